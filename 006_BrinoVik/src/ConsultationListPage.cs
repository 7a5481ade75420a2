/*
 * Hosts a web page inside a native Xamarin.Forms page with a custom title bar, and answers JSON
 * requests that the page's JavaScript sends. The constructor stores its options and calls
 * InitData. InitData builds the header with a back area, a centred title and an optional right
 * image or label. It then adds the MedWebView, or a tap-to-retry offline view if no connection is
 * found. Web_ReceiveScriptMessage dispatches on each message's MethodName to open pages, pick or
 * upload photos, share, join meetings, scan QR codes or change the header. Results go back through
 * web.CallJsFunction. The fields ShowLoad, ExecJs, RightContent and IsListenerKeyBoard carry state
 * between the handlers and the OnAppearing/OnDisappearing pair.
 */
using BrinoVik.Http;
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Text;
using Xamarin.Forms;

namespace BrinoVik
{
    public class ConsultationListPage : ContentPage
    {
        /// <summary>
        /// True while the loading indicator should show. OnAppearing shows the indicator on every
        /// appearance while this is true. Whichever comes first of the page-finished and
        /// load-failed handlers sets it to false, so the indicator is not shown again after the
        /// first load ends.
        /// </summary>
        bool ShowLoad = false;
        /// <summary>
        /// Read only once, by InitData, to decide whether to build the right-hand content. The
        /// later Change* messages rebuild EndStack without looking at this flag.
        /// </summary>
        bool IsShowRight = false;
        /// <summary>
        /// Becomes true on the first "SetListenerKeyBoard" message and is never reset. From then on
        /// OnAppearing and OnDisappearing attach and detach the keyboard handlers as a pair.
        /// </summary>
        bool IsListenerKeyBoard = false;

        /// <summary>
        /// Created with the page and never reassigned. ShowWebView adds it to MainStack only after
        /// a connection check succeeds, so while the offline view shows, it exists but is not in
        /// the layout.
        /// </summary>
        MedWebView web = new MedWebView();
        StackLayout TopStack = new StackLayout();
        Label LblTitle = new Label();
        StackLayout BackStack = new StackLayout();
        /// <summary>
        /// Used only to request the authorization code that is appended to same-host URLs before
        /// another page is opened.
        /// </summary>
        MyService MyService = new MyService();

        /// <summary>
        /// Painted with the title colour and added only on iOS, where it fills the status-bar strip
        /// above the header.
        /// </summary>
        public StackLayout titlebgStack = new StackLayout();//标题栏层

        /// <summary>
        /// Lets OnAppearing skip the JavaScript refresh on the page's first appearance. It
        /// refreshes only when the user returns to the page.
        /// </summary>
        bool IsFristIn = true;

        /// <summary>
        /// Right-hand header area. Its tap recognizer is added once in InitData and survives
        /// ShowRightContent, which replaces only the children.
        /// </summary>
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image();
        /// <summary>
        /// JavaScript source run when the right area is tapped. An empty string makes the tap do
        /// nothing. The constructor's RightClick sets it, and the ChangeRightContentClick and
        /// ChangeTitleAndRightContent messages replace it.
        /// </summary>
        string ExecJs = "";
        /// <summary>
        /// A value ending in ".png" is used as an image source. Any other value is shown as white
        /// text.
        /// </summary>
        string RightContent = "";
        /// <summary>
        /// The initial page address. IsPageHost also uses it as the base for host comparisons, so
        /// it must be an absolute URI for any authorization code to be appended.
        /// </summary>
        string path = "";
        string title = "";
        /// <summary>
        /// InitData is async void and is not awaited. The header is built synchronously, up to the
        /// connection check. The page Content is assigned only after that check completes, so the
        /// constructor returns before the page has any content.
        /// </summary>
        public ConsultationListPage(string path,string title, bool IsShowRight, string RightContent, string RightClick, bool IsShowLoad=false)
        {
            this.SetNavigation();
            ShowLoad = IsShowLoad;
            this.IsShowRight = IsShowRight;
            this.RightContent = RightContent;
            this.ExecJs = RightClick;
            this.title = title;
            this.path = path;
            InitData(path, title);
        }

        /// <summary>
        /// Body below the header. It holds either the web view or the offline view, never both:
        /// NoWifiTap_Tapped removes the offline view before calling ShowWebView.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        NoWifiView NoWifi = new NoWifiView();

