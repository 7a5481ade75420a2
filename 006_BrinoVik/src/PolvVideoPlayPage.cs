/*
 * Hosts a MedPolyvWebView under a PageTopTitle bar and acts as the native end of a JSON message
 * bridge for the page loaded in it. The constructor stores the URL, the title and the right-hand
 * title content, then calls InitData, which builds the bar, checks connectivity and adds either
 * the web view or a tap-to-retry NoWifiView. Script messages from the page reach
 * web_ReceiveScriptMessage, which dispatches on MethodName to open pages, share, pick or upload
 * media, scan QR codes or call platform services. Most handlers reply by calling a JavaScript
 * function through CallJsFunction. The full-screen handlers, OnSizeAllocated and the appearing and
 * disappearing overrides share the IsVideoFullScreen, IsIosListenerVideoFullScreen and ShowLoad
 * flags to drive orientation, the title bar, the status bar and the progress indicator.
 */
using BrinoVik.Http;
using BrinoVik.MedService;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using BrinoVik.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using System.Text;

namespace BrinoVik
{
    /// <summary>
    /// Each instance serves one URL. A PlayPolyvVideo message from the page pushes a fresh instance
    /// of this same class with its own title bar settings, so these pages can nest on the
    /// navigation stack, each with its own web view and flags.
    /// </summary>
    public class PolvVideoPlayPage:ContentPage   
    {
        /// <summary>
        /// Loading-indicator flag. While it is true, OnAppearing shows a progress indicator and
        /// ShowWebView subscribes PageFinishedEvent. The first page finish or load failure sets it
        /// to false and dismisses the indicator, so later appearances of the page show no
        /// indicator.
        /// </summary>
        private Boolean ShowLoad = false;
        /// <summary>
        /// Set by iconTap_Tapped after the web view goes back in its own history instead of popping
        /// the page. The next BackUp message from the page reads it, clears it and, on iOS, reloads
        /// the page once.
        /// </summary>
        private bool IsGoBack = false;
        /// <summary>
        /// Tracks whether the player is in full screen. The two full-screen event handlers set and
        /// clear it, and OnSizeAllocated reads it to decide whether the web view is laid out over
        /// the whole page or left to the normal layout.
        /// </summary>
        private bool IsVideoFullScreen = false;
        /// <summary>
        /// Created together with the page but configured and added to MainStack only by
        /// ShowWebView, which runs once connectivity is confirmed. Until then it has no Uri and no
        /// event handlers, so no script messages can arrive.
        /// </summary>
        public MedPolyvWebView web = new MedPolyvWebView();
        private StackLayout TopStack = new StackLayout();
        private StackLayout BackStack = new StackLayout();
        private PageTopTitle TopTitle;
        /// <summary>
        /// Service used by every handler that appends an authorization code to a URL: OpenUrl,
        /// OpenUrlNoTitle, OpenPatient, PlayPolyvVideo and the Web branch of
        /// CalnoDorCurrencyQRCode.
        /// </summary>
        private MyService MyService = new MyService();
        /// <summary>
        /// Body area below the title bar. It holds either NoWifi or web, and NoWifiTap_Tapped swaps
        /// the first for the second once a later connectivity check succeeds.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        public StackLayout titlebgStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        private Image TopImgbg = new Image();
        /// <summary>
        /// True until the first OnAppearing. That first call disables the idle timer. Every later
        /// call, for example when a page pushed on top is popped, asks the loaded page to refresh
        /// through RefreshPage() instead.
        /// </summary>
        bool IsFristIn = true;
        bool IsShowRight = false;
        /// <summary>
        /// Defaults to true, and the page can change it with the SetIosListenerVideoFullScreen
        /// message. On iOS, while it is false, the full-screen events leave the title bar visible
        /// and OnSizeAllocated leaves the web view's layout alone. Other platforms ignore it.
        /// </summary>
        private bool IsIosListenerVideoFullScreen = true;
        private NoWifiView NoWifi = new NoWifiView();
        /// <summary>
        /// Start URL, kept after construction because ShowWebView loads it. The authorization
        /// handlers also compare target hosts against it, and SendXmppMessage checks it with
        /// OpenUrl.IsOwnServerUrl.
        /// </summary>
        String path = "";
        String title = "";
        /// <summary>
        /// JavaScript run in the page when the right-hand title content is tapped. It starts as the
        /// constructor's RightClick argument, and the ChangeRightContentClick and
        /// ChangeTitleAndRightContent messages replace it. An empty value still gets passed to
        /// CallJsFunction.
        /// </summary>
        String ExecJs = "";
        String RightContent = "";
        /// <summary>
        /// Method name of the previous script message. web_ReceiveScriptMessage uses it to drop a
        /// repeat of the same method that arrives while ButtonHelp.isFastClick reports a fast
        /// click.
        /// </summary>
        string LastWebMethodName = "";
        /// <summary>
        /// IsShowRight and RightContent decide whether InitData puts an image or a label at the
        /// right end of the title bar, RightClick becomes ExecJs, and IsShowLoad seeds ShowLoad.
        /// InitData is async void, so the constructor returns before the connectivity check
        /// finishes, and Content stays unset until that check completes.
        /// </summary>
        public PolvVideoPlayPage(String path, String title, Boolean IsShowRight = false, String RightContent = "", String RightClick = "",Boolean IsShowLoad = false) 
        {
            NavigationHelper.SetNavigation(this);
            this.path = path;
            this.title = title;
            this.IsShowRight = IsShowRight;
            this.RightContent = RightContent;
            ExecJs = RightClick;
            this.ShowLoad = IsShowLoad;
            InitData(path,title);
        }
        /// <summary>
        /// Receives the keyboard height as the event sender and forwards it to the page's
        /// scrollToView function. For example, a sender of "320" gives scrollToView(320). A sender
        /// that is not a string becomes null through the as cast, and concatenating null yields
        /// scrollToView() with no argument. OnAppearing subscribes this handler only on Android,
        /// and OnDisappearing removes it.
        /// </summary>
        void App_AndroidShowKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                string height = sender as string;
                // The web view call is queued on the main thread so it runs where the page's views
                // are updated, whatever thread raised the keyboard event.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("scrollToView(" + height + ")");
                    }
                });
            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// Counterpart of the show handler. When the Android keyboard hides, the page is told to
        /// scroll back with an offset of 0.
        /// </summary>
        void App_AndroidHideKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("scrollToView(0)");
                    }
                });
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Builds the page in a fixed order: title text, the title bar with optional right-hand
        /// content, a connectivity check, then the body and the final layout. The awaits sit
        /// between building the bar and assigning Content, so the page shows no content until the
        /// check ends, whichever way it turns out.
        /// </summary>
        public async void InitData(String path, string Title)
        {
            this.Title = Title;
            TopTitle = new PageTopTitle(this, this.Title);
            if (IsShowRight)
            {
                // The right-hand content is chosen by suffix. A value such as "share.png" becomes
                // an aspect-fit Image with that source, while any other text, such as "Save",
                // becomes a white label in App.MinTextSize that truncates at the tail.
                if (RightContent.EndsWith(".png"))
                {
                    var RightImage = new Image { Aspect = Aspect.AspectFit, Source = RightContent, 
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand
                    };
                    TopTitle.EndStack.Children.Add(RightImage);
                }
                else
                {
                    var Rightlbl = new Label { Text = RightContent, TextColor = Color.White, FontSize = App.MinTextSize,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand,
                        LineBreakMode = LineBreakMode.TailTruncation 
                    };
                    TopTitle.EndStack.Children.Add(Rightlbl);
                }
                // The tap recognizer is attached to EndStack itself, not to the image or label. It
                // therefore survives the Children.Clear calls made by the ChangeRightContent
                // handlers. When IsShowRight is false no recognizer is added, so content placed
                // later by those handlers doesn't respond to taps.
                var RightContentTap = new TapGestureRecognizer();
                RightContentTap.Tapped += RightContentTap_Tapped;
                RightContentTap.NumberOfTapsRequired = 1;
                TopTitle.EndStack.GestureRecognizers.Add(RightContentTap);
            }
            // Connectivity is tested at most twice. The second call runs only when the first
            // reports failure, and the page shows NoWifi only if both fail.
            Boolean IsConnectSucess = await App.IsConnectInternt();
            if (!IsConnectSucess)
            {
                IsConnectSucess = await App.IsConnectInternt();
            }
            if (IsConnectSucess)
            {
                ShowWebView();
            }
            else
            {
                // Offline path. NoWifi becomes the only body content, and a tap on it triggers
                // NoWifiTap_Tapped, which checks again and can still load the web view.
                NoWifi.IsVisible = true;
                TapGestureRecognizer wifiTap = new TapGestureRecognizer();
                wifiTap.Tapped += NoWifiTap_Tapped;
                NoWifi.GestureRecognizers.Add(wifiTap);
                MainStack.Children.Add(NoWifi);
            }
            // These layout settings apply to MainStack whichever child was added above. The width
            // is pinned to App.ScreenWidth, which is also the value OnSizeAllocated compares
            // against.
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.WidthRequest = App.ScreenWidth;
            // Zero spacing and padding place the body directly under the title bar with no gap.
            StackLayout main = new StackLayout() { Spacing = 0 };
            main.Padding = 0;
            main.Children.Add(TopTitle);
            main.Children.Add(MainStack);

            this.Content = main;
        }
        /// <summary>
        /// Runs whatever JavaScript is currently held in ExecJs, so a later ChangeRightContentClick
        /// message changes what the same tap does without touching the recognizer.
        /// </summary>
        void RightContentTap_Tapped(object sender, EventArgs e)
        {
            if (web != null)
            {
                web.CallJsFunction(ExecJs); 
            }
        }
        /// <summary>
        /// Retry path for the offline view. One connectivity check decides the outcome: on success
        /// NoWifi is removed and the web view is added in its place, and on failure the user gets a
        /// toast asking them to check the network, and NoWifi stays for another tap.
        /// </summary>
        async void NoWifiTap_Tapped(object sender, EventArgs e)
        {
            var IsConnectSucess = await App.IsConnectInternt();
            if (IsConnectSucess)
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
        /// new Uri(path) throws UriFormatException when path is not an absolute URI. The handlers
        /// are attached here rather than in the constructor, so a page that starts offline has none
        /// until a retry succeeds.
        /// </summary>
        public void ShowWebView() 
        {
            web.Uri = new Uri(path);
            web.WidthRequest = App.ScreenWidth;
            web.BackgroundColor = Color.Black; ;
            web.VerticalOptions = LayoutOptions.FillAndExpand;
            web.ReceiveScriptMessage += web_ReceiveScriptMessage;
            web.LoadFailedEvent += web_LoadFailedEvent;
            web.VideoFullScreenEvent += Web_VideoFullScreenEvent;
            web.VideoHideFullScreenEvent += Web_VideoHideFullScreenEvent;
            // PageFinishedEvent is subscribed only if ShowLoad is true at this moment. Otherwise
            // just the load-failure handler can touch the progress indicator.
            if (ShowLoad)
            {
                web.PageFinishedEvent += web_PageFinishedEvent;
            }
            MainStack.Children.Add(web);
        }

        /// <summary>
        /// Leaving full screen clears IsVideoFullScreen, shows the title bar again and locks the
        /// orientation to "Portrait". On iOS the bar is restored only while
        /// IsIosListenerVideoFullScreen is true, matching the condition under which it was hidden.
        /// </summary>
        private void Web_VideoHideFullScreenEvent(object sender, EventArgs e)
        {
            IsVideoFullScreen = false;
            if (Device.RuntimePlatform == "iOS")
            {
                if (IsIosListenerVideoFullScreen)
                {
                    TopTitle.IsVisible = true;
                }
            }
            else
            {
                this.TopTitle.IsVisible = true;
            }
            App.SetOrientation("Portrait");
        }

        /// <summary>
        /// Entering full screen sets IsVideoFullScreen, hides the title bar and switches
        /// orientation to "Sensor" so the device may rotate. OnSizeAllocated then resizes the web
        /// view for the new bounds. On iOS the bar stays visible while IsIosListenerVideoFullScreen
        /// is false.
        /// </summary>
        private void Web_VideoFullScreenEvent(object sender, EventArgs e)
        {
            IsVideoFullScreen = true;
            if (Device.RuntimePlatform == "iOS")
            {
                if (IsIosListenerVideoFullScreen)
                {
                    TopTitle.IsVisible = false;
                }
            }
            else
            {
                this.TopTitle.IsVisible = false;
            }
            App.SetOrientation("Sensor");
        }

        /// <summary>
        /// A load failure ends the loading state in the same way a finished page does. Whichever of
        /// the two events arrives first dismisses the indicator, and the other then finds ShowLoad
        /// false and does nothing.
        /// </summary>
        void web_LoadFailedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }
        void web_PageFinishedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }
        /// <summary>
        /// Entry point for every script message. The event args are cast to
        /// MedWebViewMessageEventArgs, and their Message must hold a JSON object with a MethodName
        /// and, for most methods, a Parameters object. JObject.Parse throws JsonReaderException if
        /// the message is not valid JSON.
        /// </summary>
        async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string receiveMessage = (e as MedWebViewMessageEventArgs).Message;
            JObject JOScrpit = JObject.Parse(receiveMessage);
            // A message without MethodName makes the indexer return null, so ToString throws
            // before any dispatch happens.
            string MethodName = JOScrpit["MethodName"].ToString();
            // De-duplication rule. A message is dropped only when ButtonHelp.isFastClick reports
            // true, its MethodName equals the previous one and the name doesn't start with
            // "Change". For example, two OpenUrl messages in a fast pair open one page, while two
            // ChangeTitle messages both apply.
            if (ButtonHelp.isFastClick() && LastWebMethodName.Equals(MethodName) && !MethodName.StartsWith("Change"))
            {
                return;
            }
            // The name is recorded before dispatch, so an ignored or unknown method, or a handler
            // that fails, still becomes the comparison value for the next message.
            LastWebMethodName = MethodName;
            switch (MethodName)
            {
                // Opens a meeting video together with its group chat session. All six parameters
                // (groupJID, MeetingName, url, MeetingProfile, PatientInfo, ExpertIntroduction)
                // must be present, because each indexer result is converted with ToString.
                case "MeetingPlay":
                    {

                        string Groupjid = JOScrpit["Parameters"]["groupJID"].ToString();
                        string MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                        string Url = JOScrpit["Parameters"]["url"].ToString();
                        string MeetingProfile = JOScrpit["Parameters"]["MeetingProfile"].ToString();
                        string PatientInfo = JOScrpit["Parameters"]["PatientInfo"].ToString();
                        string ExpertIntroduction = JOScrpit["Parameters"]["ExpertIntroduction"].ToString();

                        string[] temp = Groupjid.Split('@');
                        var TalkRoomJid = temp[0] + "@conference." + temp[1];
                        // An existing session for the room becomes the current one. Only when none
                        // is found is a session fetched or built below and added to
                        // UserAppVM.Instance.MedSessions.
                        var medsession = UserAppVM.Instance.GetMedSession(TalkRoomJid);
                        if (medsession != null)
                        {
                            UserAppVM.Instance.CurrentMedSession = medsession;
                        }
                        else
                        {
                            // If StartP2pSessionBackModel returns null, a minimal "groupchat"
                            // session is built from the group JID and meeting name, with IsUpdate
                            // false. The room JID and the photo are then set on either kind of
                            // model.
                            var groupmodel = await UserAppVM.Instance.StartP2pSessionBackModel(Groupjid, false);
                            if (groupmodel == null)
                            {
                                groupmodel = new Model.MedSession();
                                groupmodel.MedSessionJID = Groupjid;
                                groupmodel.MedSessionType = "groupchat";
                                groupmodel.MedSessionName = MeetingName;
                                groupmodel.IsUpdate = false;
                            }
                            groupmodel.RoomJid = TalkRoomJid;
                            // The group picture is named without an extension on Android and with
                            // ".png" elsewhere.
                            if (Device.OS == TargetPlatform.Android)
                            {
                                groupmodel.LocalPhotoUrl = "groupPic";
                            }
                            else
                            {
                                groupmodel.LocalPhotoUrl = "groupPic.png";
                            }
                            UserAppVM.Instance.CurrentMedSession = groupmodel;
                            // Here the new session is appended to the end of the list, while the
                            // RegionalTeaching handler inserts its session at index 0.
                            UserAppVM.Instance.MedSessions.Add(groupmodel);
                        }
                        // The talk room is created only while the user is logged in. The video
                        // page is still pushed when they are not.
                        if (UserAppVM.Instance.LoginState)
                        {
                            App.CreateTalkRoom(null, TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                        }
                        // The page push is queued on the main thread. BindingContext is read when
                        // the lambda runs, so it is whatever CurrentMedSession holds at that
                        // moment, normally the session chosen above.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var WebViewVideoPlay = new WebViewVideoPlay(MeetingName, Url, MeetingProfile, PatientInfo, ExpertIntroduction);
                            WebViewVideoPlay.BindingContext = UserAppVM.Instance.CurrentMedSession;
                            Navigation.PushAsync(WebViewVideoPlay);
                        });
                    }
                    break;
                // Opens a URL in an OpenUrl page. A URL on the same host as path that has no
                // "userJID=" yet gets the base64 of MyJid and a fresh authorization code appended.
                // For example, a URL ending "/list" becomes "/list?userJID=…&key=…", and one
                // ending "/list?x=1" gets "&userJID=…&key=…". URLs on other hosts, or that already
                // carry userJID, pass unchanged.
                case "OpenUrl":
                    {
                        string URL = JOScrpit["Parameters"]["url"].ToString();
                        if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, path))
                        {
                            var temp = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (temp != null)
                            {
                                var tempJid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)//看看有没有包含问号
                                {
                                    URL = URL + "?userJID=" + tempJid + "&key=" + temp;
                                }
                                else
                                {
                                    URL = URL + "&userJID=" + tempJid + "&key=" + temp;
                                }
                            }
                            else
                            {
                                // Failing to get an authorization code shows a toast and returns
                                // from the handler, so no page is opened with an unauthorized URL.
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }
                        // The title parameter is read only after authorization succeeds, and it is
                        // required: a missing title throws at ToString.
                        string Title = JOScrpit["Parameters"]["title"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl WebViewPage = new OpenUrl(URL, Title);
                            Navigation.PushAsync(WebViewPage,true);
                        });
                    }
                    break;
                // The whole pick flow runs inside a main-thread lambda. CameraHelper is called
                // with 1024, 768 and false, and the returned bytes go to the page's PhotoCallBack
                // as one base64 string. A null result, for example a cancelled pick, sends nothing
                // back.
                case "SelectPhoto":
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.SelectPictureByteIsComPress(1024, 768, false);
                        if (ImageData != null)
                        {
                            string imagebase = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                        }
                    });
                    break;
                // Same as SelectPhoto, except that the picture comes from the camera through
                // TakePictureByteIsComPress with the same arguments, and the result goes to the
                // same PhotoCallBack.
                case "TakePhoto":
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.TakePictureByteIsComPress(1024, 768, false);
                        if (ImageData != null)
                        {
                            string imagebase = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                        }
                    });
                    break;
                // Only ThirdName "weixin" is handled, and other values do nothing. ShareTo
                // "friend" passes true.ToString(), which is "True", and "timeline" passes "False"
                // to App.ShareWebUrl, along with the label "微信". Any other ShareTo value shares
                // nothing.
                case "ShareThird":
                    {
                        if (JOScrpit["Parameters"]["ThirdName"].ToString() == "weixin")
                        {
                            string ShareTo = JOScrpit["Parameters"]["ShareTo"].ToString();
                            string SharedURL = JOScrpit["Parameters"]["SharedURL"].ToString();
                            string SharedDes = JOScrpit["Parameters"]["SharedDes"].ToString();
                            string SharedTitle = JOScrpit["Parameters"]["SharedTitle"].ToString();
                            string imgurl = "";
                            // Parameters is re-parsed into its own JObject so that Property can
                            // test for optional keys. When SharedThumbImageUrl is present its
                            // value becomes the thumbnail URL, and otherwise the empty default is
                            // passed on.
                            var pJO = JObject.Parse(JOScrpit["Parameters"].ToString());
                            if (pJO.Property("SharedThumbImageUrl") != null && pJO.Property("SharedThumbImageUrl").ToString() != "")
                            {
                                imgurl = pJO.GetValue("SharedThumbImageUrl").ToString();
                            }
                            if (ShareTo.Equals("friend"))//好友
                            {
                                App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", true.ToString(), imgurl);
                            }
                            else if (ShareTo.Equals("timeline"))//朋友圈
                            {
                                App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", false.ToString(), imgurl);
                            }
                        }
                        break;
                    } 
                // Shares a link through ShareUrlToCalnoDorPage. SharedURL and SharedDes are
                // required. SharedType defaults to "Url", and SharedTitle is added only when
                // present.
                case "ShareCalnoDorUrl":
                    {
                        string ShareUrl = JOScrpit["Parameters"]["SharedURL"].ToString();
                        string Sharetitle = JOScrpit["Parameters"]["SharedDes"].ToString();
                        string UrlType = "Url";
                        string TitleUrl = "";
                        var pJO = JObject.Parse(JOScrpit["Parameters"].ToString());
                        if (pJO.Property("SharedType") != null && pJO.Property("SharedType").ToString() != "")
                        {
                            UrlType = pJO.GetValue("SharedType").ToString();
                        }
                        if (pJO.Property("SharedTitle") != null && pJO.Property("SharedTitle").ToString() != "")
                        {
                            TitleUrl = pJO.GetValue("SharedTitle").ToString();
                        }
                        // The share message is a "URL_" prefix followed by a JSON-like object
                        // built by concatenation. For example, SharedURL "a", SharedDes "b", no
                        // title and no type give URL_{"url":"a","describe":"b","UrlType":"Url"}. A
                        // title adds "title":"…" before UrlType.
                        StringBuilder UrlMessage = new StringBuilder();
                        UrlMessage.Append("URL_{\"url\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(ShareUrl);
                        UrlMessage.Append("\",");
                        UrlMessage.Append("\"describe\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(Sharetitle);
                        UrlMessage.Append("\"");
                        UrlMessage.Append(",");
                        if (TitleUrl != "")
                        {
                            UrlMessage.Append("\"title\":");
                            UrlMessage.Append("\"");
                            UrlMessage.Append(TitleUrl);
                            UrlMessage.Append("\"");
                            UrlMessage.Append(",");
                        }
                        UrlMessage.Append("\"");
                        UrlMessage.Append("UrlType");
                        UrlMessage.Append("\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(UrlType);
                        UrlMessage.Append("\"");
                        UrlMessage.Append("}");
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // ShareUrlToCalnoDorPage.Instance is one shared page object. Its
                            // ShareMessage is overwritten before each push, so it always carries
                            // the latest request.
                            ShareUrlToCalnoDorPage.Instance.ShareMessage = UrlMessage.ToString();
                            Navigation.PushAsync(ShareUrlToCalnoDorPage.Instance);
                        });
                    }
                    break;
                // Stores the teaching details in UserAppVM.Instance.CurrentRegionalTeaching first,
                // because the session lookup and creation below read the group JID, meeting name
                // and TalkRoomJid back from that model. All six parameters are required.
                case "RegionalTeaching":
                    {
                        Model.RegionalTeachingModel Teaching = new Model.RegionalTeachingModel();
                        Teaching.GroupJID = JOScrpit["Parameters"]["GroupJID"].ToString();
                        Teaching.MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                        Teaching.MeetingID = JOScrpit["Parameters"]["MeetingID"].ToString();
                        Teaching.URL = JOScrpit["Parameters"]["Url"].ToString();
                        Teaching.MeetURL = JOScrpit["Parameters"]["MeetingUrl"].ToString();
                        Teaching.MeetingVideoUrl = JOScrpit["Parameters"]["MeetingVideoUrl"].ToString();
                        UserAppVM.Instance.CurrentRegionalTeaching = Teaching;
                        var medsession = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
                        if (medsession != null)
                        {
                            UserAppVM.Instance.CurrentMedSession = medsession;
                        }
                        else
                        {
                            var groupmodel = await UserAppVM.Instance.StartP2pSessionBackModel(UserAppVM.Instance.CurrentRegionalTeaching.GroupJID, false);
                            if (groupmodel == null)
                            {
                                groupmodel = new Model.MedSession();
                                groupmodel.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                                groupmodel.MedSessionType = "groupchat";
                                groupmodel.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                                groupmodel.IsUpdate = false;
                            }
                            groupmodel.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                            if (Device.OS == TargetPlatform.Android)
                            {
                                groupmodel.LocalPhotoUrl = "groupPic";
                            }
                            else
                            {
                                groupmodel.LocalPhotoUrl = "groupPic.png";
                            }
                            UserAppVM.Instance.CurrentMedSession = groupmodel;
                            // Unlike MeetingPlay, the new session is inserted at the front of
                            // MedSessions.
                            UserAppVM.Instance.MedSessions.Insert(0, groupmodel);
                        }
                        // Here the talk room is created whatever the login state, and the video
                        // page is pushed without animation.
                        App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var RegionalTeaching = new RegionalTeachingVideoPlay();
                            RegionalTeaching.BindingContext = UserAppVM.Instance.CurrentMedSession;
                            this.Navigation.PushAsync(RegionalTeaching,false);
                        });
                    }
                    break;
                // The page reports that it has gone back. The flag is consumed only when
                // iconTap_Tapped has just navigated the web view backwards, and only iOS follows
                // that with a full reload of the current page.
                case "BackUp":
                    {
                        if (IsGoBack)
                        {
                            IsGoBack = false;
                            if (Device.OS == TargetPlatform.iOS)
                            {
                                web.CallJsFunction("window.location.reload()");
                            }
                        }
                        break;
                    }
                // Lets the page close itself. PopAsync removes this page, so OnDisappearing then
                // finds it off the stack and closes the web view.
                case "ClosePage":
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Navigation.PopAsync();
                        });
                    }
                    break;
                // Same authorization rules and title handling as OpenUrl, but the target is an
                // OpenUrlNoTitle page, created with false as its third argument.
                case "OpenUrlNoTitle":
                    {
                        string URL = JOScrpit["Parameters"]["url"].ToString();
                        if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, path))
                        {
                            var temp = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (temp != null)
                            {
                                var tempJid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)//看看有没有包含问号
                                {
                                    URL = URL + "?userJID=" + tempJid + "&key=" + temp;
                                }
                                else
                                {
                                    URL = URL + "&userJID=" + tempJid + "&key=" + temp;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }
                        string Title = JOScrpit["Parameters"]["title"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var WebViewPage = new OpenUrlNoTitle(URL, Title, false);
                            Navigation.PushAsync(WebViewPage, true);
                        });
                    }
                    break;
                // Opens patient details in ShowMyPatientInfo after the same URL authorization as
                // OpenUrl. patientname, patientindex and HealthOrgID are required. StudyName,
                // AccessNo, DataViewURL, SharedTitle and SharedDes are optional and stay empty
                // strings when absent.
                case "OpenPatient":
                    {
                        string URL = JOScrpit["Parameters"]["url"].ToString();
                        if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, path))
                        {
                            var temp = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (temp != null)
                            {
                                var tempJid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)//看看有没有包含问号
                                {
                                    URL = URL + "?userJID=" + tempJid + "&key=" + temp;
                                }
                                else
                                {
                                    URL = URL + "&userJID=" + tempJid + "&key=" + temp;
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
                        //获取报告接口参数
                        string StudyName = "";
                        string AccessNo = "";
                        string DataViewURL = "";
                        string ShareMessTitle = "";
                        string ShareDescribe = "";
                        var pJO = JObject.Parse(JOScrpit["Parameters"].ToString());
                        if (pJO.Property("StudyName") != null && pJO.Property("StudyName").ToString() != "")
                        {
                            StudyName = pJO["StudyName"].ToString();
                        }
                        if (pJO.Property("AccessNo") != null && pJO.Property("AccessNo").ToString() != "")
                        {
                            AccessNo = pJO["AccessNo"].ToString();
                        }
                        if (pJO.Property("DataViewURL") != null && pJO.Property("DataViewURL").ToString() != "")
                        {
                            DataViewURL = pJO["DataViewURL"].ToString();
                        }
                        if (pJO.Property("SharedTitle") != null && pJO.Property("SharedTitle").ToString() != "")
                        {
                            ShareMessTitle = pJO["SharedTitle"].ToString();
                        }
                        if (pJO.Property("SharedDes") != null && pJO.Property("SharedDes").ToString() != "")
                        {
                            ShareDescribe = pJO["SharedDes"].ToString();
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var WebViewPage = new ShowMyPatientInfo(URL, PatientName, PatientIndex, HealthOrgID, AccessNo, StudyName, DataViewURL, ShareMessTitle, ShareDescribe, true);
                            Navigation.PushAsync(WebViewPage, true);
                        });
                    }
                    break;
                // Opens a nested instance of this page class for another video URL, after the same
                // authorization rules. The new page always starts with its loading indicator off.
                case "PlayPolyvVideo":
                    {
                        string URL = JOScrpit["Parameters"]["url"].ToString();
                        if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, path))
                        {
                            var temp = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (temp != null)
                            {
                                var tempJid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)//看看有没有包含问号
                                {
                                    URL = URL + "?userJID=" + tempJid + "&key=" + temp;
                                }
                                else
                                {
                                    URL = URL + "&userJID=" + tempJid + "&key=" + temp;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }
                        string Title = JOScrpit["Parameters"]["title"].ToString();
                        var pJO = JObject.Parse(JOScrpit["Parameters"].ToString());
                        Boolean isshowright = false;
                        string rightcontent = "";
                        string rightclick = "";
                        // Convert.ToBoolean accepts "true" or "True" in any case, and other text
                        // throws FormatException. A JSON boolean true becomes "True" through
                        // ToString. rightcontent and rightclick are read only when isshowright is
                        // true and are then required.
                        if (pJO.Property("isshowright") != null && pJO.Property("isshowright").ToString() != "")
                        {
                            isshowright = Convert.ToBoolean(pJO.GetValue("isshowright").ToString());
                            if (isshowright)
                            {
                                rightcontent = pJO.GetValue("rightcontent").ToString();
                                rightclick = pJO.GetValue("rightclick").ToString();
                            }
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var WebViewPage = new PolvVideoPlayPage(URL, Title, isshowright, rightcontent, rightclick, false);
                            Navigation.PushAsync(WebViewPage, true);
                        });

                    }
                    break;
                // Both iOS screen-mode messages are accepted and ignored here. Full-screen
                // handling comes through the web view's VideoFullScreenEvent and
                // VideoHideFullScreenEvent instead.
                case "IosVideoOnFullScreen":
                    break;
                case "IosVideoNormalScreen":
                    break;
                // Android only. An action sheet offers three share targets plus cancel, and
                // App.Test receives the chosen label and the page's url. The sheet yields null
                // when dismissed, and that case and the cancel label both skip sharing.
                case "Share":
                    {
                        if (Device.RuntimePlatform == "Android")
                        {
                            var sharepage = await DisplayActionSheet("分享到", "取消", null, new string[] { "钉钉", "微信好友", "朋友圈" });
                            if (sharepage != null && !sharepage.Equals("取消"))
                            {
                                string responseurl = JOScrpit["Parameters"]["url"].ToString();
                                App.Test(sharepage, responseurl);
                            }
                        }
                        break;
                    }
                    // Reads six report fields, checks camera permission and starts the workstation
                    // scan. ScanTrainingWorkStation is async void and not awaited, so this handler
                    // ends before the scan does. Denied permission ends the flow silently.
                    case "StartTrainingWorkStation":
                    {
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
                        break;
                    // Updates only the title label on the main thread. Because the name starts
                    // with "Change", repeated calls are never dropped by the fast-click check.
                    case "ChangeTitle":
                        {
                            string tilestr = JOScrpit["Parameters"]["Title"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                TopTitle.LblTitle.Text = tilestr;
                            });
                            break;
                        }
                    // Replaces the right-hand content using the same ".png" rule as InitData. The
                    // RightContent field is updated before the UI lambda runs, and ExecJs and the
                    // tap recognizer on EndStack stay as they are.
                    case "ChangeRightContent":
                        {
                            RightContent = JOScrpit["Parameters"]["rightcontent"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                TopTitle.EndStack.Children.Clear();
                                if (RightContent.EndsWith(".png"))
                                {
                                    var RightImage = new Image { Aspect = Aspect.AspectFit, Source = RightContent,
                                        VerticalOptions = LayoutOptions.CenterAndExpand,
                                        HorizontalOptions = LayoutOptions.EndAndExpand
                                    };
                                    TopTitle.EndStack.Children.Add(RightImage);
                                }
                                else
                                {
                                    var Rightlbl = new Label
                                    {
                                        Text = RightContent,
                                        TextColor = Color.White,
                                        FontSize = App.MinTextSize,
                                        VerticalOptions = LayoutOptions.CenterAndExpand,
                                        HorizontalOptions = LayoutOptions.EndAndExpand,
                                        LineBreakMode = LineBreakMode.TailTruncation
                                    };
                                    TopTitle.EndStack.Children.Add(Rightlbl);
                                }
                            });
                            break;
                        }
                    // Changes only what a tap on the right-hand content runs, with no visible
                    // change.
                    case "ChangeRightContentClick":
                        {
                            ExecJs = JOScrpit["Parameters"]["rightclick"].ToString();
                            break;
                        }
                    // Combines ChangeTitle, ChangeRightContent and ChangeRightContentClick. Both
                    // fields are updated immediately, and the title and right-hand content are
                    // rebuilt together on the main thread.
                    case "ChangeTitleAndRightContent":
                        {
                            string TitleStr = JOScrpit["Parameters"]["Title"].ToString();
                            RightContent = JOScrpit["Parameters"]["rightcontent"].ToString();
                            ExecJs = JOScrpit["Parameters"]["rightclick"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                TopTitle.LblTitle.Text = TitleStr;
                                TopTitle.EndStack.Children.Clear();
                                if (RightContent.EndsWith(".png"))
                                {
                                    var RightImage = new Image
                                    {
                                        Aspect = Aspect.AspectFit,
                                        Source = RightContent,
                                        VerticalOptions = LayoutOptions.CenterAndExpand,
                                        HorizontalOptions = LayoutOptions.EndAndExpand
                                    };
                                    TopTitle.EndStack.Children.Add(RightImage);
                                }
                                else
                                {
                                    var Rightlbl = new Label { Text = RightContent, TextColor = Color.White, FontSize = App.MinTextSize,
                                        VerticalOptions = LayoutOptions.CenterAndExpand,
                                        HorizontalOptions = LayoutOptions.EndAndExpand,
                                        LineBreakMode = LineBreakMode.TailTruncation 
                                    };
                                    TopTitle.EndStack.Children.Add(Rightlbl);
                                }
                            });
                            break;
                        }
                    // The BJCoss handlers forward parameters to the platform InMINETIAService
                    // resolved through DependencyService and pass the returned string to a page
                    // callback wrapped in single quotes. The QR variants reuse the callbacks of
                    // their counterparts: BJCossQrReqCert reports through BJCossReqCertResult and
                    // BJCossQrSign through BJCossSignResult.
                    case "BJCossReqCert":
                        {
                            string AppID = JOScrpit["Parameters"]["AppID"].ToString();
                            string ServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                            string AuthCode = JOScrpit["Parameters"]["AuthCode"].ToString();
                            String BJCossReqCertResult = await DependencyService.Get<BrinoVik.Service.InMINETIAService>().BJCossReqCert(AppID, ServerUrl, AuthCode);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossReqCertResult('" + BJCossReqCertResult + "')");
                            });
                            break;
                        }
                    case "BJCossQrReqCert":
                        {
                            string AppID = JOScrpit["Parameters"]["AppID"].ToString();
                            string ServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                            string BJCossQrReqCertResult = await DependencyService.Get<BrinoVik.Service.InMINETIAService>().BJCossQrReqCert(AppID, ServerUrl);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossReqCertResult('" + BJCossQrReqCertResult + "')");
                            });
                            break;
                        }
                    case "BJCossSign":
                        {
                            string AppID = JOScrpit["Parameters"]["AppID"].ToString();
                            string ServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                            string MsspId = JOScrpit["Parameters"]["MsspId"].ToString();
                            string SignId = JOScrpit["Parameters"]["SignId"].ToString();
                            String BJCossSignResult = await DependencyService.Get<BrinoVik.Service.InMINETIAService>().BJCossSign(AppID, ServerUrl, MsspId, SignId);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossSignResult('" + BJCossSignResult + "')");
                            });
                            break;
                        }
                    case "BJCossQrSign":
                        {
                            string AppID = JOScrpit["Parameters"]["AppID"].ToString();
                            string ServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                            string MsspId = JOScrpit["Parameters"]["MsspId"].ToString();
                            String BJCossQrSignResult = await DependencyService.Get<BrinoVik.Service.InMINETIAService>().BJCossQrSign(AppID, ServerUrl, MsspId);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossSignResult('" + BJCossQrSignResult + "')");
                            });
                            break;
                        }
                    case "BJCossGetUserState":
                        {
                            string AppID = JOScrpit["Parameters"]["AppID"].ToString();
                            string ServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                            string MsspId = JOScrpit["Parameters"]["MsspId"].ToString();
                            String BJCossGetUserStateResult = await DependencyService.Get<BrinoVik.Service.InMINETIAService>().BJCossGetUserState(AppID, ServerUrl, MsspId);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("BJCossGetUserStateResult('" + BJCossGetUserStateResult + "')");
                            });
                            break;
                        }
                    // A camera permission check comes first, and denial returns without notifying
                    // the page. WebScanCurrencyQRCode is async void, so the scan and the request
                    // that follows run after this handler returns.
                    case "WebScanCurrencyQRCode":
                        {
                            if (!await MedPermissionTools.CheckCamera())
                            {
                                return;
                            }
                            WebScanCurrencyQRCode();
                        }
                        break;
                    // Sends XMPP messages only when this page's own path passes
                    // OpenUrl.IsOwnServerUrl, and any other page's request is ignored. ReceiveJids
                    // may be a JSON array or a string holding one, since ToString gives array text
                    // in both cases. Each JID gets the same MessageContent with type "1".
                    case "SendXmppMessage":
                        {
                            if (!OpenUrl.IsOwnServerUrl(path))
                            {
                                break;
                            }
                            string MessageContent = JOScrpit["Parameters"]["MessageContent"].ToString();
                            JArray ReceiveJids = JArray.Parse(JOScrpit["Parameters"]["ReceiveJids"].ToString());
                            for (int i = 0; i < ReceiveJids.Count; i++)
                            {
                                App.SendMessageToJid(ReceiveJids[i].ToString(), MessageContent, "1");
                            }
                        }
                        break;
                    // Reports the bottom safe-area inset to the page. For example, a bottom inset
                    // of 34 gives GetSafeAreaBottomHeightResult('34').
                    case "GetSafeAreaBottomHeight":
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("GetSafeAreaBottomHeightResult('" + App.SafeInsets.Bottom + "')");
                            });
                        }
                        break;
                    // Turns the iOS full-screen handling on or off for this page. IsListener must
                    // be "true" or "false" in any case, and other text throws FormatException.
                    case "SetIosListenerVideoFullScreen":
                        {
                            string IsListener = JOScrpit["Parameters"]["IsListener"].ToString();
                            IsIosListenerVideoFullScreen = Convert.ToBoolean(IsListener);
                            break;
                        }
                    // Mixed photo and video pick returned as base64. Images are compressed with
                    // the Scale and Quality values and sent to PhotoCallBack, and videos are read
                    // whole and sent to VideoDataCallBack with their file name. CallBackEnd
                    // follows the loop. An empty or null selection sends nothing, not even
                    // CallBackEnd, and leaves the progress state untouched.
                    case "SelectMultiplePhotosVideosBackBase64StringQualityScale":
                        {
                            try
                            {
                                // The (int) casts throw when Scale, Quality or MaxCount is missing
                                // or not numeric, and the catch below then only dismisses
                                // progress.
                                int SelectMultiplePhotosScale = (int)JOScrpit["Parameters"]["Scale"];
                                int SelectMultiplePhotosQuality = (int)JOScrpit["Parameters"]["Quality"];
                                int MaxCount = (int)JOScrpit["Parameters"]["MaxCount"];
                                List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(MaxCount);
                                if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                                {
                                    for (int i = 0; i < SelectImageDatas.Count; i++)
                                    {
                                        if (MedStringTools.GetFileTypeByPath(SelectImageDatas[i]).Equals("Image"))
                                        {
                                            byte[] ImageData = DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(SelectImageDatas[i], SelectMultiplePhotosScale, SelectMultiplePhotosQuality);
                                            if (ImageData != null)
                                            {
                                                string imagebase = Convert.ToBase64String(ImageData);
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                                                    // Clearing the captured string inside the lambda,
                                                    // and the byte array after queuing it, releases
                                                    // references to large payloads once each callback
                                                    // has been queued or run.
                                                    imagebase = null;
                                                });
                                            }
                                            ImageData = null;
                                            // On iOS each picked file is deleted after its data
                                            // has been read, and other platforms keep the files.
                                            if (Device.RuntimePlatform == "iOS")
                                            {
                                                System.IO.File.Delete(SelectImageDatas[i]);
                                            }
                                        }
                                        else
                                        {
                                            string VideoName = MedStringTools.GetFileNameByPath(SelectImageDatas[i]);
                                            byte[] VideoData = System.IO.File.ReadAllBytes(SelectImageDatas[i]);
                                            string VideoBase = Convert.ToBase64String(VideoData);
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("VideoDataCallBack('" + VideoName + "','" + VideoBase + "')");
                                                VideoBase = null;
                                            });
                                            VideoData = null;
                                            if (Device.RuntimePlatform == "iOS")
                                            {
                                                System.IO.File.Delete(SelectImageDatas[i]);
                                            }
                                        }
                                    }
                                    // CallBackEnd is queued after every per-file callback, so the
                                    // page receives it last, and progress is dismissed right after
                                    // queuing.
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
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
                        // Photo-only variant of the base64 pick. The local names are swapped
                        // relative to the JSON keys, but they are passed in swapped order too, so
                        // the Scale value still lands in the second argument and the Quality value
                        // in the third, as in the mixed handler.
                        case "SelectMultiplePhotosBackBase64StringQualityScale":
                        {
                            try
                            {
                                int SelectMultiplePhotosQuality = (int)JOScrpit["Parameters"]["Scale"];
                                int SelectMultiplePhotosScale = (int)JOScrpit["Parameters"]["Quality"];
                                int MaxCount = (int)JOScrpit["Parameters"]["MaxCount"];
                                List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(MaxCount);
                                if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                                {
                                    for (int i = 0; i < SelectImageDatas.Count; i++)
                                    {
                                        byte[] ImageData = DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(SelectImageDatas[i], SelectMultiplePhotosQuality, SelectMultiplePhotosScale);
                                        if (ImageData != null)
                                        {
                                            string imagebase = Convert.ToBase64String(ImageData);
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                                                imagebase = null;
                                            });
                                        }
                                        ImageData = null;
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            System.IO.File.Delete(SelectImageDatas[i]);
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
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
                        // Video-only base64 pick. Each selected file is read fully into memory,
                        // encoded and sent to VideoDataCallBack with its file name, with the same
                        // iOS deletion and CallBackEnd rules as the mixed handler.
                        case "SelectMultipleVideosBackBase64String":
                        {
                            try
                            {
                                int MaxCount = (int)JOScrpit["Parameters"]["MaxCount"];
                                List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(MaxCount);
                                if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                                {
                                    for (int i = 0; i < SelectImageDatas.Count; i++)
                                    {
                                        string VideoName = MedStringTools.GetFileNameByPath(SelectImageDatas[i]);
                                        byte[] VideoData = System.IO.File.ReadAllBytes(SelectImageDatas[i]);
                                        string VideoBase = Convert.ToBase64String(VideoData);
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("VideoDataCallBack('" + VideoName + "','" + VideoBase + "')");
                                            VideoBase = null;
                                        });
                                        VideoData = null;
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            System.IO.File.Delete(SelectImageDatas[i]);
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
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
                        // Uploads each picked video through MedUpLoadFileService and sends the
                        // returned URL to VideoUrlCallBack. A failed upload, returning null, shows
                        // a toast and the loop continues with the next file. Uploads run one after
                        // another because each is awaited inside the loop.
                        case "SelectMultipleVideosBackUrl":
                        {
                            try
                            {
                                int MaxCount = (int)JOScrpit["Parameters"]["MaxCount"];
                                List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(MaxCount);
                                if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                                {
                                    for (int i = 0; i < SelectImageDatas.Count; i++)
                                    {
                                        string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImageDatas[i]);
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
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            System.IO.File.Delete(SelectImageDatas[i]);
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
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
                        // Photo pick returned as URLs. Each image is compressed to a new file,
                        // that file is uploaded, and the URL goes to PhotoUrlCallBack. The
                        // compressed file is deleted whether or not the upload succeeded, and the
                        // original is deleted on iOS. A null compression result skips the upload
                        // for that photo.
                        case "SelectMultiplePhotosBackUrl":
                        {
                            try
                            {
                                int SelectMultiplePhotosScale = (int)JOScrpit["Parameters"]["Scale"];
                                int SelectMultiplePhotosQuality = (int)JOScrpit["Parameters"]["Quality"];
                                int MaxCount = (int)JOScrpit["Parameters"]["MaxCount"];
                                List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(MaxCount);
                                if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                                {
                                    for (int i = 0; i < SelectImageDatas.Count; i++)
                                    {
                                        string SelectImagePath = DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(SelectImageDatas[i], SelectMultiplePhotosScale, SelectMultiplePhotosQuality);
                                        if (SelectImagePath != null)
                                        {
                                            string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImagePath);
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
                                            System.IO.File.Delete(SelectImagePath);
                                        }
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            System.IO.File.Delete(SelectImageDatas[i]);
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        web.CallJsFunction("CallBackEnd()");
                                    });
                                    App.DismissProgress();
                                }
                            }
                            catch (Exception)
                            {
                                App.DismissProgress();
                            }
                            break;
                        }
                        // Mixed pick returned as URLs. Images follow the compress-upload-delete
                        // path of SelectMultiplePhotosBackUrl, and videos are uploaded directly.
                        // The Scale and Quality names are swapped here too, but the swapped order
                        // of arguments keeps the Scale value second.
                        case "SelectMultiplePhotosVideosBackUrl":
                        {
                            try
                            {
                                int SelectMultiplePhotosQuality = (int)JOScrpit["Parameters"]["Scale"];
                                int SelectMultiplePhotosScale = (int)JOScrpit["Parameters"]["Quality"];
                                int MaxCount = (int)JOScrpit["Parameters"]["MaxCount"];
                                List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(MaxCount);
                                if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                                {
                                    for (int i = 0; i < SelectImageDatas.Count; i++)
                                    {
                                        if (MedStringTools.GetFileTypeByPath(SelectImageDatas[i]).Equals("Image"))
                                        {
                                            string SelectImagePath = DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(SelectImageDatas[i], SelectMultiplePhotosQuality, SelectMultiplePhotosScale);
                                            if (SelectImagePath != null)
                                            {
                                                string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImagePath);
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
                                                System.IO.File.Delete(SelectImagePath);
                                            }
                                            if (Device.RuntimePlatform == "iOS")
                                            {
                                                System.IO.File.Delete(SelectImageDatas[i]);
                                            }
                                        }
                                        else
                                        {
                                            string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImageDatas[i]);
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
                                            if (Device.RuntimePlatform == "iOS")
                                            {
                                                System.IO.File.Delete(SelectImageDatas[i]);
                                            }
                                        }
                                    }
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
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
                    // Projects a web URL to a workstation. Without
                    // UserAppVM.Instance.ProjectionWorkStationJid the user is told to scan the
                    // device's projection QR code first. Otherwise a "ScreenProjection" message
                    // with ChildType "WebUrl", ShowUrl and Title is built by XmppMessageTools and
                    // sent with type "1", followed by a confirmation toast.
                    case "ScreenProjection":
                        {
                            if (UserAppVM.Instance.ProjectionWorkStationJid == null)
                            {
                                App.ShowToast("请先扫描设备投屏二维码！");
                            }
                            else
                            {
                                var ShowUrl = JOScrpit["Parameters"]["url"].ToString();
                                var Title = JOScrpit["Parameters"]["title"].ToString();
                                Dictionary<string, string> Messages = new Dictionary<string, string>();
                                Messages["ChildType"] = "WebUrl";
                                Messages["ShowUrl"] = ShowUrl;
                                Messages["Title"] = Title;
                                String AppMessage = XmppMessageTools.CreateMessage("ScreenProjection", Messages);
                                App.SendMessageToJid(UserAppVM.Instance.ProjectionWorkStationJid, AppMessage, "1");
                                App.ShowToast("投屏信息已发送！");
                            }
                        }
                        break;
                        // Unknown method names are ignored, though they still became
                        // LastWebMethodName above.
                        default:
                            break;
            }
        }
        /// <summary>
        /// Back handling: UpdateCanBack refreshes CanGoBack first so the check reflects the current
        /// history. If the web view can go back it does so and sets IsGoBack for the page's BackUp
        /// message, and otherwise this page is popped.
        /// </summary>
        async void iconTap_Tapped(object sender, System.EventArgs e)
        {
            web.UpdateCanBack();
            if (web.CanGoBack)
            {
                web.CallBack();
                IsGoBack = true;
            }
            else
            {
                await Navigation.PopAsync();
            }
        }

        //扫描工作站
        public async void ScanTrainingWorkStation(string CourseType, string ReportID, string ReportName, string ReportGender, string ReportAge, string ReportUrl)
        {
            // Expects a code of "EN_" followed by Base64 text that decodes to a JSON object with
            // Type "StartTrainWorkstation" and a WorkStationJid. "NoResult" means nothing was
            // scanned and ends silently. Replace removes every "EN_" occurrence, not just the
            // prefix.
            string result = await DependencyService.Get<BrinoVik.Service.IQrCodeScanningService>().ScanAsync();
            if (!result.Equals("NoResult"))
            {
                if (result.StartsWith("EN_"))
                {
                    string jiemiresult = Http.Tools.Base64toString(result.Replace("EN_", ""));
                    if (jiemiresult.StartsWith("{"))
                    {
                        try
                        {
                            // Parsing and field access sit inside the try, so malformed JSON or a
                            // missing Type or WorkStationJid shows the "cannot recognize this QR
                            // code" toast instead of failing.
                            JObject JOScanner = JObject.Parse(jiemiresult);
                            if (JOScanner.GetValue("Type").ToString() == "StartTrainWorkstation")
                            {
                                string WorkStationJid = JOScanner.GetValue("WorkStationJid").ToString();
                                // Builds "MedCareMessage_" followed by a JSON-like object with
                                // keys Type, UserJid, CourseType, ReportID, ReportName,
                                // ReportGender, ReportUrl and ReportAge, in that order. For
                                // example, it begins
                                // MedCareMessage_{"Type":"StartTrainingWorkStation","UserJid":"…"
                                // and ends with "ReportAge":"…"}. Values are inserted as given.
                                StringBuilder MessageContent = new StringBuilder();
                                MessageContent.Append("MedCareMessage_{"); ;
                                MessageContent.Append("\"");
                                MessageContent.Append("Type");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append("StartTrainingWorkStation");
                                MessageContent.Append("\",");
                                MessageContent.Append("\"");
                                MessageContent.Append("UserJid");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                MessageContent.Append("\",");
                                MessageContent.Append("\"");
                                MessageContent.Append("CourseType");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append(CourseType);
                                MessageContent.Append("\",");
                                MessageContent.Append("\"");
                                MessageContent.Append("ReportID");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append(ReportID);
                                MessageContent.Append("\",");
                                MessageContent.Append("\"");
                                MessageContent.Append("ReportName");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append(ReportName);
                                MessageContent.Append("\",");
                                MessageContent.Append("\"");
                                MessageContent.Append("ReportGender");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append(ReportGender);
                                MessageContent.Append("\",");
                                MessageContent.Append("\"");
                                MessageContent.Append("ReportUrl");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append(ReportUrl);
                                MessageContent.Append("\",");
                                MessageContent.Append("\"");
                                MessageContent.Append("ReportAge");
                                MessageContent.Append("\":");
                                MessageContent.Append("\"");
                                MessageContent.Append(ReportAge);
                                MessageContent.Append("\"");
                                MessageContent.Append("}");
                                // The finished message and the workstation JID taken from the code
                                // go to App.StartTrainingWorkStation.
                                App.StartTrainingWorkStation(WorkStationJid, MessageContent.ToString());
                            }
                            else
                            {
                                // A valid JSON code of another Type, a decoded text not starting
                                // with "{", and a code without the "EN_" prefix all lead to the
                                // same toast asking for the correct QR code.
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

        //上传文件
        public async void UpLoadFile(String Type, byte[] ImageData)
        {
            // Only Type "Photo" is handled, and any other Type returns without uploading. The
            // bytes go to PathHelper.FanKuiUploadFileUrl(). A non-empty response is handed to the
            // page's OnPictureSelected, and a null or empty one shows a failure toast.
            if (Type == "Photo")
            {
                HttpHelper helper = new HttpHelper();
                var result = await helper.HttpUploadFile(PathHelper.FanKuiUploadFileUrl(), ImageData);
                if (result != null && result != "")
                {
                    web.CallJsFunction("OnPictureSelected('" + result + "')");
                    App.ShowToast("上传成功！");
                }
                else
                {
                    App.ShowToast("上传失败！");
                }
            }
        }
        /// <summary>
        /// Shows the loading indicator while ShowLoad is still true. The first appearance disables
        /// the idle timer, and later appearances ask the page to RefreshPage() instead. On Android
        /// the keyboard handlers are subscribed here and removed in OnDisappearing, so each
        /// appearance adds exactly one pair.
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
                App.IdleTimerDisabled(true);
            }
            else if (web != null)
            {
                web.CallJsFunction("RefreshPage()");
            }
            if (Device.RuntimePlatform == "Android")
            {
                App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
            }
        }
        
        /// <summary>
        /// Restores portrait orientation, re-enables the idle timer and dismisses the indicator if
        /// loading never finished. OnAppearing disables the idle timer only on the first
        /// appearance, so after a pushed page returns it stays enabled.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            App.SetOrientation("Portrait");
            App.IdleTimerDisabled(false);
            if (ShowLoad)
            {
                App.DismissProgress();
            }
            // A page pushed on top keeps the video; it is closed once the page is no longer on
            // the navigation stack.
            if (!Navigation.NavigationStack.Contains(this))
            {
                // Close runs only when this page has left the navigation stack. A page pushed over
                // it leaves the web view open for the return.
                web.Close();
            }
            // Android-only unsubscription, mirroring OnAppearing so the page stops receiving
            // keyboard events while hidden.
            if (Device.RuntimePlatform == "Android")
            {
                App.AndroidHideKeyBoardEvent -= App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent -= App_AndroidShowKeyBoardEvent;
            }
        }
        /// <summary>
        /// Resizes the web view for full-screen video. A width greater than App.ScreenWidth is
        /// treated as the rotated case. Outside full screen it only calls
        /// ChangeStateBarVisibility(true), and on iOS nothing is resized while
        /// IsIosListenerVideoFullScreen is false.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (width > App.ScreenWidth)
            {
                if (IsVideoFullScreen)
                {
                    if (Device.RuntimePlatform == "iOS")
                    {
                        if (IsIosListenerVideoFullScreen)
                        {
                            // Wide iOS case: padding is cleared and the web view moves to Y 0 with
                            // the full width and the height less the bottom safe inset. For
                            // example, a 812×375 allocation with a bottom inset of 21 lays the web
                            // view out at 812×354. LayoutTo animates to the new bounds.
                            this.Padding = new Thickness(0);
                            App.ChangeStateBarVisibility(true);
                            var origin = web.Bounds;
                            origin.Y = 0;
                            origin.Width = width;
                            origin.Height = height - App.SafeInsets.Bottom;
                            web.LayoutTo(origin);
                        }
                    }
                    else
                    {
                        // Wide non-iOS case: ChangeStateBarVisibility(false) is called and the web
                        // view covers the full allocated width and height from Y 0.
                        App.ChangeStateBarVisibility(false);
                        var origin = web.Bounds;
                        origin.Y = 0;
                        origin.Width = width;
                        origin.Height = height;
                        web.LayoutTo(origin);
                    }
                }
                else
                {
                    App.ChangeStateBarVisibility(true);
                }
            }
            else
            {
                if (IsVideoFullScreen)
                {
                    if (Device.RuntimePlatform == "iOS")
                    {
                        if (IsIosListenerVideoFullScreen)
                        {
                            // Narrow iOS case: the current Y is kept, and the height is
                            // App.ScreenHeight, not the allocated height.
                            var origin = web.Bounds;
                            origin.Width = width;
                            origin.Height = App.ScreenHeight;
                            web.LayoutTo(origin);
                        }
                    }
                    else
                    {
                        // Narrow non-iOS case: the web view starts at Y 0 with App.ScreenHeight
                        // minus App.NavigationBarHeight as its height. For example, 800 and 48
                        // give 752.
                        App.ChangeStateBarVisibility(false);
                        var origin = web.Bounds;
                        origin.Y = 0;
                        origin.Width = width;
                        origin.Height = App.ScreenHeight - App.NavigationBarHeight;
                        web.LayoutTo(origin);
                    }
                }
                else
                {
                    App.ChangeStateBarVisibility(true); 
                }
            }
        }
        /// <summary>
        /// Scans any QR code and hands every result other than "NoResult" to
        /// CalnoDorCurrencyQRCode, which is async void and not awaited. The empty catch covers only
        /// this method's own steps, such as a null scan result failing at Equals.
        /// </summary>
        public async void WebScanCurrencyQRCode()
        {
            var result = await DependencyService.Get<BrinoVik.Service.IQrCodeScanningService>().ScanAsync();
            try
            {
                if (!result.Equals("NoResult"))
                {
                    CalnoDorCurrencyQRCode(result);
                }
            }
            catch (Exception)
            {
            }
        }
        //扫描二维码通用结构
        public async void CalnoDorCurrencyQRCode(String data)
        {
            try
            {
                // The scanned text must be a JSON object with an ID. Invalid JSON or a missing ID
                // falls to the outer catch, which shows a toast saying the QR code content could
                // not be parsed.
                JObject JsScancode = JObject.Parse(data);
                string ID = JsScancode.GetValue("ID").ToString();
                HttpHelper Httphelper = new HttpHelper();
                // The lookup body is built by hand as {"ID":"…"} and posted as JSON to
                // PathHelper.ScanQRCodePath(). A null or empty response shows a request-failed
                // toast.
                StringBuilder post = new StringBuilder();
                post.Append("{");
                post.Append("\"ID\":");
                post.Append("\"");
                post.Append(ID);
                post.Append("\"");
                post.Append("}");
                var QRCodeContent = await Httphelper.PostWebRequestT_Json(PathHelper.ScanQRCodePath(), post.ToString() , Encoding.UTF8);
                if (QRCodeContent != null && QRCodeContent != "")
                {
                    try
                    {
                        JObject JOContent = JObject.Parse(QRCodeContent);
                        // Success is a "code" of "200", compared as text. Its "data" must contain
                        // Url, RequestMode and UrlType. Any other code shows the server's
                        // "message" in a warning alert.
                        if (JOContent.GetValue("code").ToString() == "200")
                        {
                            //解析data网络地址，数据类型URL地址  Parameters
                            JObject RetJoUrl = JObject.Parse(JOContent.GetValue("data").ToString());
                            string RequestUrl = RetJoUrl.GetValue("Url").ToString();
                            string RequestMode = RetJoUrl.GetValue("RequestMode").ToString();
                            string UrlType = RetJoUrl.GetValue("UrlType").ToString();
                            // UrlType "API" calls Url directly, using POST when RequestMode is
                            // "Post" and GET for any other value. A UrlType that is neither "API"
                            // nor "Web" does nothing.
                            if (UrlType.Equals("API"))
                            {
                                if (RequestMode.Equals("Post"))
                                {
                                    // The request parameters are userJID, set to MyJid, plus every
                                    // scanned key except ID, with "+" replaced by "%2B". For
                                    // example, scanning {"ID":"7","a":"x+y"} sends userJID and
                                    // a="x%2By". A scanned userJID key is applied after the
                                    // default and replaces it.
                                    Dictionary<string, string> parameterDic = new Dictionary<string, string>();
                                    parameterDic["userJID"] = UserAppVM.Instance.MyJid;
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID"))
                                        {
                                            parameterDic[item.Key] = item.Value.ToString().Replace("+","%2B");
                                        }
                                    }
                                    var RequestUrlRet = await Httphelper.PostWebRequest(RequestUrl, parameterDic, Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            // The raw response text is shown in an alert on the
                                            // main thread. An empty or null response shows a
                                            // failure toast instead.
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                        return;
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                        return;
                                    }
                                }
                                else
                                {
                                    // The GET branch builds the same parameter dictionary as the
                                    // POST branch and sends it through GetWebRequestT.
                                    Dictionary<string, string> parameterDic = new Dictionary<string, string>();
                                    parameterDic["userJID"] = UserAppVM.Instance.MyJid;
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID"))
                                        {
                                            parameterDic[item.Key] = item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    var RequestUrlRet = await Httphelper.GetWebRequestT(RequestUrl, parameterDic,Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet!="")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                        return;
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                        return;
                                    }
                                }
                            }
                            else if (UrlType.Equals("Web"))
                            {
                                // UrlType "Web" opens Url in an OpenUrl page after appending the
                                // base64 of MyJid and an authorization code, using "?" or "&" as
                                // in OpenUrl. Every scanned key except ID and Title is then
                                // appended as &key=value, with "+" replaced by "%2B".
                                var temp = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (temp != null)
                                {
                                    var tempJid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    if (RequestUrl.IndexOf("?") < 0)//看看有没有包含问号
                                    {
                                        RequestUrl = RequestUrl + "?userJID=" + tempJid + "&key=" + temp;
                                    }
                                    else
                                    {
                                        RequestUrl = RequestUrl + "&userJID=" + tempJid + "&key=" + temp;
                                    }
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID")&&!item.Key.Equals("Title"))
                                        {
                                            RequestUrl = RequestUrl + "&" + item.Key + "=" + item.Value.ToString().Replace("+","%2B");
                                        }
                                    }
                                    // Title is required for Web codes. When it is missing,
                                    // GetValue returns null, ToString throws and the inner catch
                                    // logs the error and shows a toast.
                                    string RequestUrlTitle = JsScancode.GetValue("Title").ToString();
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        OpenUrl WebViewPage = new OpenUrl(RequestUrl, RequestUrlTitle);
                                        await Navigation.PushAsync(WebViewPage);
                                    });
                                    return;
                                }
                                else
                                {
                                    // Without an authorization code the page is not opened, and
                                    // only a toast reports the failure.
                                    App.ShowToast("获取验证码失败！");
                                    return;
                                }

                            }
                        }
                        else
                        {
                            string state = JOContent.GetValue("message").ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DisplayAlert("警告", "获取信息失败：" + state, "确定");
                            });
                        }
                       
                    }
                    catch (Exception ex)
                    {
                        // Errors while reading the response, such as missing fields or invalid
                        // JSON, are written to the local log with the platform name before the
                        // user sees a request-failed toast.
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
    }
}
