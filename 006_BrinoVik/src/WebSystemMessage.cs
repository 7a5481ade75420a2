/*
 * Builds a page with a custom title bar over a hosted web view that loads the system-message page,
 * with the user's identity and an authorization code appended to its URL. The page then serves as
 * the native side of a JSON message bridge. Each message's MethodName picks a case in
 * web_ReceiveScriptMessage. The cases open other pages, pick or capture media, record audio, scan
 * codes, start payments or signing, send chat messages or change the title bar, and many reply by
 * calling a named JavaScript function through CallJsFunction. Fields such as ExecJs, BackExecJs,
 * IsListenerBack, IsDeleteCookie and RightContent are written by those messages and read later by
 * the title-bar taps and the back handler. The static Instance is set at construction and cleared
 * when the page is left through the back icon or the hardware back button.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Forms;
using BrinoVik.Model;
using System.IO;
using Newtonsoft.Json.Linq;
using BrinoVik.Service;
using BrinoVik.DataBase;
using BrinoVik.Utils;
using Rg.Plugins.Popup.Services;
using BrinoVik.Http;
using System.Linq;

namespace BrinoVik
{
    /// <summary>
    /// Each page builds all of its UI in the constructor through InitData and keeps one MedWebView
    /// for its whole lifetime. Every handler attached to that view routes back into this instance,
    /// so the bridge state below belongs to one page.
    /// </summary>
    public class WebSystemMessage : ContentPage
    {
        /// <summary>
        /// Controls the loading progress indicator. While it is true, OnAppearing shows the
        /// indicator, and the page-finished, load-failed and disappearing handlers dismiss it.
        /// ShowWebView attaches the page-finished handler only if this is true when it runs.
        /// </summary>
        bool ShowLoad = false;

        /// <summary>
        /// Read once in InitData to decide whether EndStack gets an image or a label built from
        /// RightContent. Later ChangeRightContent messages rebuild EndStack without consulting this
        /// flag.
        /// </summary>
        bool IsShowRight = false;
        /// <summary>
        /// Turned on by the first SetListenerKeyBoard message; later ones return early. OnAppearing
        /// and OnDisappearing use it to decide whether to attach and detach the Android keyboard
        /// handlers.
        /// </summary>
        bool IsListenerKeyBoard = false;
        /// <summary>
        /// While true, the back icon runs BackExecJs inside the web page instead of navigating. It
        /// is set by SetListenerBack, which also supplies the script name.
        /// </summary>
        bool IsListenerBack = false;
        // 当此对象不是Null时表示这个界面有实体存在
        static WebSystemMessage m_instance = null;
        /// <summary>
        /// Returns the most recently constructed page, or null once the page has been left through
        /// the back icon or the hardware back button. Constructing another page overwrites it.
        /// </summary>
        public static WebSystemMessage Instance { get { return m_instance; } }

        /// <summary>
        /// Created together with the page but added to MainStack only by ShowWebView. Until a
        /// connection check succeeds, the view exists but is not on screen.
        /// </summary>
        BrinoVik.UserControls.MedWebView web = new BrinoVik.UserControls.MedWebView();

        /// <summary>
        /// Horizontal row holding, from left to right, BackStack, TitleStack and EndStack. It is as
        /// tall as the bar, which is ScreenHeight / MainTopRatio.
        /// </summary>
        StackLayout TopStack = new StackLayout();
        /// <summary>
        /// Shows the title. Its text starts as the page Title, but ChangeTitle messages change only
        /// this label and not the page's Title property.
        /// </summary>
        Label LblTitle = new Label();
        /// <summary>
        /// Square tap area holding the back arrow; a tap goes to iconTap_Tapped.
        /// </summary>
        StackLayout BackStack = new StackLayout();
        StackLayout TitleCenterStack = new StackLayout();   
        StackLayout TitleStack = new StackLayout();
        /// <summary>
        /// Issues the authorization codes that are appended as the key parameter to URLs on the
        /// same host.
        /// </summary>
        MedService.MyService MyService = new MedService.MyService();
        /// <summary>
        /// Used only on iOS, where it fills the status-bar strip above the bar with the TopTitleBg
        /// colour.
        /// </summary>
        public StackLayout titlebgStack = new StackLayout();
        /// <summary>
        /// Right-hand tap area. ChangeRightContent messages replace its children, and a tap on it
        /// runs ExecJs in the page.
        /// </summary>
        public StackLayout EndStack = new StackLayout();
        /// <summary>
        /// Places the status-bar background, the bar background image and TopStack at fixed
        /// positions through RelativeToParent constraints.
        /// </summary>
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image();

        /// <summary>
        /// Ensures OnAppearing clears the unread-message dot only the first time the page appears.
        /// </summary>
        bool IsFristIn = true;
        /// <summary>
        /// Script run by a tap on the right-hand area; an empty value makes the tap do nothing. It
        /// is set by ChangeRightContentClick and ChangeTitleAndRightContent.
        /// </summary>
        string ExecJs = "";
        /// <summary>
        /// Text ending in ".png" is used as an image source; any other text is shown as a white
        /// label.
        /// </summary>
        string RightContent = "";
        string path = "";
        string title = "";
        /// <summary>
        /// Holds the MethodName of the previous bridge message. With the fast-click test it drops
        /// an immediate repeat of the same message.
        /// </summary>
        string LastWebMethodName = "";
        /// <summary>
        /// Name or call text of the script that the back icon runs while IsListenerBack is true.
        /// </summary>
        public string BackExecJs = "";
        /// <summary>
        /// Passed to web.Close as "True" or "False" when the page closes its web view.
        /// SetDeleteCookie overwrites it.
        /// </summary>
        bool IsDeleteCookie = true;
        /// <summary>
        /// Body area below the title bar. It holds either the NoWifi view or the web view, and is
        /// distinct from the local Mainstack root built in InitData.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Shown when both connection checks in InitData fail. A tap on it runs NoWifiTap_Tapped,
        /// which retries the load.
        /// </summary>
        UserControls.NoWifiView NoWifi = new UserControls.NoWifiView();
        Label LblMoreSystemMess = new Label();
        /// <summary>
        /// The default title is set before InitData runs so the bar label starts with it. InitData
        /// is async void, so the constructor returns after the synchronous layout work, and
        /// Instance is published before the connection check and content assignment finish.
        /// </summary>
        public WebSystemMessage()
        {
            Title = "系统消息";

            UserControls.NavigationHelper.SetNavigation(this);
            InitData(path, Title);
            m_instance = this;
        }
        /// <summary>
        /// Forwards an Android keyboard-shown event to the page as scrollToView(height). The height
        /// arrives as the sender string; a sender that is not a string yields null, which
        /// concatenates to nothing and produces scrollToView().
        /// </summary>
        void App_AndroidShowKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                string height = sender as string;
                // Other platforms ignore the event entirely.
                if (Device.RuntimePlatform == Device.Android)
                {
                    // Posts the script call to the main thread, so the web view is touched there
                    // whichever thread raised the event.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(" + height + ")");
                        }
                    });
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Counterpart of the show handler: scrolls the page back with scrollToView(0) when the
        /// Android keyboard hides.
        /// </summary>
        void App_AndroidHideKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(0)");
                        }
                    });
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Builds the title bar, then awaits up to two connection checks before filling MainStack
        /// with the web view or the no-connection view. Content is assigned only after those
        /// awaits, so the page has no content until the check finishes. The path argument is not
        /// read here.
        /// </summary>
        public async void InitData(string path, string Title)
        {
            this.Title = Title;
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
          
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // Bar height is screen height divided by MainTopRatio, for example 800 / 10 = 80. The
            // back and right squares reuse this value so the title takes the remaining width.
            TopStack.HeightRequest = (App.ScreenHeight / App.MainTopRatio);
            // Only horizontal padding is applied, keeping the back arrow and right item away from
            // the screen edges.
            TopStack.Padding = new Thickness(App.TopBarPadding,
                            0, App.TopBarPadding, 0);
            Image imgBack = new Image()
            {
                Aspect = Aspect.AspectFit,
                Source = "back.png",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            // One tap on the back area is enough; the handler decides between web history, the
            // page's own back script and closing the page.
            var BackTap = new TapGestureRecognizer();
            BackTap.Tapped += iconTap_Tapped;
            BackTap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(imgBack);
            BackStack.GestureRecognizers.Add(BackTap);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            // The back area is a square as wide as the bar is tall.
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            // Title width is the screen width minus two bar-height squares. For example, 360 − 80
            // × 2 = 200 when the screen is 360 wide and the bar is 80 tall.
            TitleStack.WidthRequest = App.ScreenWidth - App.ScreenHeight / App.MainTopRatio * 2;
            TitleStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TitleStack.Spacing = 0;
            TitleStack.Orientation = StackOrientation.Horizontal;
            TitleStack.Padding = new Thickness(0, 0, 0, 0);
            // Centres the title and the clear icon together inside TitleStack.
            StackLayout stackleft = new StackLayout()
            {
                HeightRequest = (App.ScreenHeight / App.MainTopRatio),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = Title;
            // The as-cast yields null if the resource under this key is not a Style.
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;
            // Icon placed next to the title. Tapping it asks the web page to mark every system
            // message as read.
            Image imgClosemessage = new Image()
            {
                Source = "sysmessclear.png",
                Aspect = Aspect.AspectFit,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            var ClearTap = new TapGestureRecognizer();
            ClearTap.Tapped += ImgClearTap_Tapped;
            ClearTap.NumberOfTapsRequired = 1;
            imgClosemessage.GestureRecognizers.Add(ClearTap);

            stackleft.Children.Add(LblTitle);
            stackleft.Children.Add(imgClosemessage);
            TitleStack.Children.Add(stackleft);
            // Only true at build time places an item in EndStack; otherwise the area stays empty
            // until a ChangeRightContent message arrives.
            if (IsShowRight)
            {
                // The ".png" suffix test is case-sensitive, so a name ending in ".PNG" is shown as
                // label text.
                if (RightContent.EndsWith(".png"))
                {
                    Image img = new Image()
                    {
                        Aspect = Aspect.AspectFit,
                        Source = RightContent,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand
                    };
                    EndStack.Children.Add(img);
                }
                else
                {
                    Label lbl = new Label()
                    {
                        Text = RightContent,
                        TextColor = Color.White,
                        FontSize = App.MinTextSize,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand,
                        LineBreakMode = LineBreakMode.TailTruncation                 
                    };
                    EndStack.Children.Add(lbl);
                }
            }
            // The right-side tap handler is attached even when EndStack is empty. It runs ExecJs
            // only when that is non-empty.
            var RightTap = new TapGestureRecognizer();
            RightTap.Tapped += RightContentTap_Tapped;
            RightTap.NumberOfTapsRequired = 1;

            EndStack.GestureRecognizers.Add(RightTap);
            // EndStack gets the same square size as BackStack, keeping the title centred between
            // them.
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            // The order in which children are added sets the left-to-right order: back, title,
            // right item.
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(TitleStack);
            TopStack.Children.Add(EndStack);



            TopRelaMain.Padding = 0;
            // On iOS the bar starts below the status bar, so a coloured strip of StatusBarHeight
            // is placed at y = 0 first.
            if (Device.RuntimePlatform == Device.iOS)
            {
                this.TopRelaMain.Children.Add(titlebgStack, Constraint.RelativeToParent((parent) =>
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
            // The background image spans the bar and sits below the status bar on iOS, and at y =
            // 0 elsewhere. It is one unit wider than the screen.
            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            this.TopRelaMain.Children.Add(TopImgbg, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return Device.RuntimePlatform == Device.iOS ? App.StatusBarHeight : 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth + 1;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / App.MainTopRatio;
            }));
            // TopStack takes the same position and height as the background image, so the back
            // arrow, title and right item sit over the image.
            this.TopRelaMain.Children.Add(TopStack, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return Device.RuntimePlatform == Device.iOS ? App.StatusBarHeight : 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth ;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / App.MainTopRatio;
            }));



            //加载列表数据
            bool isIntenet = await App.IsConnectInternt();
            // Retries the check once before giving up. Only two failures in a row show the
            // no-connection view.
            if (!isIntenet)
            {
                isIntenet = await App.IsConnectInternt();
            }
            // ShowWebView is async void and is not awaited here, so the web view is added after
            // the authorization code has been fetched.
            if (isIntenet)
            {
                ShowWebView();
            }
            else
            {
                 // The tap handler is attached here when the no-connection view is first shown. A
                 // later successful retry removes the view from MainStack.
                 NoWifi.IsVisible = true;
                var NoWifitap = new TapGestureRecognizer();
                NoWifitap.Tapped += NoWifiTap_Tapped;
                NoWifi.GestureRecognizers.Add(NoWifitap);
                MainStack.Children.Add(NoWifi);
            }
            // MainStack fills the remaining height below the title bar.
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.WidthRequest = App.ScreenWidth;
            this.WidthRequest = App.ScreenWidth;

            StackLayout TitleBarStack = new StackLayout();
            TitleBarStack.Orientation = StackOrientation.Vertical;
            TitleBarStack.WidthRequest = App.ScreenWidth;
            // Device.OnPlatform takes iOS, Android and Windows Phone values in that order. Only
            // iOS adds the status-bar height, for example 80 + 20 = 100.
            TitleBarStack.HeightRequest = Device.OnPlatform((App.ScreenHeight / App.MainTopRatio) + App.StatusBarHeight, (App.ScreenHeight / App.MainTopRatio), (App.ScreenHeight / App.MainTopRatio));
            TitleBarStack.Padding = 0;
            TitleBarStack.Spacing = 0;

            TitleBarStack.Children.Add(TopRelaMain);
            Padding = new Thickness(0, 0, 0, 0);

            // Root layout with zero spacing so the title bar and the body touch. It differs from
            // the MainStack field only in letter case.
            StackLayout Mainstack = new StackLayout() { Spacing = 0 };
            Mainstack.Padding = 0;
            Mainstack.Children.Add(TitleBarStack);
            Mainstack.Children.Add(MainStack);
            Content = Mainstack;
        }
        /// <summary>
        /// Asks the web page to mark all system messages read through ReadAllSysMessage(); no
        /// native state is changed here.
        /// </summary>
        private void ImgClearTap_Tapped(object sender, EventArgs e)
        {
            if (web != null)
            {
                web.CallJsFunction("ReadAllSysMessage()");
            }
        }
        /// <summary>
        /// Builds the system-message URL and attaches the web view. With a code, the result is the
        /// path followed by ?userJID=&lt;Base64 of the JID&gt;&amp;key=&lt;code&gt;. The ? is added
        /// without checking for an existing query, unlike the bridge cases. Without a code, the
        /// bare path is loaded.
        /// </summary>
        public async void ShowWebView()
        {
            try
            {
                string url =PathHelper.SystemMessagePath();
                // The code is requested for the current user's JID and appended as the key
                // parameter.
                string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                if (Code != null)
                {
                    string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                    url = url + "?userJID=" + Base64User + "&key=" + Code;
                }
                // An empty path leaves Uri unset, but the view is still sized, wired and added.
                if (!string.IsNullOrEmpty(url))
                {
                    web.Uri = new Uri(url);
                }
                web.WidthRequest= App.ScreenWidth;
                web.BackgroundColor = Color.Black;
                web.VerticalOptions = LayoutOptions.FillAndExpand;
                // Bridge messages, load failures and requests to open a new URL from this view are
                // all routed back into this page.
                web.ReceiveScriptMessage += web_ReceiveScriptMessage;
                web.LoadFailedEvent += web_LoadFailedEvent;
                web.ReceiveMobileOpenNewUrlEvent += Web_ReceiveMobileOpenNewUrlEvent;
                if (ShowLoad)
                {
                    web.PageFinishedEvent += web_PageFinishedEvent;
                }
                MainStack.Children.Add(web);
            }
            catch (Exception )
            {
                App.ShowToast("内容加载失败！");
            }
        }
        /// <summary>
        /// Opens a URL requested by the web view in a new OpenUrl page. The URL arrives as the
        /// sender string, and the new page takes this page's Title property, with no right-side
        /// button.
        /// </summary>
        private void Web_ReceiveMobileOpenNewUrlEvent(object sender, EventArgs e)
        {
            try
            {
                string URL = sender as string;
                // Navigation is posted to the main thread because the event may be raised from the
                // web view's own thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    OpenUrl page = new OpenUrl(URL, Title, false, "", "", false);
                    Navigation.PushAsync(page, true);
                });
            }
            catch (Exception )
            {

            }      
        }
        /// <summary>
        /// Retry handler for the no-connection view. On success it removes that view and loads the
        /// web page; on failure it shows a toast and leaves the view in place for another tap.
        /// </summary>
        private async void NoWifiTap_Tapped(object sender, EventArgs e)
        {
            bool isIntenet = await App.IsConnectInternt();
            if (isIntenet)
            {
                MainStack.Children.Remove(NoWifi);
                ShowWebView();
            }
            else
            {
                App.ShowToast("无法连接到服务器,请检查网络！");
            }
        }
        /// <summary>
        /// Runs the script most recently set by ChangeRightContentClick or
        /// ChangeTitleAndRightContent; an empty ExecJs makes the tap a no-op.
        /// </summary>
        private void RightContentTap_Tapped(object sender, EventArgs e)
        {
            if (web != null)
            {
                if (ExecJs != "")
                {
                    web.CallJsFunction(ExecJs);
                }
            }
        }
        /// <summary>
        /// Clears ShowLoad as well as dismissing the progress indicator, so later appearances do
        /// not show it again after a failed load.
        /// </summary>
        private void web_LoadFailedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }
        /// <summary>
        /// Dismisses the progress indicator but leaves ShowLoad as it is.
        /// </summary>
        private void web_PageFinishedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                App.DismissProgress();
            }
        }
        /// <summary>
        /// Entry point of the bridge. Each message is a JSON string with a MethodName and, for most
        /// cases, a Parameters object. The outer try swallows every exception, so a missing key, a
        /// failed cast or a bad value ends that message silently. Cases that await are still async
        /// void work, so messages can overlap.
        /// </summary>
        private async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            try
            {
                string scriptMessage = ((UserControls.MedWebViewMessageEventArgs)(e)).Message;  //弹出Json串，【使用原生的LoadUri方法无法触发】
                // Parsing the raw text throws on malformed JSON, which ends handling through the
                // outer catch.
                JObject JsScript = JObject.Parse(scriptMessage);
                string MethodName = ((JsScript["MethodName"])).ToString();
                // When WebIsFastClick() returns true, a message with the same MethodName as the
                // previous one is dropped. Names starting with "Change" are exempt, so rapid title
                // and button updates all apply. For example, OpenUrl followed quickly by OpenUrl
                // runs once, while OpenUrl followed by ClosePage runs both.
                if (UserControls.ButtonHelp.WebIsFastClick())
                {
                    if (LastWebMethodName.Equals(MethodName) && !MethodName.StartsWith("Change"))
                    {
                        return;
                    }
                }
                // The name is recorded before dispatch, so a message that later fails or breaks
                // early still counts as the last one.
                LastWebMethodName = MethodName;
                switch (MethodName)
                {
                    case "OpenUrl":
                        #region 跳转WebPage

                        // Parameters.url is required; if it is absent, ToString on null throws and
                        // the outer catch ends the message.
                        var Url = (JsScript["Parameters"])["url"].ToString();

                        // Authorization is added only when the URL has no userJID= yet and
                        // IsSameHost reports the same host as the current page. URLs on other
                        // hosts are opened unchanged.
                        if (Url.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(Url, web.Uri?.OriginalString))
                        {
                            string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                            if (Code != null)
                            {
                                string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                                if (Url.IndexOf("?") < 0)
                                {
                                    Url = Url + "?userJID=" + Base64User + "&key=" + Code;
                                }
                                else
                                {
                                    Url = Url + "&userJID=" + Base64User + "&key=" + Code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }
                        var Title = (JsScript["Parameters"])["title"].ToString();
                        var isshowright = false;
                        var rightcontent = "";
                        var rightclick = "";
                        // Parameters is re-parsed as a JObject so optional keys can be tested with
                        // Property, which returns null when the key is absent.
                        JObject jsparm = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsparm.Property("isshowright") != null && jsparm.Property("isshowright").ToString() != "")
                        {
                            // Convert.ToBoolean accepts "True" and "False" in any letter case;
                            // other text throws and ends the message.
                            isshowright = Convert.ToBoolean((jsparm.GetValue("isshowright")).ToString());
                            if (isshowright)
                            {
                                rightcontent = (jsparm.GetValue("rightcontent")).ToString();
                                rightclick = (jsparm.GetValue("rightclick")).ToString();
                            }
                        }
                        // The page is created and pushed on the main thread with the right-button
                        // settings read above.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl page = new OpenUrl(Url, Title, isshowright, rightcontent, rightclick, false);
                            Navigation.PushAsync(page, true);
                        });
                        #endregion
                        break;
                    case "SelectPhoto":
                        #region 选择照片选取指定大小
                        // Defaults of 1024 by 768 without compression apply when Width is absent.
                        Int32 SPhotoWidth = 1024;
                        Int32 SPhotoHieght = 768;
                        bool SPhotoIsCompression = false;
                        JObject jsSPhotoWidth = JObject.Parse(((JsScript["Parameters"])).ToString());
                        // Once Width is present, Hieght (spelled this way) and IsCompression must
                        // also be present, because casting a missing token throws and ends the
                        // message.
                        if (jsSPhotoWidth.Property("Width") != null && jsSPhotoWidth.Property("Width").ToString() != "")
                        {
                            SPhotoWidth = (Int32)JsScript["Parameters"]["Width"];
                            SPhotoHieght = (Int32)JsScript["Parameters"]["Hieght"];
                            SPhotoIsCompression = (bool)JsScript["Parameters"]["IsCompression"];
                        }
                        // The picker runs on the main thread. Selected bytes go to UpLoadFile,
                        // which reports the uploaded URL to the page through OnPictureSelected.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] image = await CameraHelper.Instance.SelectPictureByteIsComPress(SPhotoWidth, SPhotoHieght, SPhotoIsCompression);
                            if (image != null)
                            {
                                UpLoadFile("Photo", image);
                            }
                        });
                        #endregion
                        break;
                    // Same flow as SelectPhoto, but the image comes from the camera instead of the
                    // gallery.
                    case "TakePhoto":
                        #region 拍照选取指定大小
                        Int32 TPhotoWidth = 1024;
                        Int32 TPhotoHieght = 768;
                        bool TPhotoIsCompression = false;
                        JObject jsTPhotoWidth = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsTPhotoWidth.Property("Width") != null && jsTPhotoWidth.Property("Width").ToString() != "")
                        {
                            TPhotoWidth = (Int32)JsScript["Parameters"]["Width"];
                            TPhotoHieght = (Int32)JsScript["Parameters"]["Hieght"];
                            TPhotoIsCompression = (bool)JsScript["Parameters"]["IsCompression"];
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] image = await CameraHelper.Instance.TakePictureByteIsComPress(TPhotoWidth, TPhotoHieght, TPhotoIsCompression);
                            if (image != null)
                            {
                                UpLoadFile("Photo", image);
                            }
                        });
                        #endregion
                        break;
                    case "ShareThird":
                        // Only ThirdName "weixin" is handled; any other value leaves the switch
                        // without sharing.
                        if (((JsScript["Parameters"])["ThirdName"]).ToString() != "weixin")
                        {
                            break;
                        }
                        string ShareTo = ((JsScript["Parameters"])["ShareTo"]).ToString();
                        string SharedURL = ((JsScript["Parameters"])["SharedURL"]).ToString();
                        string SharedDes = ((JsScript["Parameters"])["SharedDes"]).ToString();
                        string SharedTitle = ((JsScript["Parameters"])["SharedTitle"]).ToString();
                        // The thumbnail URL is optional and stays empty when the key is absent.
                        string SharedThumbImageUrl = "";
                        JObject jsShareImg = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsShareImg.Property("SharedThumbImageUrl") != null && jsShareImg.Property("SharedThumbImageUrl").ToString() != "")
                        {
                            SharedThumbImageUrl = (jsShareImg.GetValue("SharedThumbImageUrl")).ToString();
                        }
                        // ShareTo "friend" passes "True" and "timeline" passes "False" to
                        // ShareWebUrl; any other ShareTo value shares nothing.
                        if (ShareTo.Equals("friend"))
                        {
                            App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", true.ToString(), SharedThumbImageUrl);
                        }
                        else if (ShareTo.Equals("timeline"))
                        {
                            App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", false.ToString(), SharedThumbImageUrl);
                        }
                        break;
                    // Builds a share text with a URL_ prefix for the in-app share page. SharedType
                    // defaults to "Url" and the title is optional. For example, url u, describe d,
                    // no title and default type give
                    // URL_{"url":"u","describe":"d","UrlType":"Url"}.
                    case "ShareCalnoDorUrl":
                        string SharedURL2 = ((JsScript["Parameters"])["SharedURL"]).ToString();
                        string SharedDes2 = ((JsScript["Parameters"])["SharedDes"]).ToString();

                        var SharedType = "Url";
                        string SharedTitle2 = "";
                        JObject jsType = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsType.Property("SharedType") != null && jsType.Property("SharedType").ToString() != "")
                        {
                            SharedType = (jsType.GetValue("SharedType")).ToString();
                        }
                        if (jsType.Property("SharedTitle") != null && jsType.Property("SharedTitle").ToString() != "")
                        {
                            SharedTitle2 = (jsType.GetValue("SharedTitle")).ToString();
                        }
                        StringBuilder UrlMessage = new StringBuilder();
                        UrlMessage.Append("URL_{\"url\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(SharedURL2);
                        UrlMessage.Append("\",");
                        UrlMessage.Append("\"describe\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(SharedDes2);
                        UrlMessage.Append("\"");

                        UrlMessage.Append(",");
                        // The title field and its trailing comma are written only for a non-empty
                        // title, so UrlType stays the last field in every case.
                        if (SharedTitle2 != "")
                        {
                            UrlMessage.Append("\"title\":");
                            UrlMessage.Append("\"");
                            UrlMessage.Append(SharedTitle2);
                            UrlMessage.Append("\"");
                            UrlMessage.Append(",");
                        }
                        UrlMessage.Append("\"");
                        UrlMessage.Append("UrlType");
                        UrlMessage.Append("\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(SharedType);
                        UrlMessage.Append("\"");
                        UrlMessage.Append("}");
                        // The share page is a shared instance; its ShareMessage is set before the
                        // push so the page has it when shown.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            ShareUrlToCalnoDorPage.Instance.ShareMessage = UrlMessage.ToString();
                            Navigation.PushAsync(ShareUrlToCalnoDorPage.Instance);
                        });
                        break;
                    case "ClosePage":
                        // Closes the web view with the current cookie flag and then pops this
                        // page.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.Close(IsDeleteCookie.ToString());
                            Navigation.PopAsync();
                        });
                        break;
                    // Same authorization and separator rules as OpenUrl, but opens an
                    // OpenUrlNoTitle page with only the URL and title.
                    case "OpenUrlNoTitle":
                        var NoTitleURL = (JsScript["Parameters"])["url"].ToString();
                        if (NoTitleURL.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(NoTitleURL, web.Uri?.OriginalString))
                        {
                            string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                            if (Code != null)
                            {
                                string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                                if (NoTitleURL.IndexOf("?") < 0)
                                {
                                    NoTitleURL = NoTitleURL + "?userJID=" + Base64User + "&key=" + Code;
                                }
                                else
                                {
                                    NoTitleURL = NoTitleURL + "&userJID=" + Base64User + "&key=" + Code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }
                        var NotitleTitle = (JsScript["Parameters"])["title"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrlNoTitle page = new OpenUrlNoTitle(NoTitleURL, NotitleTitle, false);
                            Navigation.PushAsync(page, true);
                        });
                        break;
                    case "OpenPatient":
                        // patientname, patientindex and HealthOrgID are required; the study,
                        // access number, data-view URL and share fields are optional and default
                        // to empty strings.
                        var OpenPatientURL = (JsScript["Parameters"])["url"].ToString();
                        if (OpenPatientURL.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(OpenPatientURL, web.Uri?.OriginalString))
                        {
                            string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                            if (Code != null)
                            {
                                string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                                if (OpenPatientURL.IndexOf("?") < 0)
                                {
                                    OpenPatientURL = OpenPatientURL + "?userJID=" + Base64User + "&key=" + Code;
                                }
                                else
                                {
                                    OpenPatientURL = OpenPatientURL + "&userJID=" + Base64User + "&key=" + Code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }
                        var PatientName = (JsScript["Parameters"])["patientname"].ToString();
                        var PatientIndex = (JsScript["Parameters"])["patientindex"].ToString();
                        var HealthOrgID = (JsScript["Parameters"])["HealthOrgID"].ToString();
                        string StudyName = "";
                        string AccessNo = "";
                        string DataViewURL = "";
                        string ShareMessTitle = "";
                        string ShareDescribe = "";
                        JObject jslp = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jslp.Property("StudyName") != null && jslp.Property("StudyName").ToString() != "")
                        {
                            StudyName = ((jslp["StudyName"]).ToString());
                        }
                        if (jslp.Property("AccessNo") != null && jslp.Property("AccessNo").ToString() != "")
                        {
                            AccessNo = ((jslp["AccessNo"]).ToString());
                        }
                        if (jslp.Property("DataViewURL") != null && jslp.Property("DataViewURL").ToString() != "")
                        {
                            DataViewURL = ((jslp["DataViewURL"]).ToString());
                        }
                        if (jslp.Property("SharedTitle") != null && jslp.Property("SharedTitle").ToString() != "")
                        {
                            ShareMessTitle = ((jslp["SharedTitle"]).ToString());
                        }
                        if (jslp.Property("SharedDes") != null && jslp.Property("SharedDes").ToString() != "")
                        {
                            ShareDescribe = ((jslp["SharedDes"]).ToString());
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Every field read above is passed to the patient page, followed by a
                            // final true.
                            ShowMyPatientInfo page = new ShowMyPatientInfo(OpenPatientURL, PatientName, PatientIndex, HealthOrgID, AccessNo, StudyName, DataViewURL, ShareMessTitle, ShareDescribe, true);
                            Navigation.PushAsync(page, true);
                        });
                        break;
                    // Same URL authorization and right-button handling as OpenUrl, but opens the
                    // video player page.
                    case "PlayPolyvVideo":
                        var PlayPolyvVideoURL = (JsScript["Parameters"])["url"].ToString();
                        if (PlayPolyvVideoURL.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(PlayPolyvVideoURL, web.Uri?.OriginalString))
                        {
                            string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                            if (Code != null)
                            {
                                string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                                if (PlayPolyvVideoURL.IndexOf("?") < 0)
                                {
                                    PlayPolyvVideoURL = PlayPolyvVideoURL + "?userJID=" + Base64User + "&key=" + Code;
                                }
                                else
                                {
                                    PlayPolyvVideoURL = PlayPolyvVideoURL + "&userJID=" + Base64User + "&key=" + Code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }
                        var NPlayPolyvVideoTitle = (JsScript["Parameters"])["title"].ToString();
                        var NPlayPolyvVideoIsshowright = false;
                        var NPlayPolyvVideoRightcontent = "";
                        var NPlayPolyvVideoRightclick = "";
                        JObject jsPolyvVideoparm = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsPolyvVideoparm.Property("isshowright") != null && jsPolyvVideoparm.Property("isshowright").ToString() != "")
                        {
                            NPlayPolyvVideoIsshowright = Convert.ToBoolean((jsPolyvVideoparm.GetValue("isshowright")).ToString());
                            if (NPlayPolyvVideoIsshowright)
                            {
                                NPlayPolyvVideoRightcontent = (jsPolyvVideoparm.GetValue("rightcontent")).ToString();
                                NPlayPolyvVideoRightclick = (jsPolyvVideoparm.GetValue("rightclick")).ToString();
                            }
                        }
                        // With IsClosePage true, this page is removed from the stack right after
                        // the player is pushed, so going back from the player skips it.
                        var IsClosePage = false;
                        if (jsPolyvVideoparm .Property("IsClosePage") != null && jsPolyvVideoparm.Property("IsClosePage").ToString() != "")
                        {
                            IsClosePage =Convert.ToBoolean(( jsPolyvVideoparm.GetValue("IsClosePage")).ToString());
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            PolvVideoPlayPage page = new PolvVideoPlayPage(PlayPolyvVideoURL, NPlayPolyvVideoTitle, NPlayPolyvVideoIsshowright, NPlayPolyvVideoRightcontent, NPlayPolyvVideoRightclick, false);
                            Navigation.PushAsync(page, true);
                            if (IsClosePage)
                            {
                                Navigation.RemovePage(this);
                            }
                        });
                        break;
                    case "TelephoneCall":
                        {

                            // A blank or whitespace number shows a toast instead of dialling.
                            var TelephoneNumber = (JsScript["Parameters"])["TelephoneNumber"].ToString();

                            if (!string.IsNullOrWhiteSpace(TelephoneNumber))
                            {
                                DependencyService.Get<InCallTelService>().CallTel(TelephoneNumber);
                            }
                            else
                            {
                                App.ShowToast("电话号码不能为空！");
                            }

                        }
                        break;

                    case "AllocationConsultation":
                        try
                        {
                            // Sends MedCareMessageTag followed by the raw ConsultationCMD text to
                            // ToUserJid. Its own catch turns a missing key into a toast.
                            var ConsultationCMD = (JsScript["Parameters"])["ConsultationCMD"].ToString();
                            App.SendMessageToJid((JsScript["Parameters"])["ToUserJid"].ToString(), AppResource.MedCareMessageTag + ConsultationCMD, "1");
                        }
                        catch (Exception )
                        {
                            App.ShowToast("获取信息失败！");
                        }
                        break;
                    case "ConsultationBegins":
                        try
                        {
                            // ConsultationCMD is itself a JSON string and is parsed a second time
                            // to read the meeting fields.
                            JObject JsCC = JObject.Parse((JsScript["Parameters"])["ConsultationCMD"].ToString());

                            var ConsultationID = (JsCC.GetValue("ConsultationID")).ToString();
                            var ConsultationPwd = (JsCC.GetValue("ConsultationPwd")).ToString();
                            var VideoStartId = (JsCC.GetValue("VideoStartId")).ToString();
                            var ApplyUserJid = (JsCC.GetValue("ApplyUserJid")).ToString();
                            // ConsultationID is passed both as the meeting ID and as the meeting
                            // title.
                            App.JoinYunWuMeet(ConsultationID, ConsultationPwd, VideoStartId, true.ToString(), true.ToString(), ApplyUserJid,ConsultationID, false, "", "");
                        }
                        catch (Exception )
                        {
                            App.ShowToast("获取信息失败！");
                        }
                        break;
                    case "RefusalToConsult":
                        try
                        {
                            // Replies with the original ConsultationCMD text. The target is
                            // DispatcherJid when that is non-blank; otherwise the reply goes to
                            // ApplyUserJid.
                            var ConsultationCMD = (JsScript["Parameters"])["ConsultationCMD"].ToString();
                            JObject JsCC = JObject.Parse(ConsultationCMD);
                            var ApplyUserJid = (JsCC.GetValue("ApplyUserJid")).ToString();
                            var DispatcherJid = (JsCC.GetValue("DispatcherJid")).ToString();
                            if (string.IsNullOrWhiteSpace(DispatcherJid))
                            {
                                App.SendMessageToJid(ApplyUserJid, AppResource.MedCareMessageTag + ConsultationCMD, "1");
                            }
                            else
                            {
                                App.SendMessageToJid(DispatcherJid, AppResource.MedCareMessageTag + ConsultationCMD, "1");
                            }

                        }
                        catch (Exception )
                        {
                            App.ShowToast("获取信息失败！");
                        }
                        break;
                    case "ScanQRCode":
                        {
                            try
                            {
                                // Scanning starts only after the camera permission check passes.
                                // ScanQRCode handles the expert-session code format.
                                if (await MedPermissionTools.CheckCamera())
                                {
                                    ScanQRCode();
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                        break;
                    case "ChangeTitle":
                        // Changes only the bar label, not the page Title property. OpenUrl pages
                        // opened from the new-URL event still take the original Title.
                        string ChangeTitle = (JsScript["Parameters"])["Title"].ToString();
                        Device.BeginInvokeOnMainThread(() => {
                            LblTitle.Text = ChangeTitle;
                        });
                        
                        break;
                    case "ChangeRightContent":
                        // RightContent is updated at once, while EndStack is rebuilt on the main
                        // thread. Clearing first leaves exactly one item.
                        RightContent= (JsScript["Parameters"])["rightcontent"].ToString();
                        Device.BeginInvokeOnMainThread(() => {
                            EndStack.Children.Clear();
                            if (RightContent.EndsWith(".png"))
                            {
                                Image img = new Image()
                                {
                                    Aspect = Aspect.AspectFit,
                                    Source = RightContent,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand
                                };
                                EndStack.Children.Add(img);
                            }
                            else
                            {
                                Label lbl = new Label()
                                {
                                    Text = RightContent,
                                    TextColor = Color.White,
                                    FontSize = App.MinTextSize,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand,
                                    LineBreakMode = LineBreakMode.TailTruncation
                                };
                                EndStack.Children.Add(lbl);
                            }
                        });
                        break;
                    case "ChangeRightContentClick":
                        // Changes only the script run by a tap on the right-hand area; the visible
                        // item stays as it is.
                        ExecJs = (JsScript["Parameters"])["rightclick"].ToString();
                        break;
                    case "ChangeTitleAndRightContent":
                        // Sets the title, the right-hand item and its tap script from one message.
                        // Title, rightcontent and rightclick must all be present.
                        string ChangeAllTitle = (JsScript["Parameters"])["Title"].ToString();

                        RightContent = (JsScript["Parameters"])["rightcontent"].ToString();
                        ExecJs = (JsScript["Parameters"])["rightclick"].ToString();
                        Device.BeginInvokeOnMainThread(() => {
                            LblTitle.Text = ChangeAllTitle;
                            EndStack.Children.Clear();
                            if (RightContent.EndsWith(".png"))
                            {
                                Image img = new Image()
                                {
                                    Aspect = Aspect.AspectFit,
                                    Source = RightContent,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand
                                };
                                EndStack.Children.Add(img);
                            }
                            else
                            {
                                Label lbl = new Label()
                                {
                                    Text = RightContent,
                                    TextColor = Color.White,
                                    FontSize = App.MinTextSize,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand,
                                    LineBreakMode = LineBreakMode.TailTruncation
                                };
                                EndStack.Children.Add(lbl);
                            }
                        });
                        break;
                    case "SetListenerKeyBoard":
                        {
                            // Uses return rather than break, which leaves the handler at once when
                            // listening is already on.
                            if (IsListenerKeyBoard)
                            {
                                return;
                            }
                            IsListenerKeyBoard = true;
                            // Subscribes immediately because the page is already visible.
                            // OnAppearing and OnDisappearing manage the handlers from then on.
                            App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                            App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
                        }
                        break;
                    case "StartInterrogation":
                        {
                            // The target JID, three URLs and the flags are stored on App before
                            // CreateYunWuRoom runs, so they are in place for that call.
                            App.InterrogationUserJid = (JsScript["Parameters"])["ToUserJid"].ToString();
                            App.IsInterrogation = true;
                            App.InterrogationPatientUrl = (JsScript["Parameters"])["PatientUrl"].ToString();
                            App.InterrogationQuestionnaireUrl = (JsScript["Parameters"])["QuestionnaireUrl"].ToString();
                            App.InterrogationDoctorAdviceUrl = (JsScript["Parameters"])["DoctorAdviceUrl"].ToString();
                            App.IsSendMeetingCmd = false;
                            App.CreateYunWuRoom(false);
                        }
                        break;
                    case "CreateYunWuMeeting":
                        // Leaves the switch when the meeting permission check fails.
                        if (!(await MedPermissionTools.CheckMeeting()))
                        {
                            break;
                        }
                        // Clears the consultation flags so the new meeting is not treated as a
                        // consultation.
                        App.IsInterrogation = false;
                        //清空问诊发送信息的IsSendMeetingCmd
                        App.IsSendMeetingCmd = false;
                        MeetingModel meetingmodel = await ViewModel.YunWuVM.CreateYunWuMeeting();
                        if (meetingmodel != null)
                        {
                            // Joins as host with the new room ID used as both the meeting ID and
                            // the title, an empty password, and camera and audio on.
                            App.YunWuJoinMyRoom(meetingmodel.RoomId, "", true.ToString(), true.ToString(), meetingmodel.HostUserjid, meetingmodel.RoomId, false, "", "");
                        }
                        else
                        {
                            App.ShowToast("发起会议失败！");
                        }
                        break;
                    case "WebJoinYunWuMeeting":
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Pushes the shared join page only when it has no Parent. This
                            // prevents the same instance from being pushed onto a stack twice.
                            if (JoinMeetingPage.Instance.Parent == null)
                            {
                                Navigation.PushAsync(JoinMeetingPage.Instance, true);
                            }
                        });
                        break;
                    case "StartYunWuMeeting":
                        if (!(await MedPermissionTools.CheckMeeting()))
                        {
                            break;
                        }
                        // MeetingId, MeetingPassWord and HostJid are required, and the title
                        // defaults to MeetingId. Camera and audio default to on and patient info
                        // to off.
                        var MeetingId = (JsScript["Parameters"])["MeetingId"].ToString();
                        var MeetingPassWord = (JsScript["Parameters"])["MeetingPassWord"].ToString();
                        var HostJid = (JsScript["Parameters"])["HostJid"].ToString();
                        var MeetingTitle = MeetingId;
                        var IsShowPatientInfo = false;
                        var PatinetInfoTitle = "";
                        var PatientUrl = "";
                        var IsOpenCamera = true;
                        var IsConnectAudio = true;
                        JObject jsMeeting = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsMeeting.Property("TitleName") != null && jsMeeting.Property("TitleName").ToString() != "")
                        {
                            MeetingTitle = (jsMeeting.GetValue("TitleName")).ToString();
                        }
                        // With IsSendMessage true, SendMessageContent is decoded from Base64 and
                        // sent to the host before joining.
                        if (jsMeeting.Property("IsSendMessage") != null && jsMeeting.Property("IsSendMessage").ToString() != "" && bool.Parse((jsMeeting.GetValue("IsSendMessage")).ToString()))
                        {
                            var SendMessageContent = (jsMeeting.GetValue("SendMessageContent")).ToString();
                            App.SendMessageToJid(HostJid, Http.Tools.Base64toString(SendMessageContent), "1");
                        }
                        // Patient-info settings are read together: when IsShowPatientInfo is
                        // present, PatinetInfoTitle and PatientUrl must be present too.
                        if (jsMeeting.Property("IsShowPatientInfo") != null && jsMeeting.Property("IsShowPatientInfo").ToString() != "")
                        {
                            IsShowPatientInfo = Convert.ToBoolean((jsMeeting.GetValue("IsShowPatientInfo")).ToString());
                            PatinetInfoTitle = (jsMeeting.GetValue("PatinetInfoTitle")).ToString();
                            PatientUrl = (jsMeeting.GetValue("PatientUrl")).ToString();
                        }
                        // Camera and audio settings are read as a pair: IsConnectAudio is required
                        // once IsOpenCamera is present.
                        if (jsMeeting.Property("IsOpenCamera") != null && jsMeeting.Property("IsOpenCamera").ToString() != "")
                        {
                            IsOpenCamera = Convert.ToBoolean((jsMeeting.GetValue("IsOpenCamera")).ToString());
                            IsConnectAudio = Convert.ToBoolean((jsMeeting.GetValue("IsConnectAudio")).ToString());
                        }
                        // The host joins through YunWuJoinMyRoom. Any other user joins through
                        // JoinYunWuMeet with an empty third argument.
                        if (HostJid.Equals(ViewModel.UserAppVM.Instance.MyJid))
                        {
                            App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, MeetingTitle, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                        }
                        else
                        {
                            App.JoinYunWuMeet(MeetingId, MeetingPassWord, "", IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, MeetingTitle, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                        }
                        break;
                    case "SelectPhotoBackBase64String":
                        // Unlike SelectPhoto there are no defaults: Width, Hieght and
                        // IsCompression are all required.
                        Int32 SelectPhotoWidth = (Int32)JsScript["Parameters"]["Width"];
                        Int32 SelectPhotoHieght = (Int32)JsScript["Parameters"]["Hieght"];
                        bool SelectPhotoIsCompression = (bool)JsScript["Parameters"]["IsCompression"];
                        // The image is returned to the page as Base64 through PhotoCallBack
                        // instead of being uploaded. For example, 3 bytes become 4 Base64
                        // characters.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] image = await CameraHelper.Instance.SelectPictureByteIsComPress(SelectPhotoWidth, SelectPhotoHieght, SelectPhotoIsCompression);
                            if (image != null)
                            {
                                string imagebase = Convert.ToBase64String(image);
                                web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                            }
                        });
                        break;
                    case "TakePhotoBackBase64String":
                        // Camera counterpart of SelectPhotoBackBase64String, with the same
                        // required parameters and callback.
                        Int32 TakePhotoWidth = (Int32)JsScript["Parameters"]["Width"];
                        Int32 TakePhotoHieght = (Int32)JsScript["Parameters"]["Hieght"];
                        bool TakePhotoIsCompression = (bool)JsScript["Parameters"]["IsCompression"];
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] image = await CameraHelper.Instance.TakePictureByteIsComPress(TakePhotoWidth, TakePhotoHieght, TakePhotoIsCompression);
                            if (image != null)
                            {
                                string imagebase = Convert.ToBase64String(image);
                                web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                            }
                        });
                        break;
                    case "SelectPhotoBackBase64StringQualityScale":
                        // Sizes by Scale and Quality instead of width and height. These locals are
                        // later reassigned by the multi-select cases, which share the switch
                        // block's scope.
                        Int32 SelectPhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                        Int32 SelectPhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] image = await CameraHelper.Instance.SelectPictureProportionQualityComPress(SelectPhotoScale, SelectPhotoQuality);
                            if (image != null)
                            {
                                string imagebase = Convert.ToBase64String(image);
                                web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                            }
                        });
                        break;
                    case "TakePhotoBackBase64StringQualityScale":
                        // Camera counterpart of the Scale/Quality picker; the image is returned
                        // through PhotoCallBack as well.
                        Int32 TakePhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                        Int32 TakePhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] image = await CameraHelper.Instance.TakePictureProportionQualityComPress(TakePhotoScale, TakePhotoQuality);
                            if (image != null)
                            {
                                string imagebase = Convert.ToBase64String(image);
                                web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                            }
                        });
                        break;
                    case "TongueTakePhotoBackBase64":
                        try
                        {
                            // The try covers reading Width and Quality and posting the work; the
                            // lambda itself runs later on the main thread.
                            Int32 TongueTakePhotoWidth = (Int32)JsScript["Parameters"]["Width"];
                            Int32 TongueTakePhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                            Device.BeginInvokeOnMainThread(async () => {
                                string FilePath = await DependencyService.Get<InMedTakePhoto>().MedTakePhotoAsync();
                                // An empty path from the photo service ends the flow without a
                                // callback. Otherwise the file is compressed by width and quality
                                // and returned as Base64.
                                if (!string.IsNullOrWhiteSpace(FilePath))
                                {
                                    string imagebase = Convert.ToBase64String(DependencyService.Get<InImageCompress>().TongueImageProportionQualityComPress(FilePath, TongueTakePhotoWidth, TongueTakePhotoQuality));
                                    web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                                }
                            });
                        }
                        catch (Exception)
                        {

                        }
                        break;
                    case "OpenUsbCamera":
                        // Opens the USB camera screen with Parameters.Title.
                        App.OpenUsbCamera((JsScript["Parameters"])["Title"].ToString());
                        break;
                    case "OpenConsultationList":
                        string OpenConsultationListURL = (JsScript["Parameters"])["url"].ToString();

                        // Same authorization and separator rules as OpenUrl, then opens the
                        // consultation list page with the optional right button.
                        if (OpenConsultationListURL.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(OpenConsultationListURL, web.Uri?.OriginalString))
                        {
                            string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                            if (Code != null)
                            {
                                string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                                if (OpenConsultationListURL.IndexOf("?") < 0)
                                {
                                    OpenConsultationListURL = OpenConsultationListURL + "?userJID=" + Base64User + "&key=" + Code;
                                }
                                else
                                {
                                    OpenConsultationListURL = OpenConsultationListURL + "&userJID=" + Base64User + "&key=" + Code;

                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }

                        string OpenConsultationListTitle = (JsScript["Parameters"])["title"].ToString();
                        bool OpenConsultationListisshowright = false;
                        string OpenConsultationListrightcontent = "";
                        string OpenConsultationListrightclick = "";
                        JObject jsopen = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsopen.Property("isshowright") != null && jsopen.Property("isshowright").ToString() != "")
                        {
                            OpenConsultationListisshowright = Convert.ToBoolean((jsopen.GetValue("isshowright")).ToString());
                            if (OpenConsultationListisshowright)
                            {
                                OpenConsultationListrightcontent = (jsopen.GetValue("rightcontent")).ToString();
                                OpenConsultationListrightclick = (jsopen.GetValue("rightclick")).ToString();
                            }
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            ConsultationListPage page = new ConsultationListPage(OpenConsultationListURL, OpenConsultationListTitle, OpenConsultationListisshowright, OpenConsultationListrightcontent, OpenConsultationListrightclick, false);
                            Navigation.PushAsync(page, true);
                        });
                        break;
                    case "OpenConsultationScheduling":
                        string OpenConsultationSchedulingURL = (JsScript["Parameters"])["url"].ToString();

                        // Same authorization and separator rules as OpenUrl, then opens the
                        // scheduling page with the optional right button.
                        if (OpenConsultationSchedulingURL.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(OpenConsultationSchedulingURL, web.Uri?.OriginalString))
                        {
                            string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                            if (Code != null)
                            {
                                string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                                if (OpenConsultationSchedulingURL.IndexOf("?") < 0)
                                {
                                    OpenConsultationSchedulingURL = OpenConsultationSchedulingURL + "?userJID=" + Base64User + "&key=" + Code;
                                }
                                else
                                {
                                    OpenConsultationSchedulingURL = OpenConsultationSchedulingURL + "&userJID=" + Base64User + "&key=" + Code;

                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }

                        string OpenConsultationSchedulingTitle = (JsScript["Parameters"])["title"].ToString();
                        bool OpenConsultationSchedulingisshowright = false;
                        string OpenConsultationSchedulingrightcontent = "";
                        string OpenConsultationSchedulingrightclick = "";
                        JObject jsinitiate = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsinitiate.Property("isshowright") != null && jsinitiate.Property("isshowright").ToString() != "")
                        {
                            OpenConsultationSchedulingisshowright = Convert.ToBoolean((jsinitiate.GetValue("isshowright")).ToString());
                            if (OpenConsultationSchedulingisshowright)
                            {
                                OpenConsultationSchedulingrightcontent = (jsinitiate.GetValue("rightcontent")).ToString();
                                OpenConsultationSchedulingrightclick = (jsinitiate.GetValue("rightclick")).ToString();
                            }
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            ConsultationSchedulingPage page = new ConsultationSchedulingPage(OpenConsultationSchedulingURL, OpenConsultationSchedulingTitle, OpenConsultationSchedulingisshowright, OpenConsultationSchedulingrightcontent, OpenConsultationSchedulingrightclick, false);
                            Navigation.PushAsync(page, true);
                        });
                        break;
                    case "StartRecordAudio":
                        {
                            // Recording starts only after the audio permission check; break inside
                            // the braces still leaves the switch.
                            if (!(await MedPermissionTools.CheckAudio()))
                            {
                                break;
                            }
                            DependencyService.Get<InAACService>().StartRecordAudio();
                        }
                        break;
                    case "StopRecordAudio":
                        {
                            // An empty path means there is nothing to return. Otherwise the file
                            // is read as Base64 on the main thread and passed to
                            // StopRecordAudioCallBack.
                            string RecordAudioPath = DependencyService.Get<InAACService>().StopRecordAudio();
                            if (RecordAudioPath != "")
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    string Base64 = DependencyService.Get<InFiles>().ReadFileToBase64(RecordAudioPath);
                                    web.CallJsFunction("StopRecordAudioCallBack('" + Base64 + "')");
                                });
                            }
                        }
                        break;
                    case "StartPlayerAudio":
                        {
                            // Playback takes the path exactly as the page supplies it.
                            var AudioPath = (JsScript["Parameters"])["AudioPath"].ToString();
                            DependencyService.Get<InRecordAudioService>().StartPlayerAudio(AudioPath);
                        }
                        break;
                    case "StopPlayerAudio":
                        {
                            DependencyService.Get<InRecordAudioService>().StopPlayerAudio();
                        }
                        break;
                    case "DownloadImage":
                        {
                            // Leaves the switch when the storage permission check fails. The
                            // result of saving to the album is shown as a success or failure
                            // toast.
                            if (!(await MedPermissionTools.CheckStorage()))
                            {
                                break;
                            }
                            var ImagePath = (JsScript["Parameters"])["ImagePath"].ToString();
                            if ((await DependencyService.Get<InImageService>().SaveImageToAlbum(ImagePath)))
                            {
                                App.ShowToast("保存成功！");
                            }
                            else
                            {
                                App.ShowToast("保存失败！");
                            }
                        }
                        break;
                    case "DistinguishQRCode":
                        {
                            // Decodes a QR code from an image path. The result is escaped so it
                            // fits inside the single-quoted argument of DistinguishQRCodeResult.
                            var Path = (JsScript["Parameters"])["ImagePath"].ToString();
                            
                            // 识别图片二维码生成信息
                            string DistinguishCode = EscapeJsString(DependencyService.Get<IQrCodeScanningService>().DistinguishQRCode(Path));

                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("DistinguishQRCodeResult('" + DistinguishCode + "')");
                            });
                        }
                        break;
                    case "WebScanQRCode":
                        {
                            try
                            {
                                // Starts the scan only after the camera check; WebScanQRCode
                                // returns the raw text to the page.
                                if (await MedPermissionTools.CheckCamera())
                                {
                                    WebScanQRCode();
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                        break;
                    case "WebScanBarCode":
                        {
                            try
                            {
                                // Barcode counterpart; the result comes back through
                                // ScanBarCodeResult.
                                if (await MedPermissionTools.CheckCamera())
                                {
                                    WebScanBarCode();
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                        break;
                    case "SetListenerBack":
                        {
                            // Both keys are required. Once IsListener is true, the back icon calls
                            // CallBackMethodName instead of navigating until another message turns
                            // it off.
                            IsListenerBack = Convert.ToBoolean((JsScript["Parameters"])["IsListener"].ToString());
                            BackExecJs = (JsScript["Parameters"])["CallBackMethodName"].ToString();
                        }
                        break;
                    case "SetDeleteCookie":
                        {
                            // Changes the flag later passed to web.Close on ClosePage or when the
                            // back icon closes the page.
                            IsDeleteCookie = Convert.ToBoolean((JsScript["Parameters"])["IsDelete"].ToString());
                        }
                        break;
                    case "ALiPay":
                        // Data is handed unchanged to the payment service. A null result gives no
                        // callback; otherwise resultStatus, result and memo go to ALiPayResult in
                        // that order.
                        string Data = (JsScript["Parameters"])["Data"].ToString();
                        var ALiPayresult2 = await DependencyService.Get<InALiPay>().ALiPayV2(Data);
                        if (ALiPayresult2 != null)
                        {
                            string resultStatus = ALiPayresult2["resultStatus"].ToString();
                            string result = ALiPayresult2["result"].ToString();
                            string memo = ALiPayresult2["memo"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("ALiPayResult('" + resultStatus + "','" + result + "','" + memo + "')");
                            });
                        }
                        break;
                    case "WeiXinPay":
                        // Same pattern for the second payment service: statusCode and error go to
                        // WeiXinPayResult, and a null result gives no callback.
                        string Data2 = (JsScript["Parameters"])["Data"].ToString();
                        var ALiPayresult = await DependencyService.Get<InWeiXinPay>().WeiXinPay(Data2);
                        if (ALiPayresult != null)
                        {
                            string statusCode = ALiPayresult["statusCode"].ToString();
                            string error = ALiPayresult["error"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("WeiXinPayResult('" + statusCode + "','" + error + "')");
                            });
                        }
                        break;
                    case "GetLocation":
                        {
                            // Permission is checked before the location service. Without
                            // permission, a toast is shown and the Location permission is
                            // requested; with the service off, only a toast is shown.
                            if (DependencyService.Get<InLocationService>().CheckPermissionEnable())
                            {
                                if (DependencyService.Get<InLocationService>().IsLocServiceEnable())
                                {
                                    string LocationData = await DependencyService.Get<InLocationService>().GetLocation();
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        web.CallJsFunction("GetLocationResult('" + LocationData + "')");
                                    });
                                }
                                else
                                {
                                    App.ShowToast("请开启位置服务！");
                                }
                            }
                            else
                            {
                                App.ShowToast("请开启位置权限！");
                                App.AskPermission("Location");
                            }
                        }
                        break;
                    case "QRCodeTakePhoto":
                        // Scale, Quality and UploadPath are required. BSName falls back to
                        // AppResource.BSName when absent.
                        Int32 QRCodeTakePhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                        Int32 QRCodeTakePhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                        string QRCodeTakePhotoUploadPath = (JsScript["Parameters"])["UploadPath"].ToString();
                        string BSName = AppResource.BSName;
                        JObject jsBS = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsBS.Property("BSName") != null && jsBS.Property("BSName").ToString() != "")
                        {
                            BSName = (JsScript["Parameters"])["BSName"].ToString();
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            QRFileModel FileModel = await CameraHelper.Instance.QRTakePictureProportionQualityComPress(QRCodeTakePhotoScale, QRCodeTakePhotoQuality);
                            if (FileModel != null)
                            {
                                // Progress is shown before the upload record is saved and the
                                // image is sent, and dismissed once the upload returns.
                                App.ShowProgress("正在提交数据...");
                                //保存文件上传记录
                                M_PatientCheckFile NewFile = FileUploadTools.Instance().SaveUploadFile(FileModel.FileName, FileModel.FilePath,
                                "img", BSName);
                                string uploadresult = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeTakePhotoUploadPath, FileModel.FileData, NewFile, BSName);
                                App.DismissProgress();
                                // The upload result is compared with "True" and "False"; any other
                                // string is reported as a call failure.
                                if (uploadresult.Equals(true.ToString()))
                                {
                                    App.ShowToast("数据解析成功！");
                                }
                                else if (uploadresult.Equals(false.ToString()))
                                {
                                    App.ShowToast("数据解析失败，请重新拍照！");
                                }
                                else
                                {
                                    App.ShowToast("调用接口失败！");
                                }
                            }
                        });
                        break;
                    case "QRCodeSelectPhoto":
                        // Gallery counterpart of QRCodeTakePhoto. It does not show progress before
                        // uploading but dismisses it afterwards, and maps the result to the same
                        // three toasts.
                        Int32 QRCodeSelectPhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                        Int32 QRCodeSelectPhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                        string QRCodeSelectPhotoUploadPath = (JsScript["Parameters"])["UploadPath"].ToString();
                        string QRCodeSelectPhotoBSName = AppResource.BSName;
                        JObject jsBS2 = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsBS2.Property("BSName") != null && jsBS2.Property("BSName").ToString() != "")
                        {
                            QRCodeSelectPhotoBSName = (JsScript["Parameters"])["BSName"].ToString();
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            QRFileModel FileModel = await CameraHelper.Instance.QRSelectPictureProportionQualityComPress(QRCodeSelectPhotoScale, QRCodeSelectPhotoQuality);
                            if (FileModel != null)
                            {
                                //保存文件上传记录
                                M_PatientCheckFile NewFile = FileUploadTools.Instance().SaveUploadFile(FileModel.FileName, FileModel.FilePath,
                                "img", QRCodeSelectPhotoBSName);
                                string uploadresult = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeSelectPhotoUploadPath, FileModel.FileData, NewFile, QRCodeSelectPhotoBSName);
                                App.DismissProgress();
                                if (uploadresult.Equals(true.ToString()))
                                {
                                    App.ShowToast("数据解析成功！");
                                }
                                else if (uploadresult.Equals(false.ToString()))
                                {
                                    App.ShowToast("数据解析失败，请重新拍照！");
                                }
                                else
                                {
                                    App.ShowToast("调用接口失败！");
                                }
                            }
                        });
                        break;
                    case "QRCodeSelectVideo":
                        // UploadPath is required and BSName falls back to AppResource.BSName.
                        string QRCodeSelectVideoUploadPath = (JsScript["Parameters"])["UploadPath"].ToString();
                        string QRCodeSelectVideoBSName = AppResource.BSName;
                        JObject jsSV = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsSV.Property("BSName") != null && jsSV.Property("BSName").ToString() != "")
                        {
                            QRCodeSelectVideoBSName = (JsScript["Parameters"])["BSName"].ToString();
                        }

                        //判读是否已存在上传记录，如果存在走后台流程如果不存在，则
                        var HaveRecord = await FileUploadTools.Instance().CheckIsHaveFile("video", this, QRCodeSelectVideoBSName);
                        // When a stored record is found, its file is uploaded again instead of
                        // picking a new video.
                        if (HaveRecord != null)
                        {
                            try
                            {
                                // The upload call is not awaited, so the progress popup is pushed
                                // while the upload runs. A missing file makes ReadAllBytes throw,
                                // and the catch ignores it.
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, File.ReadAllBytes(HaveRecord.FilePath), HaveRecord, QRCodeSelectVideoBSName);

                                UpLoadProgressPopup mPPageView = new UpLoadProgressPopup();
                                await PopupNavigation.Instance.PushAsync(mPPageView);
                            }
                            catch (Exception)
                            {


                            }
                        }
                        else
                        {
                            // Without a stored record, a video is picked on the main thread. An
                            // upload record is saved first, then the upload starts and the
                            // progress popup is shown.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                QRFileModel FileModel = await CameraHelper.Instance.QRSelectVideoByte();
                                if (FileModel != null)
                                {
                                    //保存文件上传记录
                                    M_PatientCheckFile NewFile = FileUploadTools.Instance().SaveUploadFile(FileModel.FileName, FileModel.FilePath, "video", QRCodeSelectVideoBSName);
                                    FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, FileModel.FileData, NewFile, QRCodeSelectVideoBSName);

                                    UpLoadProgressPopup mPPageView = new UpLoadProgressPopup();
                                    await PopupNavigation.Instance.PushAsync(mPPageView);
                                }
                            });

                        }


                        break;
                    case "QRCodeTakeVideo":
                        // Camera counterpart of QRCodeSelectVideo, with the same check for an
                        // existing record and the same popup.
                        string QRCodeTakeVideoUploadPath = (JsScript["Parameters"])["UploadPath"].ToString();
                        string QRCodeTakeVideoBSName = AppResource.BSName;
                        JObject jsTV = JObject.Parse(((JsScript["Parameters"])).ToString());
                        if (jsTV.Property("BSName") != null && jsTV.Property("BSName").ToString() != "")
                        {
                            QRCodeTakeVideoBSName = (JsScript["Parameters"])["BSName"].ToString();
                        }
                        //判读是否已存在上传记录，如果存在走后台流程如果不存在，则
                        var HaveRecord2 = await FileUploadTools.Instance().CheckIsHaveFile("video", this, QRCodeTakeVideoBSName);
                        if (HaveRecord2 != null)
                        {
                            try
                            {
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, File.ReadAllBytes(HaveRecord2.FilePath), HaveRecord2, QRCodeTakeVideoBSName);
                                UpLoadProgressPopup mPPageView = new UpLoadProgressPopup();
                                await PopupNavigation.Instance.PushAsync(mPPageView);
                            }
                            catch (Exception )
                            {

                            }
                        }
                        else
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // Records a new video with the argument -1. The upload record is
                                // saved before the upload and the popup.
                                QRFileModel FileModel = await CameraHelper.Instance.QRTakeVideoByte(-1);
                                if (FileModel != null)
                                {
                                    //保存文件上传记录
                                    M_PatientCheckFile NewFile = FileUploadTools.Instance().SaveUploadFile(FileModel.FileName, FileModel.FilePath, "video", QRCodeTakeVideoBSName);
                                    FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, FileModel.FileData, NewFile, QRCodeTakeVideoBSName);

                                    UpLoadProgressPopup mPPageView = new UpLoadProgressPopup();
                                    await PopupNavigation.Instance.PushAsync(mPPageView);
                                }
                            });
                        }


                        break;
                    case "MobilePhoneBridging":
                        {
                            // Opens the bridging page only after the storage permission check
                            // passes.
                            if (!(await MedPermissionTools.CheckStorage()))
                            {
                                break;
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                MPBridgingPage mPBridgingPage = new MPBridgingPage();
                                Navigation.PushAsync(mPBridgingPage, true);
                            });
                        }
                        break;
                    case "ClearMessageDot":
                        {
                            // Same clearing that OnAppearing performs on first appearance,
                            // available to the page on demand.
                            ClearMessageDot();
                        }
                        break;
                    // 北京CA
                    case "BJCossReqCert":
                        {
                            // AppID, ServerUrl and AuthCode are required. The service result is
                            // returned as text through BJCossReqCertResult.
                            string appid = (JsScript["Parameters"])["AppID"].ToString();
                            string serverurl = (JsScript["Parameters"])["ServerUrl"].ToString();
                            string authcode = (JsScript["Parameters"])["AuthCode"].ToString();
                            string BJCossReqCertResult = await DependencyService.Get<InMINETIAService>().BJCossReqCert(appid, serverurl, authcode);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossReqCertResult('" + BJCossReqCertResult + "')");
                            });
                        }
                        break;
                    case "BJCossQrReqCert":
                        {
                            // The QR variant needs no AuthCode and reports through the same
                            // BJCossReqCertResult function, so the page handles both through one
                            // callback.
                            string appid = (JsScript["Parameters"])["AppID"].ToString();
                            string serverurl = (JsScript["Parameters"])["ServerUrl"].ToString();
                            string BJCossQrReqCertResult = await DependencyService.Get<InMINETIAService>().BJCossQrReqCert(appid, serverurl);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossReqCertResult('" + BJCossQrReqCertResult + "')");
                            });
                        }
                        break;
                    case "BJCossSign":
                        {
                            // MsspId and SignId select the signature; the result goes to
                            // BJCossSignResult.
                            string appid = (JsScript["Parameters"])["AppID"].ToString();
                            string serverurl = (JsScript["Parameters"])["ServerUrl"].ToString();
                            string mssp_id = (JsScript["Parameters"])["MsspId"].ToString();
                            string sign_id = (JsScript["Parameters"])["SignId"].ToString();
                            string BJCossSignResult = await DependencyService.Get<InMINETIAService>().BJCossSign(appid, serverurl, mssp_id, sign_id);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossSignResult('" + BJCossSignResult + "')");
                            });
                        }
                        break;
                    case "BJCossQrSign":
                        {
                            // The QR signing variant omits SignId and shares the BJCossSignResult
                            // callback.
                            string appid = (JsScript["Parameters"])["AppID"].ToString();
                            string serverurl = (JsScript["Parameters"])["ServerUrl"].ToString();
                            string mssp_id = (JsScript["Parameters"])["MsspId"].ToString();
                            string BJCossQrSignResult = await DependencyService.Get<InMINETIAService>().BJCossQrSign(appid, serverurl, mssp_id);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossSignResult('" + BJCossQrSignResult + "')");
                            });
                        }
                        break;
                    case "BJCossGetUserState":
                        {
                            // The user state for MsspId is returned through
                            // BJCossGetUserStateResult.
                            string appid = (JsScript["Parameters"])["AppID"].ToString();
                            string serverurl = (JsScript["Parameters"])["ServerUrl"].ToString();
                            string mssp_id = (JsScript["Parameters"])["MsspId"].ToString();
                            string BJCossGetUserStateResult = await DependencyService.Get<InMINETIAService>().BJCossGetUserState(appid, serverurl, mssp_id);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossGetUserStateResult('" + BJCossGetUserStateResult + "')");
                            });
                        }
                        break;
                    case "WebScanCurrencyQRCode":
                        {
                            // After the camera check, the scanned text goes to
                            // CalnoDorCurrencyQRCode, which treats it as JSON carrying an ID.
                            if (await MedPermissionTools.CheckCamera())
                            {
                                WebScanCurrencyQRCode();
                            }
                        }
                        break;
                    case "SendXmppMessage":
                        {
                            // ReceiveJids is a JSON array and is re-parsed from its text. The same
                            // content goes to each JID in order, and an empty array sends nothing.
                            var MessageContent = (JsScript["Parameters"])["MessageContent"].ToString();
                            JArray ReceiveJids = JArray.Parse((JsScript["Parameters"])["ReceiveJids"].ToString());
                            for (int i = 0; i < ReceiveJids.Count; i++)
                            {
                                App.SendMessageToJid(ReceiveJids[i].ToString(), MessageContent, "1");
                            }
                        }
                        break;
                    case "GetSafeAreaBottomHeight":
                        {
                            Device.BeginInvokeOnMainThread(() => {
                                // Reports App.SafeInsets.Bottom to the page as text.
                                web.CallJsFunction("GetSafeAreaBottomHeightResult('" + App.SafeInsets.Bottom.ToString() + "')");
                            });
                        }
                        break;
                    case "SelectMultiplePhotosVideosBackBase64StringQualityScale":
                        {                      
                            try
                            {
                                // Assigns the SelectPhotoScale and SelectPhotoQuality locals
                                // declared in an earlier case. This compiles because a switch
                                // block forms one scope, and they are assigned here before use.
                                SelectPhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                                SelectPhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                                Int32 MaxCount = (Int32)JsScript["Parameters"]["MaxCount"];
                                var fileList = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(MaxCount);
                                // A null or empty selection ends the case quietly, with no
                                // CallBackEnd and no progress dismissal.
                                if (fileList != null&& fileList.Count>0)
                                {
                                    for (int i = 0; i < fileList.Count; i++)
                                    {
                                        // GetFileTypeByPath tells images from videos. Images are
                                        // compressed by scale and quality and sent through
                                        // PhotoCallBack. Other files are sent whole as Base64
                                        // through VideoDataCallBack, together with the file name.
                                        if (MedStringTools.GetFileTypeByPath(fileList[i]).Equals("Image"))
                                        {
                                            byte[] FileData = DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(fileList[i], SelectPhotoScale, SelectPhotoQuality);
                                            if (FileData != null)
                                            {
                                                string imagebase = Convert.ToBase64String(FileData);
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                                                    // Nulling the captured string after the call drops
                                                    // the closure's reference to the Base64 text.
                                                    imagebase = null;
                                                });
                                            }
                                            FileData = null;
                                            // On iOS the picked file is deleted once it has been
                                            // read.
                                            if (Device.RuntimePlatform == Device.iOS)
                                            {
                                                File.Delete(fileList[i]);
                                            }
                                        }
                                        else
                                        {
                                            string VideoName = (MedStringTools.GetFileNameByPath(fileList[i]));
                                            byte[] data = File.ReadAllBytes(fileList[i]);
                                            string VideoBase = Convert.ToBase64String(data);
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("VideoDataCallBack('" + VideoName + "','" + VideoBase + "')");
                                                VideoBase = null;
                                            });
                                            data = null;
                                            if (Device.RuntimePlatform == Device.iOS)
                                            {
                                                File.Delete(fileList[i]);
                                            }
                                        }
                                    }
                                    // CallBackEnd is queued after every per-file callback, so the
                                    // page can tell when the batch is complete.
                                    Device.BeginInvokeOnMainThread(() => {
                                        web.CallJsFunction("CallBackEnd()");
                                    });
                                    App.DismissProgress();
                                }
                            }
                            catch (Exception)
                            {
                                App.DismissProgress();
                            }
                        }
                        break;
                    case "SelectMultiplePhotosBackBase64StringQualityScale":
                        {
                            try
                            {
                                // Photos-only batch with the same Scale, Quality and MaxCount
                                // parameters. Each image goes to PhotoCallBack, followed by
                                // CallBackEnd.
                                SelectPhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                                SelectPhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                                Int32 MaxCount = (Int32)JsScript["Parameters"]["MaxCount"];
                                var fileList = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(MaxCount);
                                if (fileList != null && fileList.Count > 0)
                                {
                                    for (int i = 0; i < fileList.Count; i++)
                                    {

                                        byte[] FileData = DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(fileList[i], SelectPhotoScale, SelectPhotoQuality);
                                        if (FileData != null)
                                        {
                                            string imagebase = Convert.ToBase64String(FileData);
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                                                imagebase = null;
                                            });
                                        }
                                        FileData = null;
                                        if (Device.RuntimePlatform == Device.iOS)
                                        {
                                            File.Delete(fileList[i]);
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() => {
                                        web.CallJsFunction("CallBackEnd()");
                                    });
                                    App.DismissProgress();
                                }
                            }
                            catch (Exception)
                            {
                                App.DismissProgress();
                            }
                        }
                        break;
                    case "SelectMultipleVideosBackBase64String":
                        {
                            try
                            {
                                // Videos-only batch: each file is sent whole as Base64 with its
                                // name through VideoDataCallBack.
                                Int32 MaxCount = (Int32)JsScript["Parameters"]["MaxCount"];
                                var fileList = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(MaxCount);
                                if (fileList != null && fileList.Count > 0)
                                {
                                    for (int i = 0; i < fileList.Count; i++)
                                    {
                                        string VideoName = (MedStringTools.GetFileNameByPath(fileList[i]));
                                        byte[] data = File.ReadAllBytes(fileList[i]);
                                        string VideoBase = Convert.ToBase64String(data);
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("VideoDataCallBack('" + VideoName + "','" + VideoBase + "')");
                                            VideoBase = null;
                                        });
                                        data = null;
                                        if (Device.RuntimePlatform == Device.iOS)
                                        {
                                            File.Delete(fileList[i]);
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() => {
                                        web.CallJsFunction("CallBackEnd()");
                                    });
                                    App.DismissProgress();
                                }
                            }
                            catch (Exception)
                            {
                                App.DismissProgress();
                            }
                        }
                        break;
                    case "SelectMultipleVideosBackUrl":
                        {
                            try
                            {
                                // Uploads each video in turn, awaiting each one. A returned URL
                                // goes to VideoUrlCallBack; a null URL shows a toast and the loop
                                // continues with the next file.
                                Int32 MaxCount = (Int32)JsScript["Parameters"]["MaxCount"];
                                var fileList = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(MaxCount);
                                if (fileList != null && fileList.Count > 0)
                                {
                                    for (int i = 0; i < fileList.Count; i++)
                                    {
                                        string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(fileList[i]);
                                        if (FileUrl != null)
                                        {
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("VideoUrlCallBack('" + FileUrl + "')");
                                            });
                                        }
                                        else
                                        {
                                            App.ShowToast("文件上传失败！");
                                        }
                                        if (Device.RuntimePlatform == Device.iOS)
                                        {
                                            File.Delete(fileList[i]);
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() => {
                                        web.CallJsFunction("CallBackEnd()");
                                    });
                                    App.DismissProgress();
                                }
                            }
                            catch (Exception)
                            {
                                App.DismissProgress();
                            }
                        }
                        break;
                    case "SelectMultiplePhotosBackUrl":
                        {
                            try
                            {
                                SelectPhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                                SelectPhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                                Int32 MaxCount = (Int32)JsScript["Parameters"]["MaxCount"];
                                var fileList = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(MaxCount);
                                if (fileList != null && fileList.Count > 0)
                                {
                                    for (int i = 0; i < fileList.Count; i++)
                                    {
                                        // Writes a compressed copy and uploads it. The copy is
                                        // deleted whether or not the upload succeeded, and the URL
                                        // goes to PhotoUrlCallBack.
                                        var fileName = DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(fileList[i], SelectPhotoScale, SelectPhotoQuality);
                                        if (fileName != null)
                                        {
                                            string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(fileName);
                                            if (FileUrl != null)
                                            {
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    web.CallJsFunction("PhotoUrlCallBack('" + FileUrl + "')");
                                                });
                                            }
                                            else
                                            {
                                                App.ShowToast("文件上传失败！");
                                            }
                                            File.Delete(fileName);
                                        }
                                        if (Device.RuntimePlatform == Device.iOS)
                                        {
                                            File.Delete(fileList[i]);
                                        }
                                        fileName = null;
                                    }
                                    Device.BeginInvokeOnMainThread(() => {
                                        web.CallJsFunction("CallBackEnd()");
                                    });
                                    App.DismissProgress();
                                }
                            }
                            catch (Exception)
                            {
                                App.DismissProgress();
                            }
                        }
                        break;
                    case "SelectMultiplePhotosVideosBackUrl":
                        {
                            try
                            {
                                // Mixed batch returned as URLs. Images are compressed, uploaded
                                // and their copies deleted; videos are uploaded unchanged.
                                SelectPhotoScale = (Int32)JsScript["Parameters"]["Scale"];
                                SelectPhotoQuality = (Int32)JsScript["Parameters"]["Quality"];
                                Int32 MaxCount = (Int32)JsScript["Parameters"]["MaxCount"];
                                var fileList = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(MaxCount);
                                if (fileList != null && fileList.Count > 0)
                                {
                                    for (int i = 0; i < fileList.Count; i++)
                                    {
                                        if (MedStringTools.GetFileTypeByPath(fileList[i]).Equals("Image"))
                                        {
                                            var fileName = DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(fileList[i], SelectPhotoScale, SelectPhotoQuality);
                                            if (fileName != null)
                                            {
                                                string FileUrl2 = await MedUpLoadFileService.Instance.UpLoadFile(fileName);
                                                if (FileUrl2 != null)
                                                {
                                                    Device.BeginInvokeOnMainThread(() =>
                                                    {
                                                        web.CallJsFunction("PhotoUrlCallBack('" + FileUrl2 + "')");
                                                    });
                                                }
                                                else
                                                {
                                                    App.ShowToast("文件上传失败！");
                                                }
                                                File.Delete(fileName);
                                            }
                                            if (Device.RuntimePlatform == Device.iOS)
                                            {
                                                File.Delete(fileList[i]);
                                            }
                                            fileName = null;
                                        }
                                        else
                                        {
                                            string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(fileList[i]);
                                            if (FileUrl != null)
                                            {
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    web.CallJsFunction("VideoUrlCallBack('" + FileUrl + "')");
                                                });
                                            }
                                            else
                                            {
                                                App.ShowToast("文件上传失败！");
                                            }
                                            if (Device.RuntimePlatform == Device.iOS)
                                            {
                                                File.Delete(fileList[i]);
                                            }
                                        }                                    
                                    }
                                    Device.BeginInvokeOnMainThread(() => {
                                        web.CallJsFunction("CallBackEnd()");
                                    });
                                    App.DismissProgress();
                                }
                            }
                            catch (Exception)
                            {
                                App.DismissProgress();
                            }
                        }
                        break;
                    case "ScreenProjection":
                        try
                        {
                            // Needs a projection workstation JID saved earlier; without one, a
                            // toast asks for the workstation code to be scanned first.
                            if (ViewModel.UserAppVM.Instance.ProjectionWorkStationJid != null)
                            {
                                var ProjectionUrl = (JsScript["Parameters"])["url"].ToString();
                                var ProjectionTitle = (JsScript["Parameters"])["title"].ToString();
                                // The message for the workstation carries ChildType WebUrl, the
                                // url as ShowUrl, and the title.
                                var ExpertDict = new Dictionary<string, string>();
                                ExpertDict["ChildType"] = "WebUrl";
                                ExpertDict["ShowUrl"] = ProjectionUrl;
                                ExpertDict["Title"] = ProjectionTitle;
                                string Message = XmppMessageTools.CreateMessage("ScreenProjection", ExpertDict);
                                App.SendMessageToJid(ViewModel.UserAppVM.Instance.ProjectionWorkStationJid, Message, "1");
                                App.ShowToast("投屏信息已发送！");
                            }
                            else
                            {
                                App.ShowToast("请先扫描设备投屏二维码！");
                            }
                        }
                        catch (Exception )
                        {
                            
                        }
                        break;
                    // Unknown MethodName values are ignored.
                    default:
                        break;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Back-icon handler. With a listener set, only the page script runs. Otherwise the web
        /// history goes back if possible; failing that, the web view is closed with the cookie
        /// flag, Instance is cleared and the page is popped.
        /// </summary>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            if (IsListenerBack)
            {
                if (web != null)
                {
                    if (BackExecJs != "")
                    {
                        web.CallJsFunction(BackExecJs);
                    }
                }
            }
            else
            {
                // CanGoBack is refreshed just before it is read, so the choice reflects the
                // current web history.
                web.UpdateCanBack();
                if (web.CanGoBack)
                {
                    web.CallBack();
                }
                else
                {
                    web.Close(IsDeleteCookie.ToString());
                    m_instance = null;
                    await Navigation.PopAsync();
                }
            }
        }
        /// <summary>
        /// Only the "Photo" type is handled. The bytes are uploaded to the feedback upload URL, and
        /// a non-empty URL is passed to OnPictureSelected; a null or empty result shows a failure
        /// toast.
        /// </summary>
        public async void UpLoadFile(string Type,byte[] ImageData)
        {
            if (Type == "Photo")
            {
                HttpHelper helper = new HttpHelper();

                string FileUrl =await helper.HttpUploadFile(PathHelper.FanKuiUploadFileUrl(), ImageData);
                if (FileUrl != null&& FileUrl!="")
                {
                    web.CallJsFunction("OnPictureSelected('" + FileUrl + "')");
                    App.ShowToast("上传成功！");
                }
                else
                {
                    App.ShowToast("上传失败！");
                }
            }
        }
        /// <summary>
        /// Progress is shown while ShowLoad is set. The unread dot is cleared only on the first
        /// appearance. Keyboard handlers are reattached if the page asked for them.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (ShowLoad)
            {
                App.ShowProgress("正在加载...");
            }
            if (IsFristIn)
            {
                ClearMessageDot();
                IsFristIn = false;
            }
            if (IsListenerKeyBoard)
            {
                App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
            }
        }
        /// <summary>
        /// Undoes OnAppearing: dismisses progress and detaches the keyboard handlers, so a hidden
        /// page does not scroll.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (ShowLoad)
            {
                App.DismissProgress();
            }

            if (IsListenerKeyBoard)
            {
                App.AndroidHideKeyBoardEvent -= App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent -= App_AndroidShowKeyBoardEvent;
            }
        }
        /// <summary>
        /// Scans a code and expects "EN_" followed by Base64-encoded JSON with Type
        /// StartTrainWorkstation and a WorkStationJid. It then sends a LansaRenMessage_ JSON text
        /// to that workstation with the user JID and the report fields in a fixed order. The
        /// scanner result "NoResult" means nothing was scanned and gives no toast.
        /// </summary>
        public async void ScanTrainingWorkStation(string CourseType, string ReportID,string ReportName, string ReportGender, string ReportAge, string ReportUrl)
        {
            string ScanCode= await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!ScanCode.Equals("NoResult"))
            {
                if (ScanCode.StartsWith("EN_"))
                {
                    string ScanStr = Http.Tools.Base64toString(ScanCode.Replace("EN_", ""));
                    // Decoded text that does not start with "{" is rejected with a toast before
                    // any parsing.
                    if (ScanStr.StartsWith("{"))
                    {
                        try
                        {                            
                            JObject Objjson = JObject.Parse(ScanStr);
                            var Type = (Objjson.GetValue("Type")).ToString();
                            if (Type == "StartTrainWorkstation")
                            {
                                var WorkStationJid = (Objjson.GetValue("WorkStationJid")).ToString();
                                // Field order in the message is Type, UserJid, CourseType,
                                // ReportID, ReportName, ReportGender, ReportUrl, ReportAge; values
                                // are inserted as given.
                                StringBuilder XmlMessage = new StringBuilder();
                                XmlMessage.Append("LansaRenMessage_{");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("Type");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("StartTrainingWorkStation");
                                XmlMessage.Append("\",");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("UserJid");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append(ViewModel.UserAppVM.Instance.MyJid);
                                XmlMessage.Append("\",");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("CourseType");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append(CourseType);
                                XmlMessage.Append("\",");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("ReportID");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append(ReportID);
                                XmlMessage.Append("\",");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("ReportName");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append(ReportName);
                                XmlMessage.Append("\",");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("ReportGender");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append(ReportGender);
                                XmlMessage.Append("\",");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("ReportUrl");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append(ReportUrl);
                                XmlMessage.Append("\",");
                                XmlMessage.Append("\"");
                                XmlMessage.Append("ReportAge");
                                XmlMessage.Append("\":");
                                XmlMessage.Append("\"");
                                XmlMessage.Append(ReportAge);
                                XmlMessage.Append("\"");
                                XmlMessage.Append("}");
                                App.StartTrainingWorkStation(WorkStationJid, XmlMessage.ToString());
                            }
                            else
                            {
                                App.ShowToast("请扫描正确的二维码！");
                            }
                        }
                        catch (Exception)
                        {
                            App.ShowToast("无法识别此二维码！");
                        }
                    }
                    else
                    {
                        App.ShowToast("请扫描正确的二维码！");
                    }
                }
                else
                {
                    App.ShowToast("请扫描正确的二维码！");
                }
            }
        }
        /// <summary>
        /// Reads the same "EN_" plus Base64 JSON format as ScanTrainingWorkStation, but accepts
        /// Type StartExpertRT and opens StartExpertRTPage for that WorkStationJid.
        /// </summary>
        public async void ScanQRCode()
        {          
            string ScanResult = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!ScanResult.Equals("NoResult"))
            {
                if (ScanResult.StartsWith("EN_"))
                {
                     string ScanStr = Http.Tools.Base64toString(ScanResult.Replace("EN_", ""));
                    if (ScanStr.StartsWith("{"))
                    {
                        try
                        {
                            JObject Objjson = JObject.Parse(ScanStr);
                            var Type = (Objjson.GetValue("Type")).ToString();
                            if (Type == "StartExpertRT")
                            {
                                string ExpertRTWorkStationJid = (Objjson.GetValue("WorkStationJid")).ToString();
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    StartExpertRTPage page = new StartExpertRTPage(ExpertRTWorkStationJid);
                                    await Navigation.PushAsync(page);
                                });
                            }
                            else
                            {
                                App.ShowToast("请扫描正确的二维码！");
                            }
                        }
                        catch (Exception)
                        {
                            App.ShowToast("无法识别此二维码！");
                        }
                    }
                    else
                    {
                        App.ShowToast("请扫描正确的二维码！");
                    }
                }
                else
                {
                    App.ShowToast("请扫描正确的二维码！");
                }
            }
        }
        /// <summary>
        /// Returns the raw scan text to the page through ScanQRCodeResult. "NoResult" becomes an
        /// empty string, and the text is escaped for the single-quoted argument.
        /// </summary>
        public async void WebScanQRCode()
        {          
            string ScanResult = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            string scancode= ScanResult;
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                scancode = EscapeJsString(scancode);
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("ScanQRCodeResult('" + scancode+ "')");
                    }
                });
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Barcode version of WebScanQRCode, with the same "NoResult" and escaping rules, reporting
        /// through ScanBarCodeResult.
        /// </summary>
        public async void WebScanBarCode()
        {
            string ScanResult = await DependencyService.Get<IQrCodeScanningService>().ScanBarCodeAsync();
            string scancode = ScanResult;
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                scancode = EscapeJsString(scancode);
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("ScanBarCodeResult('" + scancode + "')");
                    }
                });
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Escapes text for a single-quoted JavaScript literal. Backslashes are doubled first so
        /// the ones added later are not doubled again. For example, a'b\c becomes a\'b\\c. A null
        /// value is returned as null.
        /// </summary>
        private static string EscapeJsString(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }
        /// <summary>
        /// Reloads the page through RefreshPage() and clears the unread markers.
        /// </summary>
        public void GetNoReadMessage()
        {
            if (web != null)
            {
                web.CallJsFunction("RefreshPage()");
            }
            ClearMessageDot();
        }
        /// <summary>
        /// Hides the dot on the message tab and sets to zero the unread count of the session whose
        /// RoomJid equals SysUserJid. Without such a session, only the dot is hidden.
        /// </summary>
        public void ClearMessageDot()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (MainPage.Instance.MessageTab!=null)
                {
                    MainPage.Instance.MessageTab.HideDot();
                }
                var medsession = ViewModel.UserAppVM.Instance.MedSessions.Where(p => p.RoomJid == AppResource.SysUserJid).FirstOrDefault();
                if (medsession != null)
                {
                    medsession.NoReadCount =0;
                }
            });
        }
        /// <summary>
        /// Unlike ScanQRCode, the scan text is passed on without the "EN_" format; "NoResult" is
        /// ignored.
        /// </summary>
        public async void WebScanCurrencyQRCode()
        {
            string ScanResult = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            try
            {
                if (!ScanResult.Equals("NoResult"))
                {
                    CalnoDorCurrencyQRCode(ScanResult);
                }
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// The scanned text must be JSON with an ID. {"ID":"&lt;id&gt;"} is posted to the scan
        /// endpoint, and a code of 200 yields data with Url, RequestMode and UrlType. API URLs are
        /// called with Post, or with GET for any other mode. Web URLs open in an OpenUrl page. Any
        /// other UrlType does nothing.
        /// </summary>
        public async void CalnoDorCurrencyQRCode(string data)
        {
            try
            {
                JObject JsScancode = JObject.Parse(data);
                var ID = (JsScancode.GetValue("ID")).ToString();
                HttpHelper Httphelper = new HttpHelper();
                StringBuilder body = new StringBuilder();
                body.Append("{");
                body.Append("\"ID\":");
                body.Append("\"");
                body.Append(ID);
                body.Append("\"");
                body.Append("}");
              
                string GetUrlRequestResults= await Httphelper.PostWebRequestT_Json(PathHelper.ScanQRCodePath(), body.ToString(), Encoding.UTF8);
                if (GetUrlRequestResults != null&&GetUrlRequestResults!="")
                {
                    try
                    {
                        JObject Resultjson = JObject.Parse(GetUrlRequestResults);
                        if ((Resultjson.GetValue("code")).ToString()=="200")
                        {
                            JObject JsRequestUrl = JObject.Parse((Resultjson.GetValue("data")).ToString());
                            var RequestUrl= (JsRequestUrl.GetValue("Url")).ToString();
                            var RequestMode = (JsRequestUrl.GetValue("RequestMode")).ToString();
                            var UrlType = (JsRequestUrl.GetValue("UrlType")).ToString();
                            if (UrlType.Equals("API"))
                            {
                                if (RequestMode.Equals("Post"))
                                {
                                    // API requests carry the raw JID as userJID plus every scanned
                                    // key except ID, with + written as %2B. For example,
                                    // {"ID":"7","a":"1+2"} sends a=1%2B2.
                                    var dict = new Dictionary<string, string>();
                                    dict["userJID"] = ViewModel.UserAppVM.Instance.MyJid;
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID"))
                                        {
                                            dict[item.Key] = item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    string RequestUrlRet = await Httphelper.PostWebRequest(RequestUrl, dict, Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }
                                }
                                else
                                {
                                    var dict = new Dictionary<string, string>();
                                    dict["userJID"] = ViewModel.UserAppVM.Instance.MyJid;
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID"))
                                        {
                                            dict[item.Key] = item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    // Any RequestMode other than "Post" is sent as GET with the
                                    // same parameters.
                                    string RequestUrlRet = await Httphelper.GetWebRequestT(RequestUrl, dict, Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }
                                }
                            }
                            else if(UrlType.Equals("Web"))
                            {
                                string Code = await this.MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                                if (Code != null)
                                {
                                    string Base64User = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                                    if (RequestUrl.IndexOf("?") < 0)
                                    {
                                        RequestUrl = RequestUrl + "?userJID=" + Base64User + "&key=" + Code;
                                    }
                                    else
                                    {
                                        RequestUrl = RequestUrl + "&userJID=" + Base64User + "&key=" + Code;
                                    }
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID")&&!item.Key.Equals("Title"))
                                        {
                                            RequestUrl = RequestUrl + "&"+item.Key+"=" + item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    var RequestUrlTitle = (JsScancode.GetValue("Title")).ToString();
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        OpenUrl page = new OpenUrl(RequestUrl, RequestUrlTitle, false, "", "", false);
                                        await Navigation.PushAsync(page);
                                    });
                                }
                                else
                                {
                                    App.ShowToast("获取验证码失败！");
                                }
                            }
                        }
                        else
                        {
                            // A code other than 200 shows the server's message field in an alert.
                            var message = (Resultjson.GetValue("message")).ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DisplayAlert("警告", "获取信息失败：" + message, "确定");
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors while reading the response are logged locally before the toast.
                        // Errors from parsing the scanned text reach the outer catch instead.
                        App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                        App.ShowToast("请求失败！");
                    }
                }
                else
                {
                    App.ShowToast("请求失败！");
                }
            }
            catch (Exception)
            {
                App.ShowToast("解析二维码内容失败！");
            }
        }
        /// <summary>
        /// Only clears Instance before default handling. It does not call web.Close as the
        /// back-icon path does.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            m_instance = null;
            return base.OnBackButtonPressed();
        }
    }
}
