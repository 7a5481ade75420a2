/*
 * Hosts a patient-creation web page inside a web view under a top title bar, and answers JSON
 * messages that the page's script posts with a MethodName. InitPage builds the layout only after
 * an authorization code is awaited, so the page content appears once that call returns.
 */
using Newtonsoft.Json.Linq;
using System;
using Xamarin.Forms;
using static Xamarin.Forms.GridLength;
using BrinoVik.UserControls;
using Newtonsoft.Json;
using BrinoVik.MedService;
using Plugin.Connectivity;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using BrinoVik.Http;

namespace BrinoVik
{
    public class CreatePatientPage : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        private MedWebView WebViewMain = new MedWebView();
        private MyService MyService = new MyService();
        public CreatePatientPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "新建患者";
            InitPage();
        }

        public async void InitPage()
        {
            PageTopTitle TopTitle = new PageTopTitle(this, Title);

            // With a non-null key, the URL becomes CreatePatientPath plus ?userJID= (the Jid
            // passed through Tools.StringtoBase64) and &key= (the code). A null key falls back to
            // the bare path.
            var key = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
            String url = "";
            if (key != null)
            {
                var userJID = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                url = PathHelper.CreatePatientPath() + "?userJID=" + userJID + "&key=" + key; 
            }else
            {
                url = PathHelper.CreatePatientPath(); 
            }
            WebViewMain.WidthRequest = App.ScreenWidth;
            WebViewMain.Uri = new System.Uri(url);
            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;
            WebViewMain.WidthRequest = App.ScreenWidth;
            // Web view height is ten elevenths of the screen height, e.g. 800 × 10 / 11 ≈ 727.3,
            // which leaves the rest for the title bar.
            WebViewMain.HeightRequest = ((App.ScreenHeight * 10) / 11);
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(WebViewMain);
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            Content = MainStack;
        }

        /// <summary>
        /// JS和C#通讯事件
        /// </summary>
        /// <param name="e">JS返回JOSN数据</param>
        void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string msg = (e as MedWebViewMessageEventArgs).Message;
            JObject json = JObject.Parse(msg);
            var methodName = json.GetValue("MethodName").ToString();//方法名
            switch (methodName)
            {
                // Success takes no action, and method names not listed here are ignored.
                case "CreatePatientSuccess":
                    break;
                case "OpenUrl":
                    {
                        string URL = json["Parameters"]["url"].ToString();
                        string Title = json["Parameters"]["title"].ToString();
                        // Navigation is marshalled onto the main thread with
                        // BeginInvokeOnMainThread, so the push runs on the UI thread whichever
                        // thread raised the message.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl openUrl = new OpenUrl(URL, Title, false, "", "");
                            Navigation.PushAsync(openUrl, true);
                        });
                    }
                    break;
            }

        }
    }
}
