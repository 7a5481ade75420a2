/*
 * Hosts a web page for starting an expert remote session from a given workstation, and turns JSON
 * messages from the page's scripts into native navigation and session calls. The constructor
 * stores the workstation JID and builds a screen-sized MedWebView pointed at the expert path with
 * the user's Base64 JID. It also subscribes to the view's script, failure and finish events.
 * Script messages are dispatched on their MethodName field. Same-host links get a userJID and a
 * freshly requested key before opening, StartExpertRT wraps the phone number in a nested Base64
 * message for App.StartExpertRT, and GetStationJid hands the stored JID to a named script
 * callback. iconTap_Tapped and the BackUp message share IsGoBack, so a web-history step can be
 * followed by a reload on iOS.
 */
using System;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.MedService;
using BrinoVik.ViewModel;
using BrinoVik.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrinoVik
{
    public class StartExpertRTPage : ContentPage
    {
        /// <summary>
        /// Navigation setup runs before InitData builds the content. WorkStationJid is kept for the
        /// GetStationJid reply and for the StartExpertRT call.
        /// </summary>
        public StartExpertRTPage(string WorkStationJid) {
            NavigationHelper.SetNavigation(this);
            InitData(WorkStationJid);
        }

        //初始化数据
        public void InitData(string WorkStationJid) {
            Title = "";
            RTWorkStationJid = WorkStationJid;

            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);

            // Only on iOS is the coloured band placed at the top of TopRelaMain, spanning the
            // screen width and the status bar height. On other platforms TopRelaMain stays empty
            // and the web view starts at the top.
            if (Device.RuntimePlatform == Device.iOS)
            {
                TopRelaMain.Children.Add(titlebgStack,
                    Constraint.RelativeToParent((parent) => {
                        return 0;
                    }),
                    Constraint.RelativeToParent((parent) => {
                        return 0;
                    }),
                    Constraint.RelativeToParent((parent) => {
                        return App.ScreenWidth;
                    }),
                    Constraint.RelativeToParent((parent) => {
                        return App.StatusBarHeight;
                    })
                );
            }

            // PagePath is also the reference host for the IsSameHost checks in
            // web_ReceiveScriptMessage, so links to other hosts never receive the user's JID or
            // key.
            PagePath = PathHelper.ExpertRTPath() + "?saoma=true&userJID=" + Tools.StringtoBase64(UserAppVM.Instance.MyJid);

            web.Uri = new Uri(PagePath);
            web.WidthRequest = App.ScreenWidth;
            web.HeightRequest = App.ScreenHeight;

            web.BackgroundColor = Color.Black;
            web.ReceiveScriptMessage += web_ReceiveScriptMessage;
            web.LoadFailedEvent += web_LoadFailedEvent;
            // The finish handler is attached only if ShowLoad is already true when InitData runs;
            // setting ShowLoad later does not attach it.
            if (ShowLoad)
            {
                web.PageFinishedEvent += web_PageFinishedEvent;
            }
            HeightRequest = App.ScreenHeight;
            WidthRequest = App.ScreenWidth;
            // The top layout sits directly above the web view with no gap, so on iOS the page
            // content begins just below the status bar band.
            Content = new StackLayout { Children = { TopRelaMain, web }, Spacing = 0 };
        }

        /// <summary>
        /// Clearing ShowLoad here also stops OnAppearing and OnDisappearing from showing or
        /// dismissing the progress indicator again.
        /// </summary>
        void web_LoadFailedEvent(object sender, EventArgs e)
        {

            if (ShowLoad) {
                ShowLoad = false;
                App.DismissProgress();
            }

        }

        /// <summary>
        /// Unlike the failure handler, this leaves ShowLoad set, so the indicator is shown again on
        /// every later OnAppearing.
        /// </summary>
        void web_PageFinishedEvent(object sender, EventArgs e)
        {

            if (ShowLoad) {
                App.DismissProgress();
            }
        }

        /// <summary>
        /// js和native交互
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            // The message must be a JSON object with MethodName and, for most methods, a
            // Parameters object; JObject.Parse throws on text that is not JSON.
            string Scrpit = (e as MedWebViewMessageEventArgs).Message;
            JObject JOScrpit = JObject.Parse(Scrpit);
            string MethodName = ((string)JOScrpit.GetValue("MethodName"));

            // The fast-click check runs before the switch, so a message that arrives inside the
            // throttle window is dropped whatever its MethodName.
            if (ButtonHelp.isFastClick())
            {
                return;
            }

            switch (MethodName)
            {
                case "OpenUrl":
                    string URL = ((string)JOScrpit["Parameters"]["url"]);
                    string Title = ((string)JOScrpit["Parameters"]["title"]);
                    if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, PagePath))
                    {
                        var Result = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (Result != null)
                        {
                            var Base64jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                            if (URL.IndexOf("?") < 0)
                            {
                                URL = URL + "?userJID=" + Base64jid + "&key=" + Result;
                            }
                            else
                            {
                                URL = URL + "&userJID=" + Base64jid + "&key=" + Result;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }

                    }

                    // The page push is marshalled to the main thread because it follows an await.
                    Device.BeginInvokeOnMainThread(() => {
                        OpenUrl OpenUrlPage = new OpenUrl(URL, Title, false, "", "", false);
                        Navigation.PushAsync(OpenUrlPage, true);
                    });


                    break;
                case "BackUp":
                    //检查是否指定了WebView 的动作 返回上一次。
                    if (IsGoBack) {
                        IsGoBack = false;
                        if (Device.RuntimePlatform == Device.iOS) {
                            web.CallJsFunction("window.location.reload()");
                        }
                    }


                    break;
                case "ClosePage":
                    Device.BeginInvokeOnMainThread(async () => {
                        await Navigation.PopAsync();
                    });
                    break;
                case "OpenUrlNoTitle":
                    string NoTitleURL = ((string)JOScrpit["Parameters"]["url"]);
                    string NotitleTitle = ((string)JOScrpit["Parameters"]["title"]);
                    // Same key-appending rule as OpenUrl, but the link opens in OpenUrlNoTitle.
                    if (NoTitleURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(NoTitleURL, PagePath))
                    {
                        var Result = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (Result != null)
                        {
                            var Base64jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                            if (NoTitleURL.IndexOf("?") < 0) {
                                NoTitleURL = NoTitleURL + "?userJID=" + Base64jid + "&key=" + Result;
                            } else {
                                NoTitleURL = NoTitleURL + "&userJID=" + Base64jid + "&key=" + Result;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }

                    }

                    Device.BeginInvokeOnMainThread(() => {
                        OpenUrlNoTitle OpenUrlPage = new OpenUrlNoTitle(NoTitleURL, NotitleTitle, false);

                        Navigation.PushAsync(OpenUrlPage, true);
                    });

                    break;
                case "StartExpertRT":
                    string PhoneNumber = ((string)JOScrpit["Parameters"]["Data"]);
                    //发送给远程端
                    StringBuilder stringBuilder = new StringBuilder();
                    // The result is
                    // "MedCareMessage_{"Type":"ProductOMS","ReceiveAppName":"","Content":"<b64>"}",
                    // where <b64> encodes an inner
                    // "MedCareMessage_{"Type":"StartExpertRT","Data":"<b64 phone>"}". Base64 keeps
                    // quotes in the phone number or inner JSON from breaking the hand-built string
                    // values.
                    stringBuilder.Append("MedCareMessage_");
                    stringBuilder.Append("{");

                    stringBuilder.Append("\"");
                    stringBuilder.Append("Type");
                    stringBuilder.Append("\":");
                    stringBuilder.Append("\"");
                    stringBuilder.Append("ProductOMS");
                    stringBuilder.Append("\",");
                    stringBuilder.Append("\"");
                    stringBuilder.Append("ReceiveAppName");
                    stringBuilder.Append("\":");
                    stringBuilder.Append("\"");
                    stringBuilder.Append("");
                    stringBuilder.Append("\",");
                    stringBuilder.Append("\"");
                    stringBuilder.Append("Content");
                    stringBuilder.Append("\":");
                    stringBuilder.Append("\"");

                    StringBuilder stringBuilders = new StringBuilder();
                    stringBuilders.Append("MedCareMessage_");
                    stringBuilders.Append("{");

                    stringBuilders.Append("\"");
                    stringBuilders.Append("Type");
                    stringBuilders.Append("\":");
                    stringBuilders.Append("\"");
                    stringBuilders.Append("StartExpertRT");
                    stringBuilders.Append("\",");
                    stringBuilders.Append("\"");
                    stringBuilders.Append("Data");
                    stringBuilders.Append("\":");
                    stringBuilders.Append("\"");

                    stringBuilders.Append(Tools.StringtoBase64(PhoneNumber));

                    stringBuilders.Append("\"");
                    stringBuilders.Append("}");

                    stringBuilder.Append(Tools.StringtoBase64(stringBuilders.ToString()));

                    stringBuilder.Append("\"");
                    stringBuilder.Append("}");

                    // The message goes to the stored workstation JID, and the page then closes
                    // itself.
                    App.StartExpertRT(RTWorkStationJid, stringBuilder.ToString());

                    Device.BeginInvokeOnMainThread(async () => {
                        await Navigation.PopAsync();
                    });
                    break;
                case "GetStationJid":
                    Device.BeginInvokeOnMainThread(() => {
                        if (web != null)
                        {
                            // The callback name is read from Parameters.CallBackMethodName and
                            // invoked in script as name('<jid>').
                            string CallBackMethodName = ((string)JOScrpit["Parameters"]["CallBackMethodName"]);
                            web.CallJsFunction(CallBackMethodName + "('" + RTWorkStationJid + "')");
                        }
                    });
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 处理导航条返回事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void iconTap_Tapped(object sender, EventArgs e)
        {
            // UpdateCanBack refreshes CanGoBack before it is read. With web history the view steps
            // back and sets IsGoBack for the follow-up BackUp message; without it the native page
            // is popped.
            web.UpdateCanBack();
            if (web.CanGoBack) {
                web.CallBack();
                IsGoBack = true;
            } else {
                //返回
                await Navigation.PopAsync();
            }
        }

        /// <summary>
        /// 通知脚本传图片的结果和URL.
        /// </summary>
        /// <param name="Type">上传类型.</param>
        /// <param name="ImageData">图片数据.</param>
        public async void UpLoadFile(string Type, byte[] ImageData)
        {
            // Only the "Photo" type is handled; any other Type does nothing. A non-empty upload
            // result is passed to the page's OnPictureSelected script function.
            if (Type == "Photo") {
                HttpHelper hh = new HttpHelper();

                var OCWImg = await hh.HttpUploadFile(PathHelper.FanKuiUploadFileUrl(), ImageData);
                if (OCWImg != null && OCWImg != "") {
                    web.CallJsFunction("OnPictureSelected('" + OCWImg + "')");
                    App.ShowToast("上传成功！");
                } else {
                    App.ShowToast("上传失败！");
                }
            }

        }

        #region 页面处理
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The progress indicator is shown on every appearance while ShowLoad is set. The first
            // appearance returns here, and later ones ask the page script to run RefreshPage().
            if (ShowLoad) {
                App.ShowProgress("正在加载...");
            }
            if (IsFristIn) {
                IsFristIn = false;
                return;
            }
            if (web != null) {
                web.CallJsFunction("RefreshPage()");
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (ShowLoad) {
                App.DismissProgress();
            }
        }
        #endregion

        //页面变量 
        #region 声明
        private MedWebView web = new MedWebView();
        /// <summary>
        /// ShowLoad gates the loading indicator in InitData, the load handlers, OnAppearing and
        /// OnDisappearing.
        /// </summary>
        private Boolean ShowLoad;
        /// <summary>
        /// IsGoBack links iconTap_Tapped to the next BackUp script message.
        /// </summary>
        private Boolean IsGoBack;
        private StackLayout TopStack = new StackLayout();
        private Label LblTitle = new Label();
        private StackLayout BackStack = new StackLayout();
        public StackLayout titlebgStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        private Image TopImgbg = new Image();
        private MyService MyService = new MyService();
        /// <summary>
        /// 当前所在工作间jid
        /// </summary>
        private string RTWorkStationJid;
        /// <summary>
        /// 专家随诊url
        /// </summary>
        private string PagePath;
        /// <summary>
        /// IsFristIn makes OnAppearing skip the script refresh on the first appearance, since the
        /// page has only just started loading.
        /// </summary>
        private Boolean IsFristIn = true;
        #endregion
   
    }
}
