/*
 * Shows a page with a hand-built title bar over a web view that loads the path passed to the
 * constructor. The title bar holds a back button, a centred, truncating title and an empty end
 * slot. The loaded page sends JSON messages naming a MethodName. For OpenUrl and OpenUrlNoTitle
 * the handler pushes a new page for the given url, first appending userJID and an authorisation
 * key when the url has no userJID and shares the loaded page's host. For ClosePage it pops this
 * page. The back button steps back through the web view's history before it leaves the page.
 */
using BrinoVik.MedService;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BrinoVik.Http;
using Rg.Plugins.Popup.Services;

namespace BrinoVik
{
    public class ShowTalkPatient : ContentPage
    {
        public string PatientIndex;
        public string HealthOrgID;

        MedWebView web = new MedWebView();
        MyService MyService = new MyService();
        StackLayout TopStack = new StackLayout();
        StackLayout BottomStack = new StackLayout();
        Label LblTitle = new Label();
        StackLayout BackStack = new StackLayout();
        public StackLayout titlebgStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image();
        /// <summary>
        /// The title is set before InitData runs, because InitData copies this.Title into the bar's
        /// label.
        /// </summary>
        public ShowTalkPatient(string path, string title, string PatientIndex, string HealthOrgID)
        {
            NavigationHelper.SetNavigation(this);
            this.PatientIndex = PatientIndex;
            this.HealthOrgID = HealthOrgID;
            this.Title = title;
            InitData(path,title);
        }

