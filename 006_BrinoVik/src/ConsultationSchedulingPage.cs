/*
 * Hosts a web page inside a MedWebView under a custom title bar and acts as the native side of
 * that page's script bridge. The constructor stores its options and calls InitData. InitData
 * builds the bar, checks connectivity and then adds either the web view or a tap-to-retry
 * no-network view. Messages from the page reach web_ReceiveScriptMessage as JSON holding a
 * MethodName and Parameters, and a switch on the name starts navigation, photo capture and upload,
 * sharing, meeting and session setup, QR scans or title-bar changes. Results go back to the page
 * as JavaScript calls on the same web view. ExecJs, RightContent, ShowLoad and the keyboard flag
 * are shared by the message handler, the tap handlers and the appearing/disappearing overrides.
 */
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Net.Http;
using System.Text;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrinoVik
{
    /// <summary>
    /// Page built entirely in code: InitData assembles the layout at runtime, and every later
    /// change comes from script messages, taps or lifecycle overrides.
    /// </summary>
    public class ConsultationSchedulingPage : ContentPage
    {
        /// <summary>
        /// The single web view of this page; ShowWebView configures it and adds it, and every
        /// JavaScript callback in this class goes through it.
        /// </summary>
        private MedWebView web = new MedWebView();
        private StackLayout TopStack = new StackLayout();
        /// <summary>
        /// True while a progress indicator should cover the first load; the first page-finished or
        /// load-failed event clears it, so the indicator is dismissed once and later appearances no
        /// longer show it.
        /// </summary>
        private bool ShowLoad = false;
        private bool IsShowRight = false;
        /// <summary>
        /// Set once by the SetListenerKeyBoard message; afterwards OnAppearing and OnDisappearing
        /// add and remove the keyboard handlers so they only run while the page is visible.
        /// </summary>
        private bool IsListenerKeyBoard = false;
        public StackLayout titlebgStack = new StackLayout();
        private Label LblTitle = new Label();
        private StackLayout BackStack = new StackLayout();
        /// <summary>
        /// Used to request the authorization code that is appended to same-host URLs before they
        /// are opened.
        /// </summary>
        private MedService.MyService MyService = new MedService.MyService();
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        private Image TopImgbg = new Image();
        /// <summary>
        /// Distinguishes the first OnAppearing, which must not refresh the page that is still
        /// loading, from later ones, which call RefreshPage().
        /// </summary>
        private bool IsFristIn = true;
        /// <summary>
        /// JavaScript run when the right side of the title bar is tapped; an empty string makes the
        /// tap do nothing. It starts as the constructor's RightClick and can be replaced by script
        /// messages.
        /// </summary>
        private string ExecJs = "";
        private string RightContent = "";
        /// <summary>
        /// URL loaded by the web view; also the reference host that decides whether an opened URL
        /// gets the userJID and key parameters.
        /// </summary>
        private string path="";
        private string title="";
        /// <summary>
        /// Name of the last script method handled, compared with the next message to drop repeated
        /// fast clicks.
        /// </summary>
        private string LastWebMethodName = "";
        /// <summary>
        /// Fields must be set before InitData runs, because it reads IsShowRight and RightContent.
        /// InitData is async void, so the constructor returns before the connectivity check ends,
        /// and Content stays unset until that check completes.
        /// </summary>
        public ConsultationSchedulingPage(string path, string title, bool IsShowRight, string RightContent, string RightClick, Boolean IsShowLoad = false)
        {
            NavigationHelper.SetNavigation(this);
            ShowLoad = IsShowLoad;
            this.IsShowRight = IsShowRight;
            this.RightContent = RightContent;
            ExecJs = RightClick;
            this.title = title;
            this.path = path;
            InitData(path, title);
        }
        
        /// <summary>
        /// On Android, scrolls the page so a focused input stays visible above the keyboard. The
        /// height comes in as the sender string and is pasted into scrollToView(...). A non-string
        /// sender gives null, which concatenates as empty and results in scrollToView().
        /// </summary>
        private void App_AndroidShowKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                string height = sender as string;
                if (Device.RuntimePlatform == "Android")
                {
                    // Runs the script call on the main thread, where the web view is used; any
                    // exception is swallowed, so a failed scroll is silent.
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
        /// Counterpart of the show handler: once the keyboard closes, scrollToView(0) returns the
        /// page to its unshifted position.
        /// </summary>
        private void App_AndroidHideKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == "Android")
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
        /// Builds a three-slot title bar (back, title, right) in a RelativeLayout and then picks
        /// the body by connectivity. The bar height is ScreenHeight / MainTopRatio throughout; e.g.
        /// 800 / 10 gives 80 for the bar, the back slot and the right slot.
        /// </summary>
        public async void InitData(string path, string Title)
        {
            this.Title = Title;
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // Every piece of the bar uses this same height so the background image, the row and
            // both square side slots line up.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);
            Image iconImage = new Image
            {
                Aspect = Aspect.AspectFit,
                Source = "back.png",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
            };
            // A single tap on the back slot goes to iconTap_Tapped, which steps back in web
            // history before leaving the page.
            TapGestureRecognizer iconTap = new TapGestureRecognizer();
            iconTap.Tapped += iconTap_Tapped;
            iconTap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(iconImage);
            BackStack.GestureRecognizers.Add(iconTap);

            BackStack.HorizontalOptions = LayoutOptions.Start;
            // Back slot is square, its width equal to the bar height.
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.WordWrap;
            LblTitle.Text = this.Title;
            // Title width is the screen minus both side slots and their padding. Example: width
            // 400, bar 80, padding 10 gives 400 - (80 + 10) * 2 = 220.
            LblTitle.WidthRequest = (App.ScreenWidth) - (App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;
           
            // Right slot content is chosen by suffix: a value ending in ".png" is shown as an
            // image resource, anything else as white wrapping text. When IsShowRight is false the
            // slot stays empty but still takes its place.
            if (IsShowRight)
            {
                if (RightContent.EndsWith(".png"))
                {
                    Image MyImg = new Image
                    {
                        Aspect = Aspect.AspectFit,
                        Source = RightContent,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand,
                    };
                    EndStack.Children.Add(MyImg);
                }
                else
                {
                    Label MyLabel = new Label
                    {
                        Text = RightContent,
                        TextColor = Color.White,
                        FontSize = App.MinTextSize,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand,
                        LineBreakMode = LineBreakMode.WordWrap,
                    };
                    EndStack.Children.Add(MyLabel);
                }
            }
             // The tap recognizer is attached whether or not content was added;
             // RightContentTap_Tapped does nothing while ExecJs is empty, and later Change*
             // messages can fill the slot.
             TapGestureRecognizer RightContentTap = new TapGestureRecognizer();
            RightContentTap.Tapped += RightContentTap_Tapped;
            RightContentTap.NumberOfTapsRequired = 1;
            EndStack.GestureRecognizers.Add(RightContentTap);
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);
            TopRelaMain.Padding = 0;
            // On iOS the bar is drawn below the status bar, so a strip in the title color covers
            // the status bar area from the top with StatusBarHeight as its height.
            if ("iOS" == Device.RuntimePlatform)
            {
                TopRelaMain.Children.Add(titlebgStack,
                Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenWidth;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.StatusBarHeight;
                })
                );

            }
            // Background image of the bar, stretched to fill, placed one unit wider than the
            // screen and shifted down by the status bar height on iOS like the row above it.
            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            TopRelaMain.Children.Add(TopImgbg,
                Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return ("iOS" == Device.RuntimePlatform) ? App.StatusBarHeight : 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenWidth + 1;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenHeight / App.MainTopRatio;
                })
                );
            // Row with back, title and right slot, laid over the background image at the same
            // offset and height.
            TopRelaMain.Children.Add(TopStack,
                Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return ("iOS" == Device.RuntimePlatform) ? App.StatusBarHeight : 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenWidth;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenHeight / App.MainTopRatio;
                })
                );
            // Connectivity is checked up to twice; only when both checks fail is the no-network
            // view shown.
            bool IsConnect = await App.IsConnectInternt();
            if (!IsConnect)
            {
                IsConnect = await App.IsConnectInternt();
            }
            if (IsConnect)
            {
                ShowWebView();
            }
            else
            {
                // The no-network view replaces the web view in MainStack; tapping it retries
                // through NoWifiTap_Tapped, which removes it once a connection is found.
                NoWifi.IsVisible = true;
                TapGestureRecognizer NoWifiTap = new TapGestureRecognizer();
                NoWifiTap.Tapped += NoWifiTap_Tapped;
                NoWifi.GestureRecognizers.Add(NoWifiTap);
                MainStack.Children.Add(NoWifi);
            }
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            this.WidthRequest = App.ScreenWidth;
            MainStack.WidthRequest = App.ScreenWidth;
            StackLayout TitleStack = new StackLayout();
            TitleStack.Orientation = StackOrientation.Vertical;
            TitleStack.WidthRequest = App.ScreenWidth;
            // Device.OnPlatform takes iOS, Android and Windows Phone values in that order; only
            // iOS adds StatusBarHeight, matching the status bar strip added above.
            TitleStack.HeightRequest = Device.OnPlatform(((App.ScreenHeight / App.MainTopRatio) + App.StatusBarHeight), (App.ScreenHeight / App.MainTopRatio), (App.ScreenHeight / App.MainTopRatio));
            TitleStack.Padding = 0;
            TitleStack.Spacing = 0;
            TitleStack.Children.Add(TopRelaMain);
            this.Padding = new Thickness(0, 0, 0, 0);
            StackLayout mainStackLayout = new StackLayout { Spacing = 0 };
            mainStackLayout.Padding = new Thickness(0);
            mainStackLayout.Children.Add(TitleStack);
            mainStackLayout.Children.Add(MainStack);
            // Content is assigned last, after the awaited connectivity check, so the page has no
            // content until InitData reaches here.
            this.Content = mainStackLayout;
        }
        /// <summary>
        /// Body container under the title bar; it holds either the web view or the no-network view.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        private NoWifiView NoWifi = new NoWifiView();
        /// <summary>
        /// Points the web view at path, subscribes its events and adds it to MainStack. new Uri
        /// throws on a malformed path, and that failure is caught and shown as a toast instead of
        /// the page. It is called once from InitData or once from a successful retry, since each
        /// call would add the handlers again.
        /// </summary>
        public void ShowWebView()
        {
            try
            {
              
                web.Uri = new Uri(path);
                web.WidthRequest = App.ScreenWidth;
                web.BackgroundColor = Color.Black;
                web.VerticalOptions = LayoutOptions.FillAndExpand;
                web.ReceiveScriptMessage += web_ReceiveScriptMessage;
                web.LoadFailedEvent += web_LoadFailedEvent;
                if (ShowLoad)
                {
                    // The page-finished handler is needed only to dismiss the loading indicator,
                    // so it is attached only when one is shown.
                    web.PageFinishedEvent += web_PageFinishedEvent;
                }
                MainStack.Children.Add(web);
            }
            catch (Exception)
            {
                App.ShowToast("内容加载失败！");
            }
        }
        /// <summary>
        /// Retry path for the no-network view: on success the view is removed and the web view is
        /// added in its place; otherwise a toast asks the user to check the network and the view
        /// stays for another try.
        /// </summary>
        private async void NoWifiTap_Tapped(object sender, EventArgs e)
        {
            if (await App.IsConnectInternt())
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
        /// Runs the current right-button script, which comes from the constructor or from
        /// ChangeRightContentClick and ChangeTitleAndRightContent.
        /// </summary>
        private void RightContentTap_Tapped(object sender, EventArgs e)
        {
            if (web != null && ExecJs != "")
            {
                web.CallJsFunction(ExecJs);
            }
        }
        /// <summary>
        /// A failed load ends the loading state just like a finished one, so the indicator never
        /// stays up after an error.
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
        /// Clearing ShowLoad first makes this run once and stops OnAppearing from showing the
        /// indicator again.
        /// </summary>
        private void web_PageFinishedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }
        /// <summary>
        /// Entry point of the script bridge. The message must be JSON with a MethodName; most cases
        /// also read a Parameters object, and a missing required key makes ToString on null throw,
        /// which is caught only in the cases with their own try blocks.
        /// </summary>
        private async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string Message = (e as MedWebViewMessageEventArgs).Message;
            JObject JOScrpit = JObject.Parse(Message);
            string MethodName = JOScrpit.GetValue("MethodName").ToString();
            // A repeated method name that ButtonHelp.WebIsFastClick reports as a fast click is
            // dropped. Names starting with "Change" are never dropped, so quick successive title
            // or button updates all apply.
            if (ButtonHelp.WebIsFastClick() && LastWebMethodName.Equals(MethodName) && !MethodName.StartsWith("Change"))
            {
                return;
            }
            // Recorded before dispatch, so a case that later returns early still counts as the
            // last method.
            LastWebMethodName = MethodName;
            switch (MethodName)
            {
                case "MeetingPlay":
                    string Groupjid = JOScrpit["Parameters"]["groupJID"].ToString();
                    string MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                    string Url = JOScrpit["Parameters"]["url"].ToString();
                    string MeetingProfile = JOScrpit["Parameters"]["MeetingProfile"].ToString();
                    string PatientInfo = JOScrpit["Parameters"]["PatientInfo"].ToString();
                    string ExpertIntroduction = JOScrpit["Parameters"]["ExpertIntroduction"].ToString();
                    string[] jidstrs = Groupjid.Split('@');
                    string TalkRoomJid = jidstrs[0] + "@conference." + jidstrs[1];
                    // An existing session for the room is reused. Otherwise a session is requested
                    // from UserAppVM, and if none comes back a local groupchat session is built
                    // with IsUpdate false; either way it gets the room JID and a platform-specific
                    // group icon name.
                    MedSession sess = UserAppVM.Instance.GetMedSession(TalkRoomJid);
                    if (sess != null)
                    {
                        UserAppVM.Instance.CurrentMedSession = sess;
                    }
                    else
                    {
                        MedSession newsess = await UserAppVM.Instance.StartP2pSessionBackModel(Groupjid, false);
                        if (newsess == null)
                        {
                            newsess = new MedSession();
                            newsess.MedSessionJID = Groupjid;
                            newsess.MedSessionType = "groupchat";
                            newsess.MedSessionName = MeetingName;
                            newsess.IsUpdate = false;
                        }
                        newsess.RoomJid = TalkRoomJid;
                        if(Device.OS == TargetPlatform.Android)
                        {
                            newsess.LocalPhotoUrl = "groupPic";
                        }
                        else
                        {
                            newsess.LocalPhotoUrl = "groupPic.png";
                        }
                        UserAppVM.Instance.CurrentMedSession = newsess;
                        // New sessions are appended to the end of MedSessions here, while
                        // RegionalTeaching inserts them at the front.
                        UserAppVM.Instance.MedSessions.Add(newsess);
                    }
                    // The talk room is created only while logged in; the playback page opens
                    // either way, bound to the current session.
                    if (UserAppVM.Instance.LoginState)
                    {
                        App.CreateTalkRoom(null, TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        WebViewVideoPlay playPage = new WebViewVideoPlay(MeetingName, Url, MeetingProfile, PatientInfo, ExpertIntroduction);
                        playPage.BindingContext = UserAppVM.Instance.CurrentMedSession;
                        this.Navigation.PushAsync(playPage);
                    });
                    break;
                // Opens another titled web page. A URL on the same host as this page that lacks
                // userJID gets the user's Base64 JID and a fresh authorization code appended, with
                // '?' if it has no query yet and '&' otherwise: "page" becomes
                // "page?userJID=<jid>&key=<code>".
                case "OpenUrl":
                    string URL = JOScrpit["Parameters"]["url"].ToString();
                    if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, path))
                    {
                        string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (Code != null)
                        {
                            string Jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                            if (URL.IndexOf("?") < 0)
                            {
                                URL = URL + "?userJID=" + Jid + "&key=" + Code;
                            }
                            else
                            {
                                URL = URL + "&userJID=" + Jid + "&key=" + Code;
                            }
                        }
                        else
                        {
                            // Without a code nothing opens: the user sees a toast and the handler
                            // returns.
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }
                    string Title = JOScrpit["Parameters"]["title"].ToString();
                    bool isshowright = false;
                    string rightcontent = "";
                    string rightclick = "";
                    // Parameters are parsed again as an object so optional keys can be tested with
                    // Property. When isshowright is true, rightcontent and rightclick must both be
                    // present.
                    JObject Json1 = JObject.Parse(JOScrpit["Parameters"].ToString());
                    if (Json1.Property("isshowright") != null && Json1.Property("isshowright").ToString() != "")
                    {
                        isshowright = Convert.ToBoolean(Json1.GetValue("isshowright").ToString());
                        if (isshowright)
                        {
                            rightcontent = Json1.GetValue("rightcontent").ToString();
                            rightclick = Json1.GetValue("rightclick").ToString();
                        }
                    }
                    Device.BeginInvokeOnMainThread(() =>

                    {
                        // The new page is opened with the loading indicator off.
                        OpenUrl openPage = new OpenUrl(URL, Title, isshowright, rightcontent, rightclick, false);
                        this.Navigation.PushAsync(openPage, true);
                    });
                    break;
                // Lets the user pick a photo and uploads it. Size defaults to 1024 by 768 without
                // compression; a Width key overrides all three and then requires Hieght (spelled
                // so in the message) and IsCompression as well.
                case "SelectPhoto":
                    int SPhotoWidth = 1024;
                    int SPhotoHieght = 768;
                    bool SPhotoIsCompression = false;
                    JObject Json2 = JObject.Parse(JOScrpit["Parameters"].ToString());
                    if (Json2.Property("Width") != null && Json2.Property("Width").ToString() != "")
                    {
                        SPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                        SPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                        SPhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    }
                    // Picking runs on the main thread; when no bytes come back nothing is uploaded
                    // and the page gets no callback.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.SelectPictureByteIsComPress(SPhotoWidth, SPhotoHieght, SPhotoIsCompression);
                        if (ImageData != null)
                        {
                            UpLoadFile("Photo", ImageData);
                        }
                    });
                    break;
                // Same as SelectPhoto, but the image comes from the camera; the defaults and
                // override rule are identical.
                case "TakePhoto":
                    int TPhotoWidth = 1024;
                    int TPhotoHieght = 768;
                    bool TPhotoIsCompression = false;
                    JObject Json3 = JObject.Parse(JOScrpit["Parameters"].ToString());
                    if (Json3.Property("Width") != null && Json3.Property("Width").ToString() != "")
                    {
                        TPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                        TPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                        TPhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    }
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.TakePictureByteIsComPress(TPhotoWidth, TPhotoHieght, TPhotoIsCompression);
                        if (ImageData != null)
                        {
                            UpLoadFile("Photo", ImageData);
                        }
                    });
                    break;
                // Only ThirdName "weixin" is handled. ShareTo "friend" passes "True" to
                // ShareWebUrl and "timeline" passes "False"; any other ShareTo, or any other
                // ThirdName, shares nothing. SharedThumbImageUrl is optional and defaults to an
                // empty thumbnail.
                case "ShareThird":
                    if (JOScrpit["Parameters"]["ThirdName"].ToString() == "weixin")
                    {
                        string ShareTo = JOScrpit["Parameters"]["ShareTo"].ToString();
                        string Url1 = JOScrpit["Parameters"]["SharedURL"].ToString();
                        string Describe = JOScrpit["Parameters"]["SharedDes"].ToString();
                        string Title1 = JOScrpit["Parameters"]["SharedTitle"].ToString();
                        string Thumb = "";
                        JObject Json4 = JObject.Parse(JOScrpit["Parameters"].ToString());
                        if (Json4.Property("SharedThumbImageUrl") != null && Json4.Property("SharedThumbImageUrl").ToString() != "")
                        {
                            Thumb = Json4.GetValue("SharedThumbImageUrl").ToString();
                        }
                        if (ShareTo.Equals("friend"))//如果为好友
                        {
                            App.ShareWebUrl(Url1, Title1, Describe, "微信", true.ToString(), Thumb);
                        }
                        else if (ShareTo.Equals("timeline"))//如果为朋友圈
                        {
                            App.ShareWebUrl(Url1, Title1, Describe, "微信", false.ToString(), Thumb);
                        }
                    }
                    break;
                // Stores the teaching session described by the message as CurrentRegionalTeaching;
                // its TalkRoomJid, read from that model, is the key for the session lookup below.
                case "RegionalTeaching":
                    RegionalTeachingModel Teaching = new RegionalTeachingModel();
                    Teaching.GroupJID = JOScrpit["Parameters"]["GroupJID"].ToString();
                    Teaching.MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                    Teaching.MeetingID = JOScrpit["Parameters"]["MeetingID"].ToString();
                    Teaching.URL = JOScrpit["Parameters"]["Url"].ToString();
                    Teaching.MeetURL = JOScrpit["Parameters"]["MeetingUrl"].ToString();
                    Teaching.MeetingVideoUrl = JOScrpit["Parameters"]["MeetingVideoUrl"].ToString();
                    UserAppVM.Instance.CurrentRegionalTeaching = Teaching;
                    MedSession sess1 = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
                    if (sess1 != null)
                    {
                        UserAppVM.Instance.CurrentMedSession = sess1;
                    }
                    else
                    {
                        // Same fallback as MeetingPlay, but a new session is inserted at the front
                        // of MedSessions.
                        MedSession newsess = await UserAppVM.Instance.StartP2pSessionBackModel(UserAppVM.Instance.CurrentRegionalTeaching.GroupJID, false);
                        if (newsess == null)
                        {
                            newsess = new MedSession();
                            newsess.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                            newsess.MedSessionType = "groupchat";
                            newsess.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                            newsess.IsUpdate = false;
                        }
                        newsess.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                        if (Device.OS == TargetPlatform.Android)
                        {
                            newsess.LocalPhotoUrl = "groupPic";
                        }
                        else
                        {
                            newsess.LocalPhotoUrl = "groupPic.png";
                        }
                        UserAppVM.Instance.CurrentMedSession = newsess;
                        UserAppVM.Instance.MedSessions.Insert(0, newsess);
                    }
                    // Unlike MeetingPlay, the talk room is created without a login check, and the
                    // playback page is pushed without animation.
                    App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        RegionalTeachingVideoPlay RegionalTeachingPlay = new RegionalTeachingVideoPlay();
                        RegionalTeachingPlay.BindingContext = UserAppVM.Instance.CurrentMedSession;
                        this.Navigation.PushAsync(RegionalTeachingPlay, false);
                    });
                    break;
                // Closes the web view before popping so the page is shut down before this page
                // leaves the stack.
                case "ClosePage":
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        web.Close("true");
                        await Navigation.PopAsync();

                    });
                    break;
                // Same authorization rule as OpenUrl, then opens a page without the title bar
                // options; only url and title are read.
                case "OpenUrlNoTitle":
                    string NoTitleURL = JOScrpit["Parameters"]["url"].ToString();
                    if (NoTitleURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(NoTitleURL, path))
                    {
                        string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (Code != null)
                        {
                            string Jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                            if (NoTitleURL.IndexOf("?") < 0)
                            {
                                NoTitleURL = NoTitleURL + "?userJID=" + Jid + "&key=" + Code;
                            }
                            else
                            {
                                NoTitleURL = NoTitleURL + "&userJID=" + Jid + "&key=" + Code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }
                    string NotitleTitle = JOScrpit["Parameters"]["title"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        OpenUrlNoTitle openNoPage = new OpenUrlNoTitle(NoTitleURL, NotitleTitle, false);
                        this.Navigation.PushAsync(openNoPage, true);
                    });
                    break;
                // Opens patient details. patientname, patientindex and HealthOrgID are required;
                // StudyName, AccessNo, DataViewURL, SharedTitle and SharedDes are optional and
                // default to empty strings. The URL goes through the same authorization step as
                // OpenUrl.
                case "OpenPatient":
                    string OpenPatientURL = JOScrpit["Parameters"]["url"].ToString();
                    if (OpenPatientURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(OpenPatientURL, path))
                    {
                        string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (Code != null)
                        {
                            string Jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                            if (OpenPatientURL.IndexOf("?") < 0)
                            {
                                OpenPatientURL = OpenPatientURL + "?userJID=" + Jid + "&key=" + Code;
                            }
                            else
                            {
                                OpenPatientURL = OpenPatientURL + "&userJID=" + Jid + "&key=" + Code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }
                    string PatientName = JOScrpit["Parameters"]["patientname"].ToString();
                    string PatientIndex = JOScrpit["Parameters"]["patientindex"].ToString();
                    string HealthOrgID = JOScrpit["Parameters"]["HealthOrgID"].ToString();
                    string StudyName = "";
                    string AccessNo = "";
                    string DataViewURL = "";
                    string ShareMessTitle = "";
                    string ShareDescribe = "";
                    JObject Json5 = JObject.Parse(JOScrpit["Parameters"].ToString());
                    if (Json5.Property("StudyName") != null && Json5.Property("StudyName").ToString() != "")
                    {
                        StudyName = Json5["StudyName"].ToString();
                    }
                    if (Json5.Property("AccessNo") != null && Json5.Property("AccessNo").ToString() != "")
                    {
                        AccessNo = Json5["AccessNo"].ToString();
                    }
                    if (Json5.Property("DataViewURL") != null && Json5.Property("DataViewURL").ToString() != "")
                    {
                        DataViewURL = Json5["DataViewURL"].ToString();
                    }
                    if (Json5.Property("SharedTitle") != null && Json5.Property("SharedTitle").ToString() != "")
                    {
                        ShareMessTitle = Json5["SharedTitle"].ToString();
                    }

                    if (Json5.Property("SharedDes") != null && Json5.Property("SharedDes").ToString() != "")
                    {
                        ShareDescribe = Json5["SharedDes"].ToString();
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ShowMyPatientInfo PatientPage = new ShowMyPatientInfo(OpenPatientURL, PatientName, PatientIndex, HealthOrgID, AccessNo, StudyName, DataViewURL, ShareMessTitle, ShareDescribe, true);
                        this.Navigation.PushAsync(PatientPage, true);
                    });
                    break;
                // Opens a video page with the same authorization step and optional right button as
                // OpenUrl.
                case "PlayPolyvVideo":
                    string PlayPolyvVideoURL = JOScrpit["Parameters"]["url"].ToString();//视频地址
                    if (PlayPolyvVideoURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(PlayPolyvVideoURL, path))
                    {
                        string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (Code != null)
                        {
                            string Jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                            if (PlayPolyvVideoURL.IndexOf("?") < 0)
                            {
                                PlayPolyvVideoURL = PlayPolyvVideoURL + "?userJID=" + Jid + "&key=" + Code;
                            }
                            else
                            {
                                PlayPolyvVideoURL = PlayPolyvVideoURL + "&userJID=" + Jid + "&key=" + Code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }
                    string NPlayPolyvVideoTitle = JOScrpit["Parameters"]["title"].ToString();
                    JObject Json6 = JObject.Parse(JOScrpit["Parameters"].ToString());
                    bool NPlayPolyvVideoIsshowright = false;
                    string NPlayPolyvVideoRightcontent = "";
                    string NPlayPolyvVideoRightclick = "";
                    // When IsClosePage is true this page is removed after the video page is
                    // pushed, so going back from the video skips this page; pushing first keeps a
                    // page on screen throughout.
                    bool IsClosePage = false;
                    if (Json6.Property("isshowright") != null && Json6.Property("isshowright").ToString() != "")
                    {
                        NPlayPolyvVideoIsshowright = Convert.ToBoolean(Json6.GetValue("isshowright").ToString());
                        if (NPlayPolyvVideoIsshowright)
                        {
                            NPlayPolyvVideoRightcontent = Json6.GetValue("rightcontent").ToString();
                            NPlayPolyvVideoRightclick = Json6.GetValue("rightclick").ToString();
                        }

                    }
                    if (Json6.Property("IsClosePage") != null && Json6.Property("IsClosePage").ToString() != "")
                    {
                        IsClosePage = Convert.ToBoolean(Json6.GetValue("IsClosePage").ToString());
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        PolvVideoPlayPage PlayVideoPage = new PolvVideoPlayPage(PlayPolyvVideoURL, NPlayPolyvVideoTitle, NPlayPolyvVideoIsshowright, NPlayPolyvVideoRightcontent, NPlayPolyvVideoRightclick, false);
                        this.Navigation.PushAsync(PlayVideoPage, true);
                        if (IsClosePage)
                        {
                            this.Navigation.RemovePage(this);
                        }
                    });
                    break;
                // All report fields are read before the camera permission check; if permission is
                // refused the handler returns without a message and no scan starts.
                case "StartTrainingWorkStation":
                    string CourseType = JOScrpit["Parameters"]["CourseType"].ToString();
                    string ReportID = JOScrpit["Parameters"]["ReportID"].ToString();
                    string ReportName = JOScrpit["Parameters"]["PatientName"].ToString();
                    string ReportGender = JOScrpit["Parameters"]["Gender"].ToString();
                    string ReportAge = JOScrpit["Parameters"]["Age"].ToString();
                    string ReportUrl = JOScrpit["Parameters"]["ReportUrl"].ToString();
                    if (!await MedPermissionTools.CheckCamera())
                    {
                        return;
                    }
                    ScanTrainingWorkStation(CourseType, ReportID, ReportName, ReportGender, ReportAge, ReportUrl);
                    break;
                // Dials through the platform call service; a blank number only shows a toast.
                case "TelephoneCall":
                    string TelephoneNumber = JOScrpit["Parameters"]["TelephoneNumber"].ToString();
                    if (!string.IsNullOrWhiteSpace(TelephoneNumber))
                    {
                        DependencyService.Get<InCallTelService>().CallTel(TelephoneNumber);
                    }
                    else
                    {
                        App.ShowToast("电话号码不能为空！");
                    }
                    break;
                // Forwards the raw ConsultationCMD text, prefixed with MedCareMessageTag, to
                // ToUserJid. Any missing key is caught and reported as a toast.
                case "AllocationConsultation":
                    try
                    {
                        string ConsultationCMD1 = JOScrpit["Parameters"]["ConsultationCMD"].ToString();
                        App.SendMessageToJid(JOScrpit["Parameters"]["ToUserJid"].ToString(), AppResource.MedCareMessageTag + ConsultationCMD1, "1");
                    }
                    catch (Exception)
                    {
                        App.ShowToast("获取信息失败！");
                    }
                    break;
                // ConsultationCMD is itself a JSON string and is parsed again. ConsultationID
                // fills both the first and the last arguments of JoinYunWuMeet, and camera and
                // audio are passed as "True".
                case "ConsultationBegins":
                    try
                    {
                        JObject ConsultationCMD2 = JObject.Parse(JOScrpit["Parameters"]["ConsultationCMD"].ToString());
                        string ConsultationID = ConsultationCMD2.GetValue("ConsultationID").ToString();
                        string ConsultationPwd = ConsultationCMD2.GetValue("ConsultationPwd").ToString();
                        string VideoStartId = ConsultationCMD2.GetValue("VideoStartId").ToString();
                        string ApplyUserJid = ConsultationCMD2.GetValue("ApplyUserJid").ToString();
                        App.JoinYunWuMeet(ConsultationID, ConsultationPwd, VideoStartId, true.ToString(), true.ToString(), ApplyUserJid, ConsultationID);
                    }
                    catch (Exception)
                    {
                        App.ShowToast("获取信息失败！");
                    }
                    break;
                // The refusal text goes back to DispatcherJid when it has a value, and to
                // ApplyUserJid otherwise.
                case "RefusalToConsult":
                    try
                    {
                        string ConsultationCMD3 = JOScrpit["Parameters"]["ConsultationCMD"].ToString();
                        JObject Consultationjo = JObject.Parse(ConsultationCMD3);
                        string ApplyUserJid1 = Consultationjo.GetValue("ApplyUserJid").ToString();
                        string DispatcherJid = Consultationjo.GetValue("DispatcherJid").ToString();
                        if (string.IsNullOrWhiteSpace(DispatcherJid))
                        {
                            App.SendMessageToJid(ApplyUserJid1, AppResource.MedCareMessageTag + ConsultationCMD3, "1");
                        }
                        else
                        {
                            App.SendMessageToJid(DispatcherJid, AppResource.MedCareMessageTag + ConsultationCMD3, "1");
                        }
                    }
                    catch (Exception)
                    {
                        App.ShowToast("获取信息失败！");
                    }
                    break;
                case "ScanQRCode":
                    ScanQRCode();
                    break;
                // Changes only the bar label; the page's Title property keeps the value set in
                // InitData.
                case "ChangeTitle":
                    string ChangeTitle = JOScrpit["Parameters"]["Title"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        LblTitle.Text = ChangeTitle;
                    });
                    break;
                // Replaces the right-slot content with the same suffix rule as InitData, clearing
                // the old content first. ExecJs is left unchanged.
                case "ChangeRightContent":
                    RightContent = JOScrpit["Parameters"]["rightcontent"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        EndStack.Children.Clear();
                        if (RightContent.EndsWith(".png"))
                        {
                            Image MyImg = new Image
                            {
                                Aspect = Aspect.AspectFit,
                                Source = RightContent,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.EndAndExpand,
                            };
                            EndStack.Children.Add(MyImg);
                        }
                        else
                        {
                            Label MyLabel = new Label
                            {
                                Text = RightContent,
                                TextColor = Color.White,
                                FontSize = App.MinTextSize,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.EndAndExpand,
                                LineBreakMode = LineBreakMode.WordWrap,
                            };
                            EndStack.Children.Add(MyLabel);
                        }
                    });

                    break;
                // Changes only what a tap on the right slot runs; the displayed content stays.
                case "ChangeRightContentClick":
                    ExecJs = JOScrpit["Parameters"]["rightclick"].ToString();
                    break;
                // Sets title, right content and right script in one message. The fields are
                // assigned before the main-thread block runs, so that block sees the new values.
                case "ChangeTitleAndRightContent":
                    string ChangeAllTitle = JOScrpit["Parameters"]["Title"].ToString();
                    RightContent = JOScrpit["Parameters"]["rightcontent"].ToString();
                    ExecJs = JOScrpit["Parameters"]["rightclick"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        LblTitle.Text = ChangeAllTitle;
                        EndStack.Children.Clear();
                        if (RightContent.EndsWith(".png"))
                        {
                            Image MyImg = new Image
                            {
                                Aspect = Aspect.AspectFit,
                                Source = RightContent,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.EndAndExpand,
                            };
                            EndStack.Children.Add(MyImg);
                        }
                        else
                        {
                            Label MyLabel = new Label
                            {
                                Text = RightContent,
                                TextColor = Color.White,
                                FontSize = App.MinTextSize,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.EndAndExpand,
                                LineBreakMode = LineBreakMode.WordWrap,
                            };
                            EndStack.Children.Add(MyLabel);
                        }
                    });
                    break;
                // Subscribes the keyboard handlers the first time only; the flag keeps repeated
                // messages from adding duplicate handlers and lets the lifecycle overrides take
                // over.
                case "SetListenerKeyBoard":
                    if (!IsListenerKeyBoard)
                    {
                        IsListenerKeyBoard = true;
                        App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                        App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
                    }
                    break;
                // Stores the consultation target and its page URLs in App's static state before
                // CreateYunWuRoom(false), which runs with them already set.
                case "StartInterrogation":
                    App.InterrogationUserJid = JOScrpit["Parameters"]["ToUserJid"].ToString();
                    App.IsInterrogation = true;
                    App.InterrogationPatientUrl = JOScrpit["Parameters"]["PatientUrl"].ToString();
                    App.InterrogationQuestionnaireUrl = JOScrpit["Parameters"]["QuestionnaireUrl"].ToString();
                    App.InterrogationDoctorAdviceUrl = JOScrpit["Parameters"]["DoctorAdviceUrl"].ToString();
                    App.IsSendMeetingCmd = false;
                    App.CreateYunWuRoom(false);
                    break;
                // Requires meeting permissions; after resetting the interrogation and command
                // flags it creates a meeting and joins it as host with RoomId also used as the
                // title. A null result shows a failure toast.
                case "CreateYunWuMeeting":
                    if (!await MedPermissionTools.CheckMeeting())
                    {
                        return;
                    }
                    App.IsInterrogation = false;
                    App.IsSendMeetingCmd = false;
                    MeetingModel cjMeetRoom = await YunWuVM.CreateYunWuMeeting();
                    if (cjMeetRoom != null)
                    {
                        App.YunWuJoinMyRoom(cjMeetRoom.RoomId, "", true.ToString(), true.ToString(), cjMeetRoom.HostUserjid, cjMeetRoom.RoomId);
                    }
                    else
                    {
                        App.ShowToast("发起会议失败！");
                    }
                    break;
                // Like SelectPhoto but sends the image straight back to the page. Width, Hieght
                // and IsCompression are all required here, with no defaults.
                case "SelectPhotoBackBase64String":
                    int SelectPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                    int SelectPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                    bool SelectPhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.SelectPictureByteIsComPress(SelectPhotoWidth, SelectPhotoHieght, SelectPhotoIsCompression);
                        if (ImageData != null)
                        {
                            // Base64 text uses only letters, digits, '+', '/' and '=', so it fits
                            // inside the single-quoted JavaScript string passed to PhotoCallBack.
                            string PhotoBase64String = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + PhotoBase64String + "')");
                        }
                    });
                    break;
                // Camera version of SelectPhotoBackBase64String: same required keys, same
                // PhotoCallBack reply.
                case "TakePhotoBackBase64String":
                    int TakePhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                    int TakePhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                    bool TakePhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.TakePictureByteIsComPress(TakePhotoWidth, TakePhotoHieght, TakePhotoIsCompression);
                        if (ImageData != null)
                        {
                            string PhotoBase64String = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + PhotoBase64String + "')");
                        }
                    });
                    break;
                // JoinMeetingPage.Instance is one shared page; it is pushed only while its Parent
                // is null, so it is never added a second time while already attached.
                case "WebJoinYunWuMeeting":
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (JoinMeetingPage.Instance.Parent == null)
                        {
                            this.Navigation.PushAsync(JoinMeetingPage.Instance, true);
                        }
                    });
                    break;
                // Starts or joins a meeting. The title defaults to MeetingId and camera and audio
                // default to on. IsShowPatientInfo requires PatinetInfoTitle and PatientUrl, and
                // IsOpenCamera requires IsConnectAudio.
                case "StartYunWuMeeting":
                    string MeetingId = JOScrpit["Parameters"]["MeetingId"].ToString();
                    string MeetingPassWord = JOScrpit["Parameters"]["MeetingPassWord"].ToString();
                    string HostJid = JOScrpit["Parameters"]["HostJid"].ToString();
                    string MeetingTitle = MeetingId;
                    bool IsShowPatientInfo = false;
                    string PatinetInfoTitle = "";
                    string PatientUrl = "";
                    bool IsOpenCamera = true;
                    bool IsConnectAudio = true;
                    JObject Json = JObject.Parse(JOScrpit["Parameters"].ToString());
                    if (Json.Property("TitleName") != null && Json.Property("TitleName").ToString() != "")
                    {
                        MeetingTitle = Json.GetValue("TitleName").ToString();
                    }
                    // When IsSendMessage is true, SendMessageContent is Base64-decoded and sent to
                    // the host before the meeting starts.
                    if (Json.Property("IsSendMessage") != null && Json.Property("IsSendMessage").ToString() != "")
                    {
                        if (bool.Parse(Json.GetValue("IsSendMessage").ToString()))
                        {
                            string SendMessageContent = Json.GetValue("SendMessageContent").ToString();
                            App.SendMessageToJid(HostJid, Tools.Base64toString(SendMessageContent), "1");
                        }
                    }
                    if (Json.Property("IsShowPatientInfo") != null && Json.Property("IsShowPatientInfo").ToString() != "")
                    {
                        IsShowPatientInfo = Convert.ToBoolean(Json.GetValue("IsShowPatientInfo").ToString());
                        PatinetInfoTitle = Json.GetValue("PatinetInfoTitle").ToString();
                        PatientUrl = Json.GetValue("PatientUrl").ToString();
                    }
                    if (Json.Property("IsOpenCamera") != null && Json.Property("IsOpenCamera").ToString() != "")
                    {
                        IsOpenCamera = Convert.ToBoolean(Json.GetValue("IsOpenCamera").ToString());
                        IsConnectAudio = Convert.ToBoolean(Json.GetValue("IsConnectAudio").ToString());
                    }
                    // The user's own JID as host joins as the room owner; any other host joins as
                    // a guest with an empty third argument.
                    if (HostJid.Equals(UserAppVM.Instance.MyJid))
                    {
                        App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, MeetingTitle, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                    }
                    else
                    {
                        App.JoinYunWuMeet(MeetingId, MeetingPassWord, "", IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, MeetingTitle, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                    }
                    break;
                case "OpenUsbCamera":
                    string OpenUsbCameraTitle = JOScrpit["Parameters"]["Title"].ToString();
                    App.OpenUsbCamera(OpenUsbCameraTitle);
                    break;
            }
        }
        /// <summary>
        /// Back button: UpdateCanBack refreshes CanGoBack before it is read. If the web view has
        /// history it steps back inside the page; otherwise the web view is closed and the page is
        /// popped.
        /// </summary>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            web.UpdateCanBack();
            if (web.CanGoBack)
            {
                web.CallBack();
            }
            else
            {
                web.Close("true");
                await Navigation.PopAsync();
            }
        }
        /// <summary>
        /// Only the "Photo" type is handled; other types do nothing. A non-empty upload response is
        /// passed as it is to OnPictureSelected('...'), and a null or empty one shows a failure
        /// toast.
        /// </summary>
        public async void UpLoadFile(string Type, byte[] ImageData)
        {
            if (Type == "Photo")
            {
                HttpHelper http = new HttpHelper();
                string responseStr = await http.HttpUploadFile(PathHelper.FanKuiUploadFileUrl(), ImageData);
                if (responseStr != null && responseStr != "")
                {
                    web.CallJsFunction("OnPictureSelected('" + responseStr + "')");
                    App.ShowToast("上传成功！");
                }
                else
                {
                    App.ShowToast("上传失败！");
                }
            }
        }
        /// <summary>
        /// The indicator reappears on every appearance until the first load ends. The first
        /// appearance skips RefreshPage() because the page is still loading; later ones, such as
        /// returning from a pushed page, ask the page to refresh.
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
                IsFristIn = false;
            }
            else
            {
                if (web != null)
                {
                    web.CallJsFunction("RefreshPage()");
                }
            }
            // Restores the keyboard handlers removed in OnDisappearing, once SetListenerKeyBoard
            // has turned listening on.
            if (IsListenerKeyBoard)
            {
                App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
            }
        }
        /// <summary>
        /// Hides a still-open indicator and removes the keyboard handlers so they don't run while
        /// another page is on top.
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
        /// Scans a workstation QR code and sends it the training request. "NoResult" ends silently.
        /// A valid code is "EN_" plus Base64 of a JSON object whose Type is
        /// "StartTrainWorkstation"; every other shape gets a toast.
        /// </summary>
        public async void ScanTrainingWorkStation(string CourseType, string ReportID, string ReportName, string ReportGender, string ReportAge, string ReportUrl)
        {
            var scanResult = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!scanResult.Equals("NoResult"))
            {
                if (scanResult.StartsWith("EN_"))
                {
                    // Standard Base64 has no '_', so Replace can only strip the "EN_" prefix from
                    // the scanned text.
                    string DeEnCryResult = Tools.Base64toString(scanResult.Replace("EN_", ""));
                    if (DeEnCryResult.StartsWith("{"))
                    {
                        try
                        {
                            JObject JOScrpit = JObject.Parse(DeEnCryResult);
                            if (JOScrpit.GetValue("Type").ToString() == "StartTrainWorkstation")
                            {
                                string WorkStationJid = JOScrpit.GetValue("WorkStationJid").ToString();
                                // Builds the request as "MedCareMessage_" followed by a flat JSON
                                // object with Type, UserJid, CourseType, ReportID, ReportName,
                                // ReportGender, ReportUrl and ReportAge, each value appended as a
                                // quoted string.
                                StringBuilder builder2 = new StringBuilder();
                                builder2.Append("MedCareMessage_{");
                                builder2.Append("\"");
                                builder2.Append("Type");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append("StartTrainingWorkStation");
                                builder2.Append("\",");
                                builder2.Append("\"");
                                builder2.Append("UserJid");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append(UserAppVM.Instance.MyJid);
                                builder2.Append("\",");
                                builder2.Append("\"");
                                builder2.Append("CourseType");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append(CourseType);
                                builder2.Append("\",");
                                builder2.Append("\"");
                                builder2.Append("ReportID");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append(ReportID);
                                builder2.Append("\",");
                                builder2.Append("\"");
                                builder2.Append("ReportName");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append(ReportName);
                                builder2.Append("\",");
                                builder2.Append("\"");
                                builder2.Append("ReportGender");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append(ReportGender);
                                builder2.Append("\",");
                                builder2.Append("\"");
                                builder2.Append("ReportUrl");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append(ReportUrl);
                                builder2.Append("\",");
                                builder2.Append("\"");
                                builder2.Append("ReportAge");
                                builder2.Append("\":");
                                builder2.Append("\"");
                                builder2.Append(ReportAge);
                                builder2.Append("\"");
                                builder2.Append("}");
                                // The request goes to the WorkStationJid read from the scanned
                                // code.
                                App.StartTrainingWorkStation(WorkStationJid, builder2.ToString());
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
        /// Same decoding rules as ScanTrainingWorkStation, but the expected Type is
        /// "StartExpertRT". A match opens StartExpertRTPage for the scanned workstation JID on the
        /// main thread; other results show a toast and "NoResult" does nothing.
        /// </summary>
        public async void ScanQRCode()
        {
            var scanResult = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!scanResult.Equals("NoResult"))
            {
                if (scanResult.StartsWith("EN_"))
                {
                    string DeEnCryResult = Tools.Base64toString(scanResult.Replace("EN_", ""));
                    if (DeEnCryResult.StartsWith("{"))
                    {
                        try
                        {
                            JObject JOScrpit = JObject.Parse(DeEnCryResult);
                            if (JOScrpit.GetValue("Type").ToString() == "StartExpertRT")
                            {
                                string ExpertRTWorkStationJid = JOScrpit.GetValue("WorkStationJid").ToString();
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    StartExpertRTPage RtPage = new StartExpertRTPage(ExpertRTWorkStationJid);
                                    await this.Navigation.PushAsync(RtPage);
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
        /// Public way to make the page reload itself through RefreshPage(); any exception from the
        /// script call is swallowed.
        /// </summary>
        public void ReLoadPage()
        {
            try
            {
                if (web != null)
                {
                    web.CallJsFunction("RefreshPage()");
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