        /// <summary>
        /// Android keyboard-shown handler. The sender is read as the keyboard height string and
        /// passed to the page's scrollToView function. If the sender is not a string, height is
        /// null and the call becomes "scrollToView()".
        /// </summary>
        async void App_AndroidShowKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                var height = sender as string;
                if (Device.RuntimePlatform == Device.Android)
                {
                    // The JavaScript call is marshalled to the main thread because the event may
                    // be raised elsewhere and Xamarin.Forms views must be used on the UI thread.
                    Device.BeginInvokeOnMainThread(() => {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(" + height + ")");
                        }
                    });
                }
            }
            catch (Exception exception)
            {

            }
        }

        /// <summary>
        /// Android keyboard-hidden handler. It passes 0 to scrollToView so the page can undo the
        /// scroll done by the shown handler.
        /// </summary>
        async void App_AndroidHideKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(0)");
                        }
                    });
                }
            }
            catch (Exception exception)
            {

            }
        }

        /// <summary>
        /// Builds the header and body. The header height is ScreenHeight / MainTopRatio. The back
        /// area and the right area are both squares of that side, and the title gets the width left
        /// between them. For example, 800 / 10 gives an 80-unit header.
        /// </summary>
        public async void InitData(String path,string Title)
        {
            this.Title = Title;
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // The same quotient is reused below for the back and right squares and for the
            // background image. Keeping them equal keeps the title centred.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);
            Image Back = new Image();
            Back.Aspect = Aspect.AspectFit;
            Back.Source = "back.png";
            Back.VerticalOptions = LayoutOptions.CenterAndExpand;
            Back.HorizontalOptions = LayoutOptions.StartAndExpand;

            // The recognizer goes on BackStack rather than on the image, so the whole square is
            // tappable and not only the visible arrow.
            TapGestureRecognizer imagetap = new TapGestureRecognizer();
            imagetap.Tapped += iconTap_Tapped;
            imagetap.NumberOfTapsRequired = 1;

            BackStack.Children.Add(Back);
            BackStack.GestureRecognizers.Add(imagetap);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = this.Title;
            // Worked example: ScreenWidth 400, header 80 and TopBarPadding 10 give 400 - (80 + 10)
            // * 2 = 220 units for the title. Long titles are truncated with an ellipsis at the
            // tail.
            LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2;
            LblTitle.Style = Xamarin.Forms.Application.Current.Resources["LblTopTitleNameStyle"] as Xamarin.Forms.Style;

            // When IsShowRight is false, EndStack stays empty but still gets its full width below,
            // so the title stays centred.
            if (IsShowRight)
            {
               
                // The ".png" test is case-sensitive, so a value ending in ".PNG" is shown as text.
                if (RightContent.EndsWith(".png"))
                {
                    Image RightImg = new Image();
                    RightImg.Aspect = Aspect.AspectFit;
                    RightImg.Source = RightContent;
                    RightImg.VerticalOptions = LayoutOptions.CenterAndExpand;
                    RightImg.HorizontalOptions = LayoutOptions.EndAndExpand;
                    EndStack.Children.Add(RightImg);
                }
                else
                {
                    Label AllCountLbl = new Label();
                    AllCountLbl.Text = RightContent;
                    AllCountLbl.TextColor = Color.White;
                    AllCountLbl.FontSize = App.MinTextSize;
                    AllCountLbl.VerticalOptions = LayoutOptions.CenterAndExpand;
                    AllCountLbl.HorizontalOptions = LayoutOptions.EndAndExpand;
                    AllCountLbl.LineBreakMode = LineBreakMode.TailTruncation;
                    EndStack.Children.Add(AllCountLbl);
                }
            }
            
            // Added even when no right content is shown. A tap on the empty area still runs ExecJs
            // if it is non-empty.
            TapGestureRecognizer Righttap = new TapGestureRecognizer();
            Righttap.Tapped += RightContentTap_Tapped;
            Righttap.NumberOfTapsRequired = 1;
            EndStack.GestureRecognizers.Add(Righttap);
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;

            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);

            TopRelaMain.Padding = 0;
         
            // Only on iOS is a coloured strip of StatusBarHeight placed at the top. The image and
            // bar below are then shifted down by the same amount.
            if (Device.RuntimePlatform == Device.iOS)
            {
                //顶部安全区域
                TopRelaMain.Children.Add(titlebgStack,
                       Constraint.RelativeToParent((parent) => { return 0; }),
                       Constraint.RelativeToParent((parent) => { return 0; }),
                       Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                      Constraint.RelativeToParent((parent) => { return App.StatusBarHeight; })
                   );
            }

            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            // The background image is one unit wider than the screen and stretched with
            // Aspect.Fill.
            TopRelaMain.Children.Add(TopImgbg,
               Constraint.RelativeToParent((parent) => { return 0; }),
               Constraint.RelativeToParent((parent) => { return Device.RuntimePlatform == Device.iOS ? App.StatusBarHeight : 0; }),
               Constraint.RelativeToParent((parent) => { return App.ScreenWidth+1; }),
              Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; })
           );
            // TopStack sits in exactly the same rectangle as the background image, so the controls
            // appear over it.
            TopRelaMain.Children.Add(TopStack,
                Constraint.RelativeToParent((parent) => { return 0; }),
                Constraint.RelativeToParent((parent) => { return Device.RuntimePlatform == Device.iOS ? App.StatusBarHeight : 0; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; })
            );

            // The second check runs only when the first returns false, which gives one more
            // attempt before the offline view is shown.
            if (await App.IsConnectInternt() || await App.IsConnectInternt())
            {
                ShowWebView();
            }
            else
            {
                // Tapping the offline view retries the connection in NoWifiTap_Tapped. The web
                // view is created there instead of here.
                NoWifi.IsVisible = true;
                //添加点击事件
                TapGestureRecognizer NoWifitap = new TapGestureRecognizer();
                NoWifitap.Tapped += NoWifiTap_Tapped;
                NoWifi.GestureRecognizers.Add(NoWifitap);
                MainStack.Children.Add(NoWifi);
            }

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.WidthRequest = App.ScreenWidth;
            this.WidthRequest = App.ScreenWidth;

            StackLayout TopCountStack = new StackLayout();
            TopCountStack.Orientation = StackOrientation.Vertical;
            TopCountStack.WidthRequest = App.ScreenWidth;
            // Device.OnPlatform takes the iOS, Android and WinPhone values in that order. Only iOS
            // adds the status bar, for example 80 + 20 = 100 units.
            TopCountStack.HeightRequest = Device.OnPlatform<double>(App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight, App.ScreenHeight / App.MainTopRatio, App.ScreenHeight / App.MainTopRatio);
            TopCountStack.Padding = 0;
            TopCountStack.Spacing = 0;
            TopCountStack.Children.Add(TopRelaMain);

            this.Padding = new Thickness(0, 0, 0, 0);
            StackLayout HStack = new StackLayout() { Spacing=0 };
            HStack.Padding = 0;
            HStack.Children.Add(TopCountStack);
            HStack.Children.Add(MainStack);
            // This runs after the awaited connection check, so until then the page has no content.
            this.Content = HStack;
        }

        /// <summary>
        /// Adds the web view and subscribes its events. new Uri(path) throws for a relative or
        /// malformed path. That exception is caught, an error toast is shown, and the view is not
        /// added.
        /// </summary>
        public void ShowWebView()
        {
            try
            {
                web.Uri = new Uri(path);
                //填满宽度
                web.WidthRequest = App.ScreenWidth;
                //填满背景颜色
                web.BackgroundColor = Color.Black;
                web.VerticalOptions = LayoutOptions.FillAndExpand;
                //用于接收WebView对JS的方法调用
                web.ReceiveScriptMessage += Web_ReceiveScriptMessage;

                // Load failure always ends the loading indicator. The finished handler is needed
                // only when an indicator was requested.
                web.LoadFailedEvent += Web_LoadFailedEvent;
                if (ShowLoad)
                {
                    web.PageFinishedEvent += Web_PageFinishedEvent;
                }
                MainStack.Children.Add(web);
            }
            catch (Exception e)
            {
                App.ShowToast("内容加载失败！");
            }
        }

      
        /// <summary>
        /// Name of the last dispatched method, used to drop a rapid repeat of the same request.
        /// </summary>
        string LastWebMethodName = "";
        /// <summary>
        /// The message must be a JSON object with a MethodName string. Most branches also need a
        /// Parameters object. A missing required key makes the JToken indexer return null, so the
        /// following ToString throws unless the branch has its own try/catch.
        /// </summary>
        private async void Web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string JsonString = (e as MedWebViewMessageEventArgs).Message;
            JObject JOScrpit = JObject.Parse(JsonString);
            string MethodName = JOScrpit["MethodName"].ToString();
            // A message is dropped only if ButtonHelp.WebIsFastClick reports a fast click and it
            // repeats the previous method name. Names starting with "Change" are never dropped, so
            // header updates sent in quick succession all apply. WebIsFastClick comes first in the
            // condition, so it is evaluated for every message.
            if (ButtonHelp.WebIsFastClick() && LastWebMethodName.Equals(MethodName) && !MethodName.StartsWith("Change"))
            {
                return;
            }
            // Recorded even for "Change" methods, so these also count as the previous method for
            // the next check.
            LastWebMethodName = MethodName;

            #region MedMainPage
            if (MethodName.Equals("MeetingPlay"))
            {
                // All six parameters are required. The split below also needs groupJID to contain
                // an '@'.
                string Groupjid = JOScrpit["Parameters"]["groupJID"].ToString();
                string MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                string Url = JOScrpit["Parameters"]["url"].ToString();
                string MeetingProfile = JOScrpit["Parameters"]["MeetingProfile"].ToString();
                string PatientInfo = JOScrpit["Parameters"]["PatientInfo"].ToString();
                string ExpertIntroduction = JOScrpit["Parameters"]["ExpertIntroduction"].ToString();

                string[] GroupJidArray = Groupjid.Split('@');
                string TalkRoomJid = GroupJidArray[0] + "@conference." + GroupJidArray[1];
                // An existing session is reused. Otherwise one is created from the server, and if
                // that returns null, a local group-chat session is built from the meeting name.
                MedSession medsession = UserAppVM.Instance.GetMedSession(TalkRoomJid);
                if (medsession != null)
                {
                    UserAppVM.Instance.CurrentMedSession = medsession;
                }
                else
                {
                    MedSession MyMedSession = await UserAppVM.Instance.StartP2pSessionBackModel(Groupjid);
                    if (MyMedSession == null)
                    {
                        MyMedSession = new MedSession();
                        MyMedSession.MedSessionJID = Groupjid;
                        MyMedSession.MedSessionType = "groupchat";
                        MyMedSession.MedSessionName = MeetingName;
                        MyMedSession.IsUpdate = false;
                    }
                    MyMedSession.RoomJid = TalkRoomJid;
                    // Android is given a resource name without an extension and other platforms a
                    // file name, which matches how each platform resolves local images.
                    if (Device.OS == TargetPlatform.Android)
                    {
                        MyMedSession.LocalPhotoUrl = "groupPic";
                    }
                    else
                    {
                        MyMedSession.LocalPhotoUrl = "groupPic.png";
                    }
                    UserAppVM.Instance.CurrentMedSession = MyMedSession;
                    // The new session is appended to the end of the list. RegionalTeaching inserts
                    // its session at the front instead.
                    UserAppVM.Instance.MedSessions.Add(MyMedSession);
                }
                // The talk room is created only for a logged-in user, but the player page is
                // pushed either way.
                if (UserAppVM.Instance.LoginState)
                {
                    App.CreateTalkRoom(null, TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    WebViewVideoPlay PageInfo = new WebViewVideoPlay(MeetingName, Url, MeetingProfile, PatientInfo, ExpertIntroduction);
                    PageInfo.BindingContext = UserAppVM.Instance.CurrentMedSession;
                    Navigation.PushAsync(PageInfo);
                });
            }
            else if (MethodName.Equals("OpenUrl"))
            {
                // The authorization block below is repeated in the OpenUrlNoTitle, OpenPatient and
                // PlayPolyvVideo branches.
                string URL = JOScrpit["Parameters"]["url"].ToString();
                if (URL.IndexOf("userJID=") < 0 && IsPageHost(URL))
                {
                    string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                    if (Code != null)
                    {
                        string userjid64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                        if (URL.IndexOf("?") < 0)
                        {
                            URL = URL + "?userJID=" + userjid64 + "&key=" + Code;
                        }
                        else
                        {
                            URL = URL + "&userJID=" + userjid64 + "&key=" + Code;
                        }
                    }
                    else
                    {
                        App.ShowToast("获取验证码失败,请重新操作！");
                        return;
                    }
                }
                string Title = JOScrpit["Parameters"]["title"].ToString();
                bool isshowright = false;
                string rightcontent = "";
                string rightclick = "";
                // The optional right-content settings are read from a copy of Parameters. A JSON
                // true gives "True" from ToString, which Convert.ToBoolean accepts. A non-boolean
                // text throws.
                JObject JO = JObject.Parse(JOScrpit["Parameters"].ToString());
                if (JO.Property("isshowright") != null && JO.Property("isshowright").ToString() != "")
                {
                    isshowright = Convert.ToBoolean(JO.GetValue("isshowright").ToString());
                    if (isshowright)
                    {
                        // These two keys are required once isshowright is true. Otherwise both
                        // keep their empty defaults.
                        rightcontent = JO.GetValue("rightcontent").ToString();
                        rightclick = JO.GetValue("rightclick").ToString();
                    }
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    // Pushed with animation. The new page receives the possibly extended URL.
                    OpenUrl OpenUrlPage = new OpenUrl(URL, Title, isshowright, rightcontent, rightclick);
                    this.Navigation.PushAsync(OpenUrlPage,true);
                });
            }
            else if (MethodName.Equals("SelectPhoto"))
            {
                // Defaults are 1024 x 768 with no compression. When "Width" is present, the height
                // key "Hieght" (spelled as the page must send it) and "IsCompression" are required
                // too. The explicit casts throw if either is missing.
                int SPhotoWidth = 1024, SPhotoHieght = 768;
                bool SPhotoIsCompression = false;
                JObject SP = JObject.Parse(JOScrpit["Parameters"].ToString());
                if (SP.Property("Width") != null && SP.Property("Width").ToString() != "")
                {
                    SPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                    SPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                    SPhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                }
                // The picker runs on the main thread. A null result means the user cancelled, and
                // nothing is uploaded.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    byte[] ImageData = await CameraHelper.Instance.SelectPictureByteIsComPress(SPhotoWidth, SPhotoHieght, SPhotoIsCompression);
                    if (ImageData != null)
                    {
                        UpLoadFile("Photo", ImageData);
                    }
                });
            }
            else if (MethodName.Equals("TakePhoto"))
            {

                // Same parameters and defaults as SelectPhoto, but the camera is used instead of
                // the gallery.
                int TPhotoWidth = 1024, TPhotoHieght = 768;
                bool TPhotoIsCompression = false;
                JObject TP = JObject.Parse(JOScrpit["Parameters"].ToString());
                if (TP.Property("Width") != null && TP.Property("Width").ToString() != "")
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
            }
            else if (MethodName.Equals("ShareThird"))
            {
                // Only ThirdName "weixin" is handled. ShareTo "friend" passes "True" and
                // "timeline" passes "False" as the fifth argument. Any other value does nothing.
                if (JOScrpit["Parameters"]["ThirdName"].ToString() == "weixin")
                {
                    string SharedTo = JOScrpit["Parameters"]["ShareTo"].ToString();
                    string SharedUrl = JOScrpit["Parameters"]["SharedURL"].ToString();
                    string SharedDes = JOScrpit["Parameters"]["SharedDes"].ToString();
                    string SharedTitle = JOScrpit["Parameters"]["SharedTitle"].ToString();
                    string SharedThumbImageUrl = "";
                    JObject JO = JObject.Parse(JOScrpit["Parameters"].ToString());
                    // The thumbnail URL is optional and defaults to an empty string.
                    if (JO.Property("SharedThumbImageUrl") != null && JO.Property("SharedThumbImageUrl").ToString() != "")
                    {
                        SharedThumbImageUrl = JO.GetValue("SharedThumbImageUrl").ToString();
                    }
                    if (SharedTo.Equals("friend"))
                    {
                        App.ShareWebUrl(SharedUrl,SharedTitle,SharedDes, "微信",true.ToString(), SharedThumbImageUrl);
                    }
                    else if (SharedTo.Equals("timeline"))
                    {
                        App.ShareWebUrl(SharedUrl, SharedTitle, SharedDes, "微信", false.ToString(), SharedThumbImageUrl);
                    }
                }
            }
            else if (MethodName.Equals("RegionalTeaching"))
            {
                // The model is stored on UserAppVM before the lookup below, because the room JID
                // is read back from its TalkRoomJid property.
                RegionalTeachingModel RThm = new RegionalTeachingModel();
                RThm.GroupJID= JOScrpit["Parameters"]["GroupJID"].ToString();
                RThm.MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                RThm.MeetingID= JOScrpit["Parameters"]["MeetingID"].ToString();
                RThm.URL = JOScrpit["Parameters"]["Url"].ToString();
                RThm.MeetURL = JOScrpit["Parameters"]["MeetingUrl"].ToString();
                RThm.MeetingVideoUrl = JOScrpit["Parameters"]["MeetingVideoUrl"].ToString();
                UserAppVM.Instance.CurrentRegionalTeaching = RThm;
                MedSession medsession = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
                if (medsession != null)
                {
                    UserAppVM.Instance.CurrentMedSession = medsession;
                }
                else
                {
                    // Same fallback as MeetingPlay: a server session, or a local group-chat
                    // session named after the meeting.
                    MedSession MyMedSession = await UserAppVM.Instance.StartP2pSessionBackModel(UserAppVM.Instance.CurrentRegionalTeaching.GroupJID);
                    if (MyMedSession == null)
                    {
                        MyMedSession = new MedSession();
                        MyMedSession.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                        MyMedSession.MedSessionType = "groupchat";
                        MyMedSession.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                        MyMedSession.IsUpdate = false;
                    }
                    MyMedSession.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                    if (Device.OS == TargetPlatform.Android)
                    {
                        MyMedSession.LocalPhotoUrl = "groupPic";
                    }
                    else
                    {
                        MyMedSession.LocalPhotoUrl = "groupPic.png";
                    }
                    UserAppVM.Instance.CurrentMedSession = MyMedSession;
                    // Inserted at index 0, so this session comes first in MedSessions.
                    UserAppVM.Instance.MedSessions.Insert(0,MyMedSession);
                }
                // Unlike MeetingPlay, the talk room is created whatever the login state, and the
                // page is pushed without animation.
                App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                Device.BeginInvokeOnMainThread(() =>
                {
                    RegionalTeachingVideoPlay PageInfo = new RegionalTeachingVideoPlay();
                    PageInfo.BindingContext = UserAppVM.Instance.CurrentMedSession;
                    Navigation.PushAsync(PageInfo,false);
                });
            }
            else if (MethodName.Equals("ClosePage"))
            {
                // The web view is closed before the page is popped. Both calls run on the main
                // thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    web.Close("true");
                    await Navigation.PopAsync();
                });
            }
            else if (MethodName.Equals("OpenUrlNoTitle"))
            {
                // Same authorization rules as OpenUrl. The page opened here gets no right-hand
                // content and false as its third argument.
                string NoTitleURL = JOScrpit["Parameters"]["url"].ToString();
                if (NoTitleURL.IndexOf("userJID=") < 0 && IsPageHost(NoTitleURL))
                {
                    string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                    if (Code != null)
                    {
                        string userjid64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                        if (NoTitleURL.IndexOf("?") < 0)
                        {
                            NoTitleURL = NoTitleURL + "?userJID=" + userjid64 + "&key=" + Code;
                        }
                        else
                        {
                            NoTitleURL = NoTitleURL + "&userJID=" + userjid64 + "&key=" + Code;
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
                    OpenUrlNoTitle OpenUrlNoTitlePage = new OpenUrlNoTitle(NoTitleURL, NotitleTitle, false);
                    this.Navigation.PushAsync(OpenUrlNoTitlePage, true);
                });
            }
            else if (MethodName.Equals("OpenPatient"))
            {
                // Same authorization rules as OpenUrl. patientname, patientindex and HealthOrgID
                // are required. StudyName and AccessNo are optional and default to "".
                string OpenPatientURL = JOScrpit["Parameters"]["url"].ToString();
                if (OpenPatientURL.IndexOf("userJID=") < 0 && IsPageHost(OpenPatientURL))
                {
                    string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                    if (Code != null)
                    {
                        string userjid64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                        if (OpenPatientURL.IndexOf("?") < 0)
                        {
                            OpenPatientURL = OpenPatientURL + "?userJID=" + userjid64 + "&key=" + Code;
                        }
                        else
                        {
                            OpenPatientURL = OpenPatientURL + "&userJID=" + userjid64 + "&key=" + Code;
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
                JObject PatientJO = JObject.Parse(JOScrpit["Parameters"].ToString());
                if (PatientJO.Property("StudyName") != null && PatientJO.Property("StudyName").ToString() != "")
                {
                    StudyName = PatientJO["StudyName"].ToString();
                }
                if (PatientJO.Property("AccessNo") != null && PatientJO.Property("AccessNo").ToString() != "")
                {
                    AccessNo = PatientJO["AccessNo"].ToString();
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    ShowMyPatientInfo PatientPage = new ShowMyPatientInfo(OpenPatientURL, PatientName, PatientIndex, HealthOrgID, AccessNo, StudyName, "", "", "", true);
                    this.Navigation.PushAsync(PatientPage, true);
                });
            }
            else if (MethodName.Equals("PlayPolyvVideo"))
            {
                // Same authorization and right-content rules as OpenUrl, plus an optional
                // IsClosePage flag.
                string PlayPolyvVideoURL = JOScrpit["Parameters"]["url"].ToString();
                if (PlayPolyvVideoURL.IndexOf("userJID=") < 0 && IsPageHost(PlayPolyvVideoURL))
                {
                    string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                    if (Code != null)
                    {
                        string userjid64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                        if (PlayPolyvVideoURL.IndexOf("?") < 0)
                        {
                            PlayPolyvVideoURL = PlayPolyvVideoURL + "?userJID=" + userjid64 + "&key=" + Code;
                        }
                        else
                        {
                            PlayPolyvVideoURL = PlayPolyvVideoURL + "&userJID=" + userjid64 + "&key=" + Code;
                        }
                    }
                    else
                    {
                        App.ShowToast("获取验证码失败,请重新操作！");
                        return;
                    }
                }
                string VideoTitle = JOScrpit["Parameters"]["title"].ToString();
                JObject VideoJO = JObject.Parse(JOScrpit["Parameters"].ToString());
                bool VideoIsShowRight = false;
                string VideoRightContent = "";
                string VideoRightClick = "";
                bool IsClosePage = false;
                if (VideoJO.Property("isshowright") != null && VideoJO.Property("isshowright").ToString() != "")
                {
                    VideoIsShowRight = Convert.ToBoolean(VideoJO.GetValue("isshowright").ToString());
                    if (VideoIsShowRight)
                    {
                        VideoRightContent = VideoJO.GetValue("rightcontent").ToString();
                        VideoRightClick = VideoJO.GetValue("rightclick").ToString();
                    }
                }
                if (VideoJO.Property("IsClosePage") != null && VideoJO.Property("IsClosePage").ToString() != "")
                {
                    IsClosePage = Convert.ToBoolean(VideoJO.GetValue("IsClosePage").ToString());
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    PolvVideoPlayPage VideoPage = new PolvVideoPlayPage(PlayPolyvVideoURL, VideoTitle, VideoIsShowRight, VideoRightContent, VideoRightClick, false);
                    this.Navigation.PushAsync(VideoPage, true);
                    // With IsClosePage, this page is removed from the stack after the video page
                    // is pushed, so going back from the video skips this page.
                    if (IsClosePage)
                    {
                        this.Navigation.RemovePage(this);
                    }
                });
            }
            else if (MethodName.Equals("StartTrainingWorkStation"))
            {
                // All six parameters are read before the camera permission check. If permission is
                // denied, nothing more happens.
                string CourseType = JOScrpit["Parameters"]["CourseType"].ToString();
                string ReportID = JOScrpit["Parameters"]["ReportID"].ToString();
                string ReportName = JOScrpit["Parameters"]["PatientName"].ToString();
                string ReportGender = JOScrpit["Parameters"]["Gender"].ToString();
                string ReportAge = JOScrpit["Parameters"]["Age"].ToString();
                string ReportUrl = JOScrpit["Parameters"]["ReportUrl"].ToString();
                if (await MedPermissionTools.CheckCamera())
                {
                    ScanTrainingWorkStation(CourseType, ReportID, ReportName, ReportGender, ReportAge, ReportUrl);
                }
            }
            else if (MethodName.Equals("TelephoneCall"))
            {
                string TelephoneNumber = JOScrpit["Parameters"]["TelephoneNumber"].ToString();
                // A null, empty or whitespace number shows a toast instead of dialing.
                if (!string.IsNullOrWhiteSpace(TelephoneNumber))
                {
                    DependencyService.Get<InCallTelService>().CallTel(TelephoneNumber);
                }
                else
                {
                    App.ShowToast("电话号码不能为空！");
                }
            }
            else if (MethodName.Equals("AllocationConsultation"))
            {
                try
                {
                    // ConsultationCMD is forwarded as received, prefixed with
                    // AppResource.MedCareMessageTag, to ToUserJid. Any exception, such as a
                    // missing key, only shows a toast.
                    string ConsultationCMD = JOScrpit["Parameters"]["ConsultationCMD"].ToString();
                    App.SendMessageToJid(JOScrpit["Parameters"]["ToUserJid"].ToString(), AppResource.MedCareMessageTag + ConsultationCMD, "1");
                }
                catch (Exception ex)
                {
                    App.ShowToast("获取信息失败！");
                }
            }
            else if (MethodName.Equals("ConsultationBegins"))
            {
                try
                {
                    // Here ConsultationCMD is itself a JSON string that is parsed a second time.
                    // ConsultationID is passed both as the meeting id and as the title argument.
                    JObject ConsultationJO = JObject.Parse(JOScrpit["Parameters"]["ConsultationCMD"].ToString());
                    string ConsultationID = ConsultationJO.GetValue("ConsultationID").ToString();
                    string ConsultationPwd = ConsultationJO.GetValue("ConsultationPwd").ToString();
                    string VideoStartId = ConsultationJO.GetValue("VideoStartId").ToString();
                    string ApplyUserJid = ConsultationJO.GetValue("ApplyUserJid").ToString();
                    App.JoinYunWuMeet(ConsultationID, ConsultationPwd, VideoStartId, true.ToString(), true.ToString(), ApplyUserJid, ConsultationID, false, "", "");
                }
                catch (Exception ex)
                {
                    App.ShowToast("获取信息失败！");
                }
            }
            else if (MethodName.Equals("RefusalToConsult"))
            {
                try
                {
                    // The refusal goes to DispatcherJid when it has text and otherwise to
                    // ApplyUserJid. A missing DispatcherJid key makes GetValue return null, so
                    // ToString throws and the catch shows a toast.
                    string ConsultationCMD = JOScrpit["Parameters"]["ConsultationCMD"].ToString();
                    JObject RefusalJO = JObject.Parse(ConsultationCMD);
                    string ApplyUserJid = RefusalJO.GetValue("ApplyUserJid").ToString();
                    string DispatcherJid = RefusalJO.GetValue("DispatcherJid").ToString();
                    if (string.IsNullOrWhiteSpace(DispatcherJid))
                    {
                        App.SendMessageToJid(ApplyUserJid, AppResource.MedCareMessageTag + ConsultationCMD, "1");
                    }
                    else
                    {
                        App.SendMessageToJid(DispatcherJid, AppResource.MedCareMessageTag + ConsultationCMD, "1");
                    }
                }
                catch (Exception ex)
                {
                    App.ShowToast("获取信息失败！");
                }
            }
            else if (MethodName.Equals("ScanQRCode"))
            {
                // Scanning and validation happen in ScanQRCode. This branch only starts it.
                ScanQRCode();
            }
            else if (MethodName.Equals("ChangeTitle"))
            {
                // Names that start with "Change" skip the repeat filter, so every title update
                // applies.
                string ChangeTitle = JOScrpit["Parameters"]["Title"].ToString();
                Device.BeginInvokeOnMainThread(() =>
                {
                    LblTitle.Text = ChangeTitle;
                });
            }
            else if (MethodName.Equals("ChangeRightContent"))
            {
                // The field is updated before the rebuild so ShowRightContent reads the new value.
                // The tap script stays unchanged.
                RightContent = JOScrpit["Parameters"]["rightcontent"].ToString();
                Device.BeginInvokeOnMainThread(() =>
                {
                    ShowRightContent();
                });
            }
            else if (MethodName.Equals("ChangeRightContentClick"))
            {
                // Only the tap script changes. The visible right content stays as it is.
                ExecJs = JOScrpit["Parameters"]["rightclick"].ToString();
            }
            else if (MethodName.Equals("ChangeTitleAndRightContent"))
            {
                string ChangeAllTitle = JOScrpit["Parameters"]["Title"].ToString();
                RightContent = JOScrpit["Parameters"]["rightcontent"].ToString();
                ExecJs = JOScrpit["Parameters"]["rightclick"].ToString();
                Device.BeginInvokeOnMainThread(() =>
                {
                    LblTitle.Text = ChangeAllTitle;
                    ShowRightContent();
                });
            }
            else if (MethodName.Equals("SetListenerKeyBoard"))
            {
                // Handlers are attached here the first time only. After that, OnAppearing and
                // OnDisappearing manage them.
                if (!IsListenerKeyBoard)
                {
                    IsListenerKeyBoard = true;
                    App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                    App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
                }
            }
            else if (MethodName.Equals("StartInterrogation"))
            {
                // These values are stored as App-wide statics, so they outlive this page. The next
                // StartInterrogation overwrites them, and CreateYunWuMeeting sets IsInterrogation
                // back to false.
                App.InterrogationUserJid = JOScrpit["Parameters"]["ToUserJid"].ToString();
                App.IsInterrogation = true;
                App.InterrogationPatientUrl = JOScrpit["Parameters"]["PatientUrl"].ToString();
                App.InterrogationQuestionnaireUrl = JOScrpit["Parameters"]["QuestionnaireUrl"].ToString();
                App.InterrogationDoctorAdviceUrl = JOScrpit["Parameters"]["DoctorAdviceUrl"].ToString();
                App.IsSendMeetingCmd = false;
                App.CreateYunWuRoom(false);
            }
            else if (MethodName.Equals("CreateYunWuMeeting"))
            {
                // If the meeting permission check fails, the method returns silently. Otherwise
                // the current user creates a room and joins it as host, with RoomId used as both
                // the id and the title argument.
                if (!await MedPermissionTools.CheckMeeting())
                {
                    return;
                }
                App.IsInterrogation = false;
                App.IsSendMeetingCmd = false;
                MeetingModel Meeting = await YunWuVM.CreateYunWuMeeting();
                if (Meeting != null)
                {
                    App.YunWuJoinMyRoom(Meeting.RoomId, "", true.ToString(), true.ToString(), Meeting.HostUserjid, Meeting.RoomId, false, "", "");
                }
                else
                {
                    App.ShowToast("发起会议失败！");
                }
            }
            //选择图片
            else if (MethodName.Equals("SelectPhotoBackBase64String"))
            {
                // Unlike SelectPhoto, Width, Hieght and IsCompression are all required here. The
                // image is returned to the page as base64 instead of being uploaded.
                int SelectPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                int SelectPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                bool SelectPhotoIsCompression= (bool)JOScrpit["Parameters"]["IsCompression"];
                Device.BeginInvokeOnMainThread(async () =>
                {
                    byte[] ImageData = await CameraHelper.Instance.SelectPictureByteIsComPress(SelectPhotoWidth, SelectPhotoHieght, SelectPhotoIsCompression);
                    if (ImageData != null)
                    {
                        string PhotoBase64String = Convert.ToBase64String(ImageData);
                        // The Base64 alphabet has no quote characters, so the single-quoted
                        // JavaScript string literal stays intact.
                        web.CallJsFunction("PhotoCallBack('" + PhotoBase64String + "')");
                   }
                });
            }
            //拍摄
            else if (MethodName.Equals("TakePhotoBackBase64String"))
            {
                // The camera counterpart of SelectPhotoBackBase64String. It has the same required
                // parameters and the same PhotoCallBack reply.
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
            }
            //进入会诊大厅
            else if (MethodName.Equals("WebJoinYunWuMeeting"))
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // JoinMeetingPage is a shared instance. It is pushed only when its Parent is
                    // null, that is, when it is not already in a navigation tree.
                    if (JoinMeetingPage.Instance.Parent == null)
                    {
                        Navigation.PushAsync(JoinMeetingPage.Instance, true);
                    }
                });
            }
            //调起会议
            else if (MethodName.Equals("StartYunWuMeeting"))
            {
                // MeetingId, MeetingPassWord and HostJid are required. The title defaults to
                // MeetingId, and camera and audio default to on.
                string MeetingId = JOScrpit["Parameters"]["MeetingId"].ToString();
                string MeetingPassWord = JOScrpit["Parameters"]["MeetingPassWord"].ToString();

                string HostJid = JOScrpit["Parameters"]["HostJid"].ToString();
                string MeetingTitleName = MeetingId;
                bool IsShowPatientInfo = false;
                string PatinetInfoTitle = "";
                string PatientUrl = "";
                bool IsOpenCamera = true;
                bool IsConnectAudio = true;

                JObject Opts = JObject.Parse(JOScrpit["Parameters"].ToString());
                if (Opts.Property("TitleName") != null && Opts.Property("TitleName").ToString() != "")
                {
                    MeetingTitleName = Opts.GetValue("TitleName").ToString();
                }
                // When IsSendMessage is true, SendMessageContent is Base64-decoded and sent to the
                // host before joining. bool.Parse throws on a non-boolean value.
                if (Opts.Property("IsSendMessage") != null && Opts.Property("IsSendMessage").ToString() != "" && bool.Parse(Opts.GetValue("IsSendMessage").ToString()) == true)
                {
                    string msg = Opts.GetValue("SendMessageContent").ToString();
                    App.SendMessageToJid(HostJid, Tools.Base64toString(msg), "1");
                }
                // Once IsShowPatientInfo is present, PatinetInfoTitle and PatientUrl are required.
                // Once IsOpenCamera is present, IsConnectAudio is required.
                if (Opts.Property("IsShowPatientInfo") != null && Opts.Property("IsShowPatientInfo").ToString() != "")
                {
                    IsShowPatientInfo = Convert.ToBoolean(Opts.GetValue("IsShowPatientInfo").ToString());
                    PatinetInfoTitle = (Opts.GetValue("PatinetInfoTitle")).ToString();
                    PatientUrl = (Opts.GetValue("PatientUrl")).ToString();
                }
                if (Opts.Property("IsOpenCamera") != null && Opts.Property("IsOpenCamera").ToString() != "")
                {
                    IsOpenCamera = Convert.ToBoolean(Opts.GetValue("IsOpenCamera").ToString());
                    IsConnectAudio = Convert.ToBoolean(Opts.GetValue("IsConnectAudio").ToString());
                }

                // If the current user is the host, the user joins their own room. Otherwise the
                // user joins as a guest with an empty VideoStartId.
                if (HostJid.Equals(UserAppVM.Instance.MyJid))
                {
                    App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, MeetingTitleName, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                }
                else
                {
                    App.JoinYunWuMeet(MeetingId, MeetingPassWord, "", IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, MeetingTitleName, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                }
            }
            // usbcamera
            else if (MethodName.Equals("OpenUsbCamera"))
            {
                // Only the Title parameter is read. It is passed straight to App.OpenUsbCamera.
                string Title = JOScrpit["Parameters"]["Title"].ToString();
                App.OpenUsbCamera(Title);
            }
            #endregion
        }

        private bool IsPageHost(string url)
        {
            Uri baseUri;
            Uri target;
            if (!Uri.TryCreate(path, UriKind.Absolute, out baseUri) || !Uri.TryCreate(baseUri, url, out target))
            {
                return false;
            }
            return string.Equals(baseUri.Host, target.Host, StringComparison.OrdinalIgnoreCase)
                && (target.Scheme == baseUri.Scheme || target.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Runs a single connection check. On success it swaps the offline view for the web view,
        /// and on failure it shows a toast and keeps the offline view.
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
        /// Runs the current right-tap script in the page. An empty ExecJs does nothing.
        /// </summary>
        private void RightContentTap_Tapped(object sender, EventArgs e)
        {
            if (web != null && ExecJs != "")
            {
                web.CallJsFunction(ExecJs);
            }
        }

        /// <summary>
        /// Rebuilds the right area from the current RightContent with the same ".png" rule as
        /// InitData. It replaces only the children, so the tap recognizer keeps working.
        /// </summary>
        private void ShowRightContent()
        {
            EndStack.Children.Clear();
            if (RightContent.EndsWith(".png"))
            {
                Image RightImg = new Image();
                RightImg.Aspect = Aspect.AspectFit;
                RightImg.Source = RightContent;
                RightImg.VerticalOptions = LayoutOptions.CenterAndExpand;
                RightImg.HorizontalOptions = LayoutOptions.EndAndExpand;
                EndStack.Children.Add(RightImg);
            }
            else
            {
                Label RightLbl = new Label();
                RightLbl.Text = RightContent;
                RightLbl.TextColor = Color.White;
                RightLbl.FontSize = App.MinTextSize;
                RightLbl.VerticalOptions = LayoutOptions.CenterAndExpand;
                RightLbl.HorizontalOptions = LayoutOptions.EndAndExpand;
                RightLbl.LineBreakMode = LineBreakMode.TailTruncation;
                EndStack.Children.Add(RightLbl);
            }
        }

        /// <summary>
        /// UpdateCanBack refreshes CanGoBack before it is read. Back first walks the web history,
        /// and the page is closed and popped only when there is none left.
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
        /// Load failure ends the indicator only if it is still active. Because the flag is cleared,
        /// DismissProgress runs at most once.
        /// </summary>
        private void Web_LoadFailedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }

        /// <summary>
        /// Same body as the failure handler. Whichever event arrives first ends the indicator, and
        /// the other then does nothing.
        /// </summary>
        private void Web_PageFinishedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }

        /// <summary>
        /// Only the "Photo" type is handled, and other types are ignored. A non-empty server
        /// response is passed to the page's OnPictureSelected as a single-quoted string. A null or
        /// empty response shows a failure toast.
        /// </summary>
        public async void UpLoadFile(String Type,byte[] ImageData)
        {
            if (Type == "Photo")
            {
                HttpHelper Hp = new HttpHelper();
                string content = await Hp.HttpUploadFile(PathHelper.FanKuiUploadFileUrl(), ImageData);
                if (content != null && content != "")
                {
                    web.CallJsFunction("OnPictureSelected('" + content + "')");
                    App.ShowToast("上传成功！");
                }else
                {
                    App.ShowToast("上传失败！");
                }
            }
        }

        /// <summary>
        /// Shows the indicator while the first load is pending. Every appearance after the first
        /// calls the page's RefreshPage, for example when returning from a pushed page.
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
            
            // Re-attaches the keyboard handlers that OnDisappearing removed. A hidden page thus
            // does not receive keyboard events, and handlers do not pile up on the App-wide
            // events.
            if (IsListenerKeyBoard)
            {
                App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
            }
        }

        /// <summary>
        /// Dismisses the indicator if loading is still pending and detaches the keyboard handlers,
        /// mirroring OnAppearing.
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

        //培训工作站扫描二维码
        public async void ScanTrainingWorkStation(string CourseType, string ReportID, string ReportName, string ReportGender, string ReportAge, string ReportUrl)
        {
            // The scanner returns "NoResult" when nothing is scanned, and that case ends silently.
            // A valid code is "EN_" followed by Base64 of a JSON object whose Type is
            // "StartTrainWorkstation" and which holds a WorkStationJid.
            var scanResult = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!scanResult.Equals("NoResult"))
            {
                if (scanResult.StartsWith("EN_"))
                {
                    // Replace removes every occurrence of "EN_", not only the leading one, before
                    // the Base64 decoding.
                    string ScanResult = Tools.Base64toString(scanResult.Replace("EN_", ""));
                    if (ScanResult.StartsWith("{"))
                    {
                        try
                        {
                            JObject JO = JObject.Parse(ScanResult);
                            // A missing Type or WorkStationJid makes ToString throw, which the
                            // catch turns into a toast.
                            if (JO.GetValue("Type").ToString() == "StartTrainWorkstation")
                            {
                                string WorkStationJid = (JO.GetValue("WorkStationJid")).ToString();

                                // Builds "MedCareMessage_" followed by a JSON object.
                                // JsonConvert.ToString quotes and escapes each value, and a null
                                // becomes "". Example: ReportAge "30" gives "ReportAge":"30".
                                var TwoCMD = new StringBuilder();
                                TwoCMD.Append("MedCareMessage_");
                                TwoCMD.Append("{");
                                TwoCMD.Append("\"Type\":\"StartTrainingWorkStation\",");
                                TwoCMD.Append("\"UserJid\":" + JsonConvert.ToString(UserAppVM.Instance.MyJid ?? "") + ",");
                                TwoCMD.Append("\"CourseType\":" + JsonConvert.ToString(CourseType ?? "") + ",");
                                TwoCMD.Append("\"ReportID\":" + JsonConvert.ToString(ReportID ?? "") + ",");
                                TwoCMD.Append("\"ReportName\":" + JsonConvert.ToString(ReportName ?? "") + ",");
                                TwoCMD.Append("\"ReportGender\":" + JsonConvert.ToString(ReportGender ?? "") + ",");
                                TwoCMD.Append("\"ReportUrl\":" + JsonConvert.ToString(ReportUrl ?? "") + ",");
                                TwoCMD.Append("\"ReportAge\":" + JsonConvert.ToString(ReportAge ?? ""));
                                TwoCMD.Append("}");
                                App.StartTrainingWorkStation(WorkStationJid, TwoCMD.ToString());
                            }
                            else
                            {
                                App.ShowToast("请扫描正确的二维码！");
                            }
                        }catch(Exception ex)
                        {
                            App.ShowToast("无法识别此二维码！");
                        }
                    }
                    else
                    {
                        App.ShowToast("请扫描正确的二维码！");
                    }
                    return;
                }
                else
                {
                    App.ShowToast("请扫描正确的二维码！");
                    return;
                }
            }
        }

        //扫描二维码/进入远程带教
        public async void ScanQRCode()
        {
            // Uses the same "NoResult", "EN_" and Base64 JSON rules as ScanTrainingWorkStation.
            // The Type must be "StartExpertRT", and the scanned WorkStationJid opens a
            // StartExpertRTPage.
            var scanResult = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!scanResult.Equals("NoResult"))
            {
                if (scanResult.StartsWith("EN_"))
                {
                    string ScanResult = Tools.Base64toString(scanResult.Replace("EN_", ""));
                    if (ScanResult.StartsWith("{"))
                    {
                        try
                        {
                            JObject JO = JObject.Parse(ScanResult);
                            if (JO.GetValue("Type").ToString() == "StartExpertRT")
                            {
                                string ExpertRTWorkStationJid = (JO.GetValue("WorkStationJid")).ToString();

                                // The push is marshalled to the main thread because the scan may
                                // complete off the UI thread.
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    StartExpertRTPage SEP = new StartExpertRTPage(ExpertRTWorkStationJid);
                                    await Navigation.PushAsync(SEP);
                                });
                            }
                            else
                            {
                                App.ShowToast("请扫描正确的二维码！");
                            }
                        }
                        catch (Exception ex)
                        {
                            App.ShowToast("无法识别此二维码！");
                        }
                    }
                    else
                    {
                        App.ShowToast("请扫描正确的二维码！");
                    }
                    return;
                }
                else
                {
                    App.ShowToast("请扫描正确的二维码！");
                    return;
                }
            }
        }

        /// <summary>
        /// Public entry point that asks the page to refresh itself, just as a later OnAppearing
        /// does. Any exception from the call is ignored.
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
            catch (Exception ex)
            {

            }
        }
    }
}