        public void InitData(string path,string title)
        {
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // The bar height is ScreenHeight / MainTopRatio. The back and end slots use that value
            // for both width and height, so both slots are square.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);
            Image back = new Image();
            back.Aspect = Aspect.AspectFit;
            back.Source =ImageSource.FromFile("back.png");
            back.VerticalOptions = LayoutOptions.CenterAndExpand;
            back.HorizontalOptions = LayoutOptions.CenterAndExpand;
            TapGestureRecognizer TransferOut = new TapGestureRecognizer();
            TransferOut.Tapped += iconTap_Tapped;
            TransferOut.NumberOfTapsRequired = 1;
            BackStack.Children.Add(back);
            BackStack.GestureRecognizers.Add(TransferOut);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = this.Title;
            // The label gets whatever the two square slots and two side paddings leave. For
            // example, with ScreenWidth 375 and a bar height of 50, the padding is 15 and the
            // width is 375 − (50 + 15) × 2 = 245.
            LblTitle.WidthRequest = App.ScreenWidth - ((App.ScreenHeight / App.MainTopRatio) + App.ScreenWidth / 25) * 2;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;//设置Label样式;
            // The end slot mirrors the back slot's size so the title stays centred between them.
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);
            // On iOS a band in the title colour, as tall as the status bar, is laid across the
            // top. The background image and bar below are then offset by StatusBarHeight on iOS
            // and by 0 elsewhere.
            if (Device.RuntimePlatform == Device.iOS)
            {
                TopRelaMain.Children.Add(titlebgStack, Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenWidth;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return App.StatusBarHeight;
                }));
            }
            // The background image is added before TopStack at the same position and size, so the
            // image sits behind the buttons and title.
            TopImgbg.Source = ImageSource.FromFile("toptitle_bg.png");
            TopImgbg.Aspect = Aspect.Fill;
            TopRelaMain.Children.Add(TopImgbg, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return Device.RuntimePlatform == Device.iOS ? App.StatusBarHeight : 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / App.MainTopRatio;
            }));
            TopRelaMain.Children.Add(TopStack, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return Device.RuntimePlatform == Device.iOS ? App.StatusBarHeight : 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / App.MainTopRatio;
            }));
            web.Uri = new Uri(path);
            web.WidthRequest = App.ScreenWidth;
            web.HeightRequest = App.ScreenHeight / App.MainContent;
            web.BackgroundColor = Color.Black;
            // Messages posted by scripts in the loaded page arrive in web_ReceiveScriptMessage.
            web.ReceiveScriptMessage+= web_ReceiveScriptMessage;
            this.HeightRequest = App.ScreenHeight;
            this.WidthRequest = App.ScreenWidth;
            this.BackgroundColor = Color.White;
            var CloMain = new StackLayout();
            CloMain.BackgroundColor = Color.White;
            CloMain.Spacing = 0;
            // The title area sits directly above the web view, with no spacing between them.
            CloMain.Children.Add(TopRelaMain);
            CloMain.Children.Add(web);
            this.Content = CloMain;
        }

        /// <summary>
        /// 调用系统相关方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            // The event args must be a MedWebViewMessageEventArgs whose Message is a JSON object
            // with MethodName. For the two open cases, Parameters must also carry url and title.
            MedWebViewMessageEventArgs WebMessage = (MedWebViewMessageEventArgs)e;
            string Str = WebMessage.Message;
            JObject JOScrpit = JObject.Parse(Str);
            string MethodName = JOScrpit.GetValue("MethodName").ToString();
            switch (MethodName)
            {
                case "OpenUrl":
                    string URL = JOScrpit["Parameters"]["url"].ToString();
                    // Credentials are added only when the url lacks userJID and IsSameHostAsPage
                    // holds. A url with no "?" gets "?userJID=…&key=…", and one that already has a
                    // query gets "&userJID=…&key=…". userJID is the user's Jid in Base64.
                    if (URL.IndexOf("userJID=") < 0 && IsSameHostAsPage(URL))//添加授权码
                    {
                        string key = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (key != null)
                        {
                            string userJID = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                            if (URL.IndexOf("?") < 0)
                            {
                                URL += "?userJID=" + userJID + "&key=" + key;
                            }
                            else
                            {
                                URL += "&userJID=" + userJID + "&key=" + key;
                            }
                        }
                    }
                    string Title = JOScrpit["Parameters"]["title"].ToString();
                    // The new page is pushed on the main thread, which keeps navigation on the UI
                    // thread even after the awaited key request.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        OpenUrl page9 = new OpenUrl(URL, Title, false, "", "", false);
                        this.Navigation.PushAsync(page9, true);
                    }); 
                    break;
                case "ClosePage":
                    // A ClosePage message from the page pops this page off the navigation stack.
                    await this.Navigation.PopAsync();
                    break;
                case "OpenUrlNoTitle":
                    string NoTitleURL = JOScrpit["Parameters"]["url"].ToString();
                    if (NoTitleURL.IndexOf("userJID=") < 0 && IsSameHostAsPage(NoTitleURL))//添加授权码
                    {
                        string key = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (key != null)
                        {
                            string userJID = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                            if (NoTitleURL.IndexOf("?") < 0)
                            {
                                NoTitleURL += "?userJID=" + userJID + "&key=" + key;
                            }
                            else
                            {
                                NoTitleURL += "&userJID=" + userJID + "&key=" + key;
                            }
                        }
                        else
                        {
                            // Without a key nothing is opened. The user is told to try again and
                            // the handler returns.
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }
                    string NotitleTitle = JOScrpit["Parameters"]["title"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        OpenUrlNoTitle page9 = new OpenUrlNoTitle(NoTitleURL, NotitleTitle, false);
                        this.Navigation.PushAsync(page9, true);
                    });
                    break;
                // Unrecognised method names are ignored.
                default:
                    break;
            }
       }

        /// <summary>
        /// Returns true only when the web view has a Uri, the url parses as an absolute Uri, and
        /// both hosts match ignoring letter case. Any url that does not parse as absolute returns
        /// false, so no credentials are appended to it.
        /// </summary>
        private bool IsSameHostAsPage(string url)
        {
            Uri target;
            Uri page = web.Uri;
            return page != null
                && Uri.TryCreate(url, UriKind.Absolute, out target)
                && string.Equals(target.Host, page.Host, StringComparison.OrdinalIgnoreCase);
        }

        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            // UpdateCanBack refreshes CanGoBack before it is read. A tap goes back one step in the
            // web history if there is one, and only otherwise pops the page.
            web.UpdateCanBack();
            if (web.CanGoBack)
            {
                web.CallBack();
            }
            else
            {
                await this.Navigation.PopAsync();
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // This runs every time the page appears, including on return from a page pushed by
            // OpenUrl, so the status bar colour is set again then.
            App.ChangeStateBarColor(false);
        }
    }
}
