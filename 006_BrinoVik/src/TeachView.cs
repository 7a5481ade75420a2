/*
 * Hosts a web page inside a content view and acts as the native bridge for it. Script messages
 * from the page arrive as JSON with a MethodName and Parameters, and one switch turns each into a
 * native action: pushing a page, joining a meeting, paying, scanning, capturing or uploading
 * media, or calling a signing service. Results go back to the page by calling named JavaScript
 * functions on the same web view. One shared instance is handed out by Instance and discarded by
 * SetInstanceNull. LastWebMethodName and IsRefreshPage are the only state carried from one message
 * to the next.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using BrinoVik.DataBase;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.MedService;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using BrinoVik.UserControls;

namespace BrinoVik
{
    /// <summary>
    /// Owns one web view for its whole life. The constructor decides whether that web view or a
    /// retry panel is shown first. Every later interaction with the page goes through
    /// WebViewMain_ReceiveScriptMessage (page to app) and CallJsFunction (app to page).
    /// </summary>
    public class TeachView : ContentView
    {
        /// <summary>
        /// Root layout that InitPage assigns to Content. It holds either the retry panel or the web
        /// view; NoWifiTap_Tapped removes the first before adding the second.
        /// </summary>
        public StackLayout MainStack = new StackLayout();

        /// <summary>
        /// Backing field for Instance. It is null until the first Instance call and becomes null
        /// again after SetInstanceNull.
        /// </summary>
        private static TeachView m_instance = null;
        /// <summary>
        /// Host page. OpenUrl, MeetingPlay and the new-URL event navigate through it, and the
        /// title, right-label and business-switch cases cast it to MainPage, so those cases only
        /// work when the host really is a MainPage.
        /// </summary>
        ContentPage Page;
        /// <summary>
        /// Created together with the instance rather than in ShowWebView, so SetInstanceNull can
        /// call Close on it even when the page was never loaded because the device was offline.
        /// </summary>
        MedWebView WebViewMain = new MedWebView();
        NoWifiView NoWifi = new NoWifiView();
        /// <summary>
        /// Only the StartListenerRefreshPage and EndListenerRefreshPage messages change this.
        /// CallWebRefresh calls RefreshPage() in the page only while it is true.
        /// </summary>
        public bool IsRefreshPage = false;
        /// <summary>
        /// Name of the last message that passed the fast-click guard. It starts empty, and no page
        /// method is named with an empty string, so the first message is never dropped as a repeat.
        /// </summary>
        string LastWebMethodName = "";
        /// <summary>
        /// Supplies the authorize codes appended to page URLs. A null code means a URL is built
        /// without userJID and key, or, in several message cases, that the action is abandoned with
        /// a toast.
        /// </summary>
        MyService MyService = new MyService();
        /// <summary>
        /// Stores the host before InitPage runs, because the handlers wired later rely on it.
        /// InitPage is async void, so the constructor returns once the first connectivity await
        /// yields, possibly before Content has been assigned.
        /// </summary>
        public TeachView(ContentPage Page)
        {
            this.Page = Page;
            InitPage();
        }

        /// <summary>
        /// Returns the shared view and creates it on first use. The Page argument is used only for
        /// that creation, so a later call with a different page still gets the view bound to the
        /// first host until SetInstanceNull clears it.
        /// </summary>
        public static TeachView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new TeachView(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// 设置单例对象为null
        /// </summary>
        public static void SetInstanceNull()
        {
            // When no instance exists this does nothing, so a second call in a row has no effect.
            if (m_instance != null)
            {
                // The web view is closed before the reference is dropped. TeachVM's shared
                // instance is cleared as well, so the next Instance call builds a fresh view and
                // view model together instead of pairing a new view with an old model.
                m_instance.WebViewMain.Close("true");
                TeachVM.SetInstanceNull();
                m_instance = null;
            }
        }



        /// <summary>
        /// Checks connectivity, then adds either the web view or a tappable retry panel to
        /// MainStack. Only after that does it size MainStack and set it as this view's Content.
        /// Because it runs after the awaits, the layout code below covers whichever child was
        /// added.
        /// </summary>
        private async void InitPage()
        {
            bool IsConnect = await App.IsConnectInternt();
            if (!IsConnect)
            {
                // A second check covers a first check that fails only briefly. The retry panel is
                // shown only when both checks report no connection.
                IsConnect = await App.IsConnectInternt();
            }
            if (IsConnect)
            {
                ShowWebView();
            }
            else
            {
                // The tap recognizer added here is the only way out of the offline state: each tap
                // rechecks the connection and swaps the panel for the web view.
                NoWifi.IsVisible = true;
                TapGestureRecognizer tapreload = new TapGestureRecognizer();
                tapreload.Tapped += NoWifiTap_Tapped;
                NoWifi.GestureRecognizers.Add(tapreload);
                MainStack.Children.Add(NoWifi);
            }
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            // The stack and the web view both request the full screen width and fill vertically,
            // so the page takes all the space this view is given.
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            WebViewMain.WidthRequest = App.ScreenWidth;
            WebViewMain.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            this.Content = MainStack;
            this.VerticalOptions = LayoutOptions.FillAndExpand;
            // Device.OnPlatform takes the iOS, Android and other-platform values in that order.
            // iOS subtracts the bottom safe inset, Android subtracts the navigation bar height,
            // and other platforms subtract nothing. Example: ScreenHeight 1000 and MainCenterRatio
            // 1.25 give 800, and a bottom inset of 34 leaves 766 on iOS.
            MainStack.HeightRequest = Device.OnPlatform<double>((App.ScreenHeight / App.MainCenterRatio) - App.SafeInsets.Bottom, (App.ScreenHeight / App.MainCenterRatio) - App.NavigationBarHeight, (App.ScreenHeight / App.MainCenterRatio));
        }

        /// <summary>
        /// Rechecks connectivity on every tap. On success the retry panel is removed before
        /// ShowWebView adds the web view, so MainStack never holds both. On failure only a toast is
        /// shown and the panel stays, ready for another tap.
        /// </summary>
        private async void NoWifiTap_Tapped(object sender, EventArgs e)
        {
            bool IsConnectInternt = await App.IsConnectInternt();
            if (IsConnectInternt)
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
        /// Builds the start URL from PathHelper.TeachPath and appends credentials when a code is
        /// obtained. It then loads the URL, subscribes the script-message and new-URL handlers, and
        /// adds the web view to MainStack.
        /// </summary>
        public async void ShowWebView()
        {
            string MedicalCarePath = PathHelper.TeachPath();
            string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
            if (AuthorizeCode != null)
            {
                string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                // Example: base path P, JID Base64-encoded to J and code K give
                // P?userJID=J&key=K&area=teach&start=1. A '?' is added here without checking for
                // an existing query, unlike the message cases below, which check for one.
                MedicalCarePath = MedicalCarePath + "?userJID=" + Userjid + "&key=" + AuthorizeCode + "&area=teach"+ "&start=1";
            }

            // An empty path leaves Uri unset, but the handlers are still subscribed and the view
            // is still added below.
            if (!string.IsNullOrEmpty(MedicalCarePath))
            {
                WebViewMain.Uri = new Uri(MedicalCarePath);
            }
            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;
            WebViewMain.ReceiveMobileOpenNewUrlEvent += WebViewMain_ReceiveMobileOpenNewUrlEvent;
            MainStack.Children.Add(WebViewMain);
        }


        /// <summary>
        /// Raised when the page asks to open a new URL. The URL arrives as the sender object, and
        /// "as string" yields null for any other type. The page is pushed on the main thread
        /// through the host page, with a fixed title and no right-hand button.
        /// </summary>
        private void WebViewMain_ReceiveMobileOpenNewUrlEvent(object sender, EventArgs e)
        {
            try
            {
                string URL = sender as string;
                Device.BeginInvokeOnMainThread(() => {
                    OpenUrl openUrl = new OpenUrl(URL, "AnyMed医生版", false, "", "", false);
                    Page.Navigation.PushAsync(openUrl);
                });   
            }
            catch (Exception ex)
            {

            }
        }


        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
        }
        /// <summary>
        /// Parses each script message as JSON, reads MethodName, drops quick repeats, then
        /// dispatches on the name. Invalid JSON, a missing MethodName and any exception outside the
        /// per-case try blocks all end in the outer catch, which writes a local log. Names with no
        /// matching case do nothing.
        /// </summary>
        private async void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
        {
            try
            {
                string jsonmessage = (e as MedWebViewMessageEventArgs).Message;
                JObject JsonMessage = JObject.Parse(jsonmessage);
                string MethodName = JsonMessage.GetValue("MethodName").ToString();
                // Fast-click guard. A message is dropped only when ButtonHelp.WebIsFastClick
                // reports a fast click and the name equals the previous one. Names starting with
                // "Change" are never dropped. Example: two quick OpenUrl messages open one page,
                // while two quick ChangeTitle messages are both applied.
                if (ButtonHelp.WebIsFastClick() && LastWebMethodName.Equals(MethodName)&&(!MethodName.StartsWith("Change")))
                {
                    return;
                }
                // Stored only after the guard passes, so a dropped repeat does not update the
                // remembered name.
                LastWebMethodName = MethodName;
                switch (MethodName)
                {
                    // Opens a titled page. Credentials are added only when the URL has no userJID=
                    // and Tools.IsSameHost accepts it against the current page URL (null when Uri
                    // was never set). If no code is obtained, the URL opens unchanged; the cases
                    // below stop with a toast instead.
                    case "OpenUrl":
                        try
                        {
                            var MyXTO = new WebMessageData();
                            MyXTO.URL = JsonMessage["Parameters"]["url"].ToString();
                            if (MyXTO.URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(MyXTO.URL, WebViewMain.Uri?.OriginalString))//URL中没有携带userJID
                            {
                                string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (AuthorizeCode != null)
                                {
                                    string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    // The separator depends on whether a query already exists.
                                    // Example: 'list' becomes 'list?userJID=J&key=K', and
                                    // 'list?a=1' becomes 'list?a=1&userJID=J&key=K'.
                                    if (MyXTO.URL.IndexOf("?") < 0)
                                    {
                                        MyXTO.URL = MyXTO.URL + "?userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                    else
                                    {
                                        MyXTO.URL = MyXTO.URL + "&userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                }
                            }

                            // The title is required. A missing title makes the indexer return
                            // null, the ToString call throws, and the case only logs the error
                            // without opening anything.
                            MyXTO.Title = JsonMessage["Parameters"]["title"].ToString();
                            MyXTO.isshowright = false;
                            MyXTO.rightcontent = "";
                            MyXTO.rightclick = "";
                            // Parameters is reparsed into its own object so optional keys can be
                            // tested with Property. The right button defaults to hidden with empty
                            // content and click. When isshowright parses to true, rightcontent and
                            // rightclick must also be present, or GetValue returns null and the
                            // case ends in its catch.
                            JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                            if (JsonObject.Property("isshowright") != null && JsonObject.Property("isshowright").ToString() != "")
                            {
                                MyXTO.isshowright = Convert.ToBoolean(JsonObject.GetValue("isshowright").ToString());
                                if (MyXTO.isshowright)
                                {
                                    MyXTO.rightcontent = JsonObject.GetValue("rightcontent").ToString();
                                    MyXTO.rightclick = JsonObject.GetValue("rightclick").ToString();
                                }

                            }


                            // The push is queued on the main thread with the URL and right-button
                            // settings worked out above. The page is pushed with animation through
                            // the host page's Navigation.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                OpenUrl openUrl = new OpenUrl(MyXTO.URL, MyXTO.Title, MyXTO.isshowright, MyXTO.rightcontent, MyXTO.rightclick, false);
                                Page.Navigation.PushAsync(openUrl, true);
                            });

                        }
                        catch (Exception ex)
                        {
                            App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                        }
                        break;
                    // Uses the same credential rule as OpenUrl, but a null code shows a toast and
                    // returns without opening anything. The page is pushed through this view's own
                    // Navigation property rather than the host page's.
                    case "OpenUrlNoTitle":
                        try
                        {
                            var MyXTO = new WebMessageData();
                            MyXTO.NoTitleURL = JsonMessage["Parameters"]["url"].ToString();
                            if (MyXTO.NoTitleURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(MyXTO.NoTitleURL, WebViewMain.Uri?.OriginalString))//URL中没有携带userJID
                            {
                                string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (AuthorizeCode != null)
                                {
                                    string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    if (MyXTO.NoTitleURL.IndexOf("?") < 0)
                                    {
                                        MyXTO.NoTitleURL = MyXTO.NoTitleURL + "?userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                    else
                                    {
                                        MyXTO.NoTitleURL = MyXTO.NoTitleURL + "&userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                }
                                else
                                {
                                    App.ShowToast("获取验证码失败,请重新操作！");
                                    return;
                                }

                            }

                            MyXTO.NotitleTitle = JsonMessage["Parameters"]["title"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                OpenUrlNoTitle openUrl = new OpenUrlNoTitle(MyXTO.NoTitleURL, MyXTO.NotitleTitle, false);
                                Navigation.PushAsync(openUrl, true);
                            });

                        }
                        catch (Exception ex)
                        {
                            App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                        }
                        break;
                    // Video-play case. It handles the URL like OpenUrlNoTitle, reads the optional
                    // right-button fields like OpenUrl, then pushes a video play page with those
                    // values.
                    case "PlayPolyvVideo":
                        try
                        {
                            var MyXTO = new WebMessageData();
                            MyXTO.PlayPolyvVideoURL = JsonMessage["Parameters"]["url"].ToString();
                            if (MyXTO.PlayPolyvVideoURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(MyXTO.PlayPolyvVideoURL, WebViewMain.Uri?.OriginalString))//URL中没有携带userJID
                            {
                                string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (AuthorizeCode != null)
                                {
                                    string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    if (MyXTO.PlayPolyvVideoURL.IndexOf("?") < 0)
                                    {
                                        MyXTO.PlayPolyvVideoURL = MyXTO.PlayPolyvVideoURL + "?userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                    else
                                    {
                                        MyXTO.PlayPolyvVideoURL = MyXTO.PlayPolyvVideoURL + "&userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                }
                                else
                                {
                                    App.ShowToast("获取验证码失败,请重新操作！");
                                    return;
                                }

                            }
                            MyXTO.PlayPolyvVideoTitle = JsonMessage["Parameters"]["title"].ToString();

                            JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                            MyXTO.isshowright = false;
                            MyXTO.rightcontent = "";
                            MyXTO.rightclick = "";
                            if (JsonObject.Property("isshowright") != null && JsonObject.Property("isshowright").ToString() != "")
                            {
                                MyXTO.isshowright = Convert.ToBoolean(JsonObject.GetValue("isshowright").ToString());
                                if (MyXTO.isshowright)
                                {
                                    MyXTO.rightcontent = JsonObject.GetValue("rightcontent").ToString();
                                    MyXTO.rightclick = JsonObject.GetValue("rightclick").ToString();
                                }

                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                PolvVideoPlayPage openUrl = new PolvVideoPlayPage(MyXTO.PlayPolyvVideoURL, MyXTO.PlayPolyvVideoTitle, MyXTO.isshowright, MyXTO.rightcontent, MyXTO.rightclick, false);
                                Navigation.PushAsync(openUrl, true);
                            });

                        }
                        catch (Exception ex)
                        {
                            App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                        }
                        break;
                    // Opens a meeting video page tied to a group chat session. All six parameters
                    // are read before anything else happens, so a missing one throws before any
                    // session changes and the case only logs the error.
                    case "MeetingPlay":
                        {
                            try
                            {
                                string groupJID = JsonMessage["Parameters"]["groupJID"].ToString();
                                string MeetingName = JsonMessage["Parameters"]["MeetingName"].ToString();
                                string Url = JsonMessage["Parameters"]["url"].ToString();
                                string MeetingProfile = JsonMessage["Parameters"]["MeetingProfile"].ToString();
                                string PatientInfo = JsonMessage["Parameters"]["PatientInfo"].ToString();
                                string ExpertIntroduction = JsonMessage["Parameters"]["ExpertIntroduction"].ToString();
                                string[] strList = groupJID.Split('@');
                                string RoomJid = strList[0] + "@conference." + strList[1];
                                // An existing session for the room is reused. Otherwise
                                // StartP2pSessionBackModel is asked for one, and if it returns
                                // null a local group chat session is built from groupJID and
                                // MeetingName. Any new session is made current and inserted at
                                // index 0 of MedSessions.
                                MedSession medSession = UserAppVM.Instance.GetMedSession(RoomJid);
                                if (medSession != null)
                                {
                                    UserAppVM.Instance.CurrentMedSession = medSession;
                                }
                                else
                                {
                                    MedSession Newsession = await UserAppVM.Instance.StartP2pSessionBackModel(groupJID);
                                    if (Newsession == null)
                                    {
                                        Newsession = new MedSession();
                                        Newsession.MedSessionJID = groupJID;
                                        Newsession.MedSessionType = "groupchat";
                                        Newsession.MedSessionName = MeetingName;
                                        Newsession.IsUpdate = false;
                                    }
                                    Newsession.RoomJid = RoomJid;
                                    // Android gets the image resource name without an extension;
                                    // other platforms get the file name with .png.
                                    if (Device.OS == TargetPlatform.Android)
                                    {
                                        Newsession.LocalPhotoUrl = "groupPic";
                                    }
                                    else
                                    {
                                        Newsession.LocalPhotoUrl = "groupPic.png";
                                    }
                                    UserAppVM.Instance.CurrentMedSession = Newsession;
                                    UserAppVM.Instance.MedSessions.Insert(0, Newsession);
                                }

                                // The talk room is created only while logged in. The video page is
                                // pushed either way, bound to whichever session is current after
                                // the steps above.
                                if (UserAppVM.Instance.LoginState)
                                {
                                    App.CreateTalkRoom(null, RoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                                }
                                Device.BeginInvokeOnMainThread(() => {
                                    var page = new WebViewVideoPlay(MeetingName, Url, MeetingProfile, PatientInfo, ExpertIntroduction);
                                    page.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                    Page.Navigation.PushAsync(page);
                                });

                            }
                            catch (Exception ex)
                            {
                                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                            }

                        }
                        break;
                    // These two cases only toggle IsRefreshPage, which gates CallWebRefresh. No
                    // reply is sent to the page.
                    case "StartListenerRefreshPage":
                        IsRefreshPage = true;
                        break;
                    case "EndListenerRefreshPage":
                        IsRefreshPage = false;
                        break;
                    // The title is stored on the MainPage every time, but it appears in the top
                    // bar only while "Teach" is the visible module. The "Change" prefix exempts
                    // this case from the fast-click guard.
                    case "ChangeTitle":
                        {
                            try
                            {
                                string Title = JsonMessage["Parameters"]["Title"].ToString();
                                Device.BeginInvokeOnMainThread(() => {
                                    ((MainPage)Page).TeachTabTitle = Title;
                                    if (((MainPage)Page).CurrentShowModular.Equals("Teach"))
                                    {
                                        ((MainPage)Page).TopTitle.LblTitle.Text = Title;
                                    }
                                });
                            }
                            catch (Exception ex)
                            {
                                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                            }
                        }
                        break;
                    // IsShow must be a JSON boolean, or the cast throws and the case logs. The
                    // flag is set on TopTitle at once, while the switch-business image follows it
                    // on the main thread only when MyWork or Teach is the visible module.
                    case "SetIsShowLblRight":
                        {
                            try
                            {
                                bool IsShowLblRight = (bool)JsonMessage["Parameters"]["IsShow"];

                                ((MainPage)Page).TopTitle.IsShowLblRight = IsShowLblRight;

                                Device.BeginInvokeOnMainThread(() => {
                                    if (((MainPage)Page).CurrentShowModular.Equals("MyWork") || ((MainPage)Page).CurrentShowModular.Equals("Teach"))
                                    {
                                        ((MainPage)Page).TopTitle.ImgSwitchBusiness.IsVisible = IsShowLblRight;
                                    }

                                });

                            }
                            catch (Exception ex)
                            {
                                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                            }
                        }
                        break;
                    // Reloads the MyWork view when the MainPage has one. This view's own
                    // SwitchBusiness method is not called here.
                    case "SwitchBusiness":
                        Device.BeginInvokeOnMainThread(() => {
                            if (((MainPage)Page).MyWorkView != null)
                            {
                                ((MainPage)Page).MyWorkView.ReLoadPage();
                            }
                        });

                        break;
                    // JoinMeetingPage is one shared instance, so it is pushed only when it has no
                    // Parent. A second message while it is already on the stack pushes nothing.
                    case "WebJoinYunWuMeeting":
                        Device.BeginInvokeOnMainThread(() => {
                            if (JoinMeetingPage.Instance.Parent == null)
                            {
                                Navigation.PushAsync(JoinMeetingPage.Instance, true);
                            }
                        });

                        break;
                    // Returns without action when the meeting permission check fails. The two App
                    // flags are reset before creation. On success the creator joins their own room
                    // with no password, camera and audio both "True", and the room id passed again
                    // in the last argument; otherwise a toast is shown.
                    case "CreateYunWuMeeting":
                        {
                            {
                                if (!await MedPermissionTools.CheckMeeting())
                                {
                                    return;
                                }

                                App.IsInterrogation = false;
                                App.IsSendMeetingCmd = false;
                                MeetingModel meetingModel = await YunWuVM.CreateYunWuMeeting();
                                if (meetingModel != null)
                                {
                                    App.YunWuJoinMyRoom(meetingModel.RoomId, "", true.ToString(), true.ToString(), meetingModel.HostUserjid, meetingModel.RoomId);
                                }
                                else
                                {
                                    App.ShowToast("发起会议失败！");
                                }
                            }
                            break;
                        }
                    // Joins a meeting by id. Permission is checked first. MeetingId,
                    // MeetingPassWord and HostJid are required; a missing one throws into the
                    // outer catch. Defaults: the title is the meeting id, patient info is hidden
                    // with empty title and URL, and camera and audio are both on.
                    case "StartYunWuMeeting":
                        {

                            if (!await MedPermissionTools.CheckMeeting())
                            {
                                return;
                            }
                            string MeetingId = JsonMessage["Parameters"]["MeetingId"].ToString();
                            string MeetingPassWord = JsonMessage["Parameters"]["MeetingPassWord"].ToString();
                            string HostJid = JsonMessage["Parameters"]["HostJid"].ToString();
                            string TitleName = MeetingId;
                            bool IsShowPatientInfo = false;
                            string PatinetInfoTitle = "";
                            string PatientUrl = "";
                            bool IsOpenCamera = true;
                            bool IsConnectAudio = true;
                            JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                            if (JsonObject.Property("TitleName") != null && JsonObject.Property("TitleName").ToString() != "")
                            {
                                TitleName = JsonObject.GetValue("TitleName").ToString();
                            }
                            // When IsSendMessage parses to true, SendMessageContent is decoded
                            // with Tools.Base64toString and sent to the host before joining.
                            // bool.Parse throws on any value other than true or false, and that
                            // exception reaches the outer catch.
                            if (JsonObject.Property("IsSendMessage") != null && JsonObject.Property("IsSendMessage").ToString() != "" && bool.Parse(JsonObject.GetValue("IsSendMessage").ToString()))
                            {
                                string SendMessageContent = JsonObject.GetValue("SendMessageContent").ToString();
                                App.SendMessageToJid(HostJid, Tools.Base64toString(SendMessageContent), "1");
                            }
                            // If IsShowPatientInfo is present, PatinetInfoTitle and PatientUrl
                            // must be present too. Likewise, IsOpenCamera requires IsConnectAudio,
                            // because GetValue returns null for a missing key.
                            if (JsonObject.Property("IsShowPatientInfo") != null && JsonObject.Property("IsShowPatientInfo").ToString() != "")
                            {
                                IsShowPatientInfo = Convert.ToBoolean(JsonObject.GetValue("IsShowPatientInfo").ToString());
                                PatinetInfoTitle = JsonObject.GetValue("PatinetInfoTitle").ToString();
                                PatientUrl = JsonObject.GetValue("PatientUrl").ToString();
                            }
                            if (JsonObject.Property("IsOpenCamera") != null && JsonObject.Property("IsOpenCamera").ToString() != "")
                            {
                                IsOpenCamera = Convert.ToBoolean(JsonObject.GetValue("IsOpenCamera").ToString());
                                IsConnectAudio = Convert.ToBoolean(JsonObject.GetValue("IsConnectAudio").ToString());
                            }

                            // The user whose JID matches the host joins through YunWuJoinMyRoom;
                            // everyone else joins through JoinYunWuMeet with an extra empty
                            // argument. The camera and audio flags travel as the strings "True" or
                            // "False".
                            if (HostJid.Equals(UserAppVM.Instance.MyJid))
                            {
                                App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, TitleName, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                            }
                            else
                            {
                                App.JoinYunWuMeet(MeetingId, MeetingPassWord, "", IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, TitleName, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                            }

                            break;
                        }
                    // Title is required. Without it the indexer yields null and ToString throws
                    // into the outer catch.
                    case "OpenUsbCamera":
                        {
                            App.OpenUsbCamera(JsonMessage["Parameters"]["Title"].ToString());
                            break;
                        }
                    // Uses the same credential handling as OpenUrlNoTitle, where a null code stops
                    // with a toast. The right-button fields are read as in OpenUrl. The result is
                    // a consultation list page pushed through this view's Navigation.
                    case "OpenConsultationList":
                        {
                            try
                            {
                                var MyXTO = new WebMessageData();
                                MyXTO.OpenConsultationListURL = JsonMessage["Parameters"]["url"].ToString();
                                if (MyXTO.OpenConsultationListURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(MyXTO.OpenConsultationListURL, WebViewMain.Uri?.OriginalString))//URL中没有携带userJID
                                {
                                    string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                    if (AuthorizeCode != null)
                                    {
                                        string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                        if (MyXTO.OpenConsultationListURL.IndexOf("?") < 0)
                                        {
                                            MyXTO.OpenConsultationListURL = MyXTO.OpenConsultationListURL + "?userJID=" + Userjid + "&key=" + AuthorizeCode;
                                        }
                                        else
                                        {
                                            MyXTO.OpenConsultationListURL = MyXTO.OpenConsultationListURL + "&userJID=" + Userjid + "&key=" + AuthorizeCode;
                                        }
                                    }
                                    else
                                    {
                                        App.ShowToast("获取验证码失败,请重新操作！");
                                        return;
                                    }

                                }

                                MyXTO.OpenConsultationListTitle = JsonMessage["Parameters"]["title"].ToString();
                                MyXTO.isshowright = false;
                                MyXTO.rightcontent = "";
                                MyXTO.rightclick = "";
                                JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                                if (JsonObject.Property("isshowright") != null && JsonObject.Property("isshowright").ToString() != "")
                                {
                                    MyXTO.isshowright = Convert.ToBoolean(JsonObject.GetValue("isshowright").ToString());
                                    if (MyXTO.isshowright)
                                    {
                                        MyXTO.rightcontent = JsonObject.GetValue("rightcontent").ToString();
                                        MyXTO.rightclick = JsonObject.GetValue("rightclick").ToString();
                                    }

                                }


                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    ConsultationListPage openUrl = new ConsultationListPage(MyXTO.OpenConsultationListURL, MyXTO.OpenConsultationListTitle, MyXTO.isshowright, MyXTO.rightcontent, MyXTO.rightclick, false);
                                    Navigation.PushAsync(openUrl, true);
                                });

                            }
                            catch (Exception ex)
                            {
                                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                            }
                            break;
                        }
                    // Works exactly like OpenConsultationList but pushes a scheduling page built
                    // from its own URL and title fields.
                    case "OpenConsultationScheduling":
                        {
                            try
                            {
                                var MyXTO = new WebMessageData();
                                MyXTO.OpenConsultationSchedulingURL = JsonMessage["Parameters"]["url"].ToString();
                                if (MyXTO.OpenConsultationSchedulingURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(MyXTO.OpenConsultationSchedulingURL, WebViewMain.Uri?.OriginalString))//URL中没有携带userJID
                                {
                                    string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                    if (AuthorizeCode != null)
                                    {
                                        string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                        if (MyXTO.OpenConsultationSchedulingURL.IndexOf("?") < 0)
                                        {
                                            MyXTO.OpenConsultationSchedulingURL = MyXTO.OpenConsultationSchedulingURL + "?userJID=" + Userjid + "&key=" + AuthorizeCode;
                                        }
                                        else
                                        {
                                            MyXTO.OpenConsultationSchedulingURL = MyXTO.OpenConsultationSchedulingURL + "&userJID=" + Userjid + "&key=" + AuthorizeCode;
                                        }
                                    }
                                    else
                                    {
                                        App.ShowToast("获取验证码失败,请重新操作！");
                                        return;
                                    }

                                }

                                MyXTO.OpenConsultationSchedulingTitle = JsonMessage["Parameters"]["title"].ToString();
                                MyXTO.isshowright = false;
                                MyXTO.rightcontent = "";
                                MyXTO.rightclick = "";
                                JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                                if (JsonObject.Property("isshowright") != null && JsonObject.Property("isshowright").ToString() != "")
                                {
                                    MyXTO.isshowright = Convert.ToBoolean(JsonObject.GetValue("isshowright").ToString());
                                    if (MyXTO.isshowright)
                                    {
                                        MyXTO.rightcontent = JsonObject.GetValue("rightcontent").ToString();
                                        MyXTO.rightclick = JsonObject.GetValue("rightclick").ToString();
                                    }

                                }


                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    ConsultationSchedulingPage openUrl = new ConsultationSchedulingPage(MyXTO.OpenConsultationSchedulingURL, MyXTO.OpenConsultationSchedulingTitle, MyXTO.isshowright, MyXTO.rightcontent, MyXTO.rightclick, false);
                                    Navigation.PushAsync(openUrl, true);
                                });

                            }
                            catch (Exception ex)
                            {
                                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                            }
                            break;
                        }
                    // ShowDot and HideDot reach the tab through MainPage.Instance rather than the
                    // Page field, and do nothing while TeachTab is null.
                    case "ShowDot":
                        {
                            Device.BeginInvokeOnMainThread(() => {
                                if (MainPage.Instance.TeachTab != null)
                                {
                                    MainPage.Instance.TeachTab.ShowDot();
                                }
                            });
                            break;
                        }
                    case "HideDot":
                        {
                            Device.BeginInvokeOnMainThread(() => {
                                if (MainPage.Instance.TeachTab != null)
                                {
                                    MainPage.Instance.TeachTab.HideDot();
                                }
                            });
                            break;
                        }
                    // Saves the image at ImagePath to the album through the platform
                    // InImageService after the storage permission check. A toast reports success
                    // or failure; nothing is sent back to the page.
                    case "DownloadImage":
                        {
                            if (!await MedPermissionTools.CheckStorage())
                            {
                                return;
                            }

                            string ImagePath = JsonMessage["Parameters"]["ImagePath"].ToString();
                            bool IsSuccess = await DependencyService.Get<InImageService>().SaveImageToAlbum(ImagePath);
                            if (IsSuccess)
                            {
                                App.ShowToast("保存成功！");
                            }
                            else
                            {
                                App.ShowToast("保存失败！");
                            }
                            break;
                        }
                    // Passes Data to the platform payment service. A null result sends nothing
                    // back. Otherwise resultStatus, result and memo must all be present, and they
                    // are returned to the page in ALiPayResult.
                    case "ALiPay":
                        {
                            string info = JsonMessage["Parameters"]["Data"].ToString();
                            var res = await DependencyService.Get<InALiPay>().ALiPayV2(info);
                            if (res != null)
                            {
                                var MyXTO = new WebMessageData();
                                MyXTO.resultStatus = res["resultStatus"].ToString();
                                MyXTO.result = res["result"].ToString();
                                MyXTO.memo = res["memo"].ToString();
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // Each value is placed between single quotes in the script
                                    // call without escaping. Example: s, r and m produce
                                    // ALiPayResult('s','r','m').
                                    WebViewMain.CallJsFunction("ALiPayResult('" + MyXTO.resultStatus + "','" + MyXTO.result + "','" + MyXTO.memo + "')");
                                });
                            }
                            break;
                        }
                    // Same pattern as ALiPay: the platform result's statusCode and error go back
                    // to the page through WeiXinPayResult('statusCode','error'), and nothing is
                    // sent when the result is null.
                    case "WeiXinPay":
                        {
                            string info = JsonMessage["Parameters"]["Data"].ToString();
                            var res = await DependencyService.Get<InWeiXinPay>().WeiXinPay(info);
                            if (res != null)
                            {
                                var MyXTO = new WebMessageData();
                                MyXTO.statusCode = res["statusCode"].ToString();
                                MyXTO.error = res["error"].ToString();
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    WebViewMain.CallJsFunction("WeiXinPayResult('" + MyXTO.statusCode + "','" + MyXTO.error + "')");
                                });
                            }
                            break;
                        }
                    // Location is read only when the app has location permission and the device
                    // location service is on. Missing permission shows a toast and asks for the
                    // permission. A disabled service only shows a toast. In neither case does the
                    // page receive GetLocationResult.
                    case "GetLocation":
                        {
                            if (DependencyService.Get<InLocationService>().CheckPermissionEnable())
                            {
                                if (DependencyService.Get<InLocationService>().IsLocServiceEnable())
                                {
                                    var MyXTO = new WebMessageData();
                                    MyXTO.LocationData = await DependencyService.Get<InLocationService>().GetLocation();

                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        WebViewMain.CallJsFunction("GetLocationResult('" + MyXTO.LocationData + "')");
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

                            break;
                        }
                    // Each scan case returns without scanning when the camera permission check
                    // fails. WebScanQRCode and WebScanBarCode are async void, so this case breaks
                    // before the scan finishes, and the result reaches the page later.
                    case "WebScanQRCode":
                        {
                            if (!await MedPermissionTools.CheckCamera())
                            {
                                return;
                            }
                            WebScanQRCode();
                            break;
                        }
                    case "WebScanBarCode":
                        {
                            if (!await MedPermissionTools.CheckCamera())
                            {
                                return;
                            }
                            WebScanBarCode();
                            break;
                        }
                    // Scale and Quality must be JSON integers, and UploadPath must be present, or
                    // the cast or ToString throws into the outer catch. BSName defaults to
                    // AppResource.BSName unless the message supplies one.
                    case "QRCodeTakePhoto":
                        {
                            var MyXTO = new WebMessageData();
                            MyXTO.Scale = (int)JsonMessage["Parameters"]["Scale"];
                            MyXTO.Quality = (int)JsonMessage["Parameters"]["Quality"];
                            MyXTO.UploadPath = JsonMessage["Parameters"]["UploadPath"].ToString();
                            MyXTO.BSName = AppResource.BSName;//默认的标识

                            JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                            if (JsonObject.Property("BSName") != null && JsonObject.Property("BSName").ToString() != "")
                            {
                                MyXTO.BSName = JsonMessage["Parameters"]["BSName"].ToString();
                            }


                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // A null file model (for example, no photo taken) ends the action
                                // silently. Otherwise the file is recorded with SaveUploadFile and
                                // uploaded, and a progress indicator surrounds the upload.
                                QRFileModel fileModel = await CameraHelper.Instance.QRTakePictureProportionQualityComPress(MyXTO.Scale, MyXTO.Quality);
                                if (fileModel != null)
                                {
                                    App.ShowProgress("正在提交数据...");
                                    M_PatientCheckFile file = FileUploadTools.Instance().SaveUploadFile(fileModel.FileName, fileModel.FilePath, "img", MyXTO.BSName);
                                    string code = await FileUploadTools.Instance().QRUploadImgFilebyByte(MyXTO.UploadPath, fileModel.FileData, file, MyXTO.BSName);
                                    App.DismissProgress();
                                    // The upload result is compared with true.ToString() and
                                    // false.ToString(), which are "True" and "False". "True" means
                                    // parsed, "False" means parsing failed and a retake is asked
                                    // for, and any other string counts as a failed call.
                                    if (code.Equals(true.ToString()))
                                    {
                                        App.ShowToast("数据解析成功！");
                                    }
                                    else if (code.Equals(false.ToString()))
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
                        }
                    // Same flow as QRCodeTakePhoto, but the image is picked from the device
                    // instead of taken with the camera. The three result strings are handled the
                    // same way.
                    case "QRCodeSelectPhoto":
                        {
                            var MyXTO = new WebMessageData();
                            MyXTO.Scale = (int)JsonMessage["Parameters"]["Scale"];
                            MyXTO.Quality = (int)JsonMessage["Parameters"]["Quality"];
                            MyXTO.UploadPath = JsonMessage["Parameters"]["UploadPath"].ToString();
                            MyXTO.BSName = AppResource.BSName;

                            JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                            if (JsonObject.Property("BSName") != null && JsonObject.Property("BSName").ToString() != "")
                            {
                                MyXTO.BSName = JsonMessage["Parameters"]["BSName"].ToString();
                            }

                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                QRFileModel fileModel = await CameraHelper.Instance.QRSelectPictureProportionQualityComPress(MyXTO.Scale, MyXTO.Quality);
                                if (fileModel != null)
                                {
                                    M_PatientCheckFile file = FileUploadTools.Instance().SaveUploadFile(fileModel.FileName, fileModel.FilePath, "img", MyXTO.BSName);
                                    string code = await FileUploadTools.Instance().QRUploadImgFilebyByte(MyXTO.UploadPath, fileModel.FileData, file, MyXTO.BSName);
                                    App.DismissProgress();
                                    if (code.Equals(true.ToString()))
                                    {
                                        App.ShowToast("数据解析成功！");
                                    }
                                    else if (code.Equals(false.ToString()))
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
                        }
                    // Video upload. BSName is resolved as in the photo cases. A previously saved
                    // file found by CheckIsHaveFile is uploaded first, and the case returns. Only
                    // when none exists is the user asked to pick a video.
                    case "QRCodeSelectVideo":
                        {
                            var MyXTO = new WebMessageData();
                            MyXTO.UploadPath = JsonMessage["Parameters"]["UploadPath"].ToString();
                            MyXTO.BSName = AppResource.BSName;

                            JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                            if (JsonObject.Property("BSName") != null && JsonObject.Property("BSName").ToString() != "")
                            {
                                MyXTO.BSName = JsonMessage["Parameters"]["BSName"].ToString();
                            }

                            M_PatientCheckFile patientCheckFile = await FileUploadTools.Instance().CheckIsHaveFile("video", Page, MyXTO.BSName);
                            
                            if (patientCheckFile!=null)
                            {
                                // The pending file is read from disk in full by File.ReadAllBytes.
                                // The progress popup is pushed once the upload call returns, and
                                // the return that follows skips picking a new video.
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(MyXTO.UploadPath, File.ReadAllBytes(patientCheckFile.FilePath), patientCheckFile, MyXTO.BSName);
                                //弹出上传进度框
                                UpLoadProgressPopup MyUpLoadProgressPopup = new UpLoadProgressPopup();
                                await PopupNavigation.Instance.PushAsync(MyUpLoadProgressPopup, true);
                                return;
                            }

                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // A null file model (nothing picked) ends the action silently.
                                // Otherwise the file is recorded as "video" under BSName,
                                // uploaded, and followed by the progress popup.
                                var fileModel = await CameraHelper.Instance.QRSelectVideoByte();
                                if (fileModel != null)
                                {
                                    M_PatientCheckFile file = FileUploadTools.Instance().SaveUploadFile(fileModel.FileName, fileModel.FilePath, "video", MyXTO.BSName);
                                    FileUploadTools.Instance().QRUploadVideoFilebyByte(MyXTO.UploadPath, fileModel.FileData, file, MyXTO.BSName);
                                    //弹出上传进度框
                                    UpLoadProgressPopup MyUpLoadProgressPopup = new UpLoadProgressPopup();
                                    await PopupNavigation.Instance.PushAsync(MyUpLoadProgressPopup, true);
                                    
                                }

                            });
                            break;
                        }
                    // Same as QRCodeSelectVideo, except that with no pending file a new video is
                    // recorded with the camera instead of picked.
                    case "QRCodeTakeVideo":
                        {
                            var MyXTO = new WebMessageData();
                            MyXTO.UploadPath = JsonMessage["Parameters"]["UploadPath"].ToString();
                            MyXTO.BSName = AppResource.BSName;

                            JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                            if (JsonObject.Property("BSName") != null && JsonObject.Property("BSName").ToString() != "")
                            {
                                MyXTO.BSName = JsonMessage["Parameters"]["BSName"].ToString();
                            }
                            

                            M_PatientCheckFile patientCheckFile = await FileUploadTools.Instance().CheckIsHaveFile("video", Page, MyXTO.BSName);

                            if (patientCheckFile != null)
                            {
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(MyXTO.UploadPath, File.ReadAllBytes(patientCheckFile.FilePath), patientCheckFile, MyXTO.BSName);
                                //弹出上传进度框
                                UpLoadProgressPopup MyUpLoadProgressPopup = new UpLoadProgressPopup();
                                await PopupNavigation.Instance.PushAsync(MyUpLoadProgressPopup, true);
                                return;
                            }

                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                var fileModel = await CameraHelper.Instance.QRTakeVideoByte();
                                if (fileModel != null)
                                {
                                    M_PatientCheckFile file = FileUploadTools.Instance().SaveUploadFile(fileModel.FileName, fileModel.FilePath, "video", MyXTO.BSName);
                                    FileUploadTools.Instance().QRUploadVideoFilebyByte(MyXTO.UploadPath, fileModel.FileData, file, MyXTO.BSName);
                                    //弹出上传进度框
                                    UpLoadProgressPopup MyUpLoadProgressPopup = new UpLoadProgressPopup();
                                    await PopupNavigation.Instance.PushAsync(MyUpLoadProgressPopup, true);
                                   
                                }

                            });
                            break;
                        }
                    // Storage permission is checked inside the main-thread block, so a denial just
                    // ends that block without pushing the bridging page.
                    case "MobilePhoneBridging":
                        {
                            Device.BeginInvokeOnMainThread(async () => {
                                if (!await MedPermissionTools.CheckStorage())
                                {
                                    return;
                                }
                                MPBridgingPage MyMPBridgingPage = new MPBridgingPage();
                                await Navigation.PushAsync(MyMPBridgingPage, true);
                            });
                            break;
                        }
                    // Builds a share message for ShareUrlToCalnoDorPage from SharedURL and
                    // SharedDes, which are required. SharedType defaults to "Url" and SharedTitle
                    // to empty. The shared page instance receives the text and is then pushed.
                    case "ShareCalnoDorUrl":
                        {
                            try
                            {
                                string SharedURL = JsonMessage["Parameters"]["SharedURL"].ToString();
                                string SharedDes = JsonMessage["Parameters"]["SharedDes"].ToString();
                                string SharedType = "Url";
                                string SharedTitle = "";
                                JObject JsonObject = JObject.Parse(JsonMessage["Parameters"].ToString());
                                if (JsonObject.Property("SharedType") != null && JsonObject.Property("SharedType").ToString() != "")
                                {
                                    SharedType = JsonObject.GetValue("SharedType").ToString();
                                }
                                if (JsonObject.Property("SharedTitle") != null && JsonObject.Property("SharedTitle").ToString() != "")
                                {
                                    SharedTitle = JsonObject.GetValue("SharedTitle").ToString();
                                }
                                // Text is "URL_" followed by a JSON-shaped body, with values
                                // inserted as given. Example: url u, describe d, no title and type
                                // Url give URL_{"url":"u","describe":"d","UrlType":"Url"}. A title
                                // adds "title":"t" before UrlType.
                                StringBuilder UrlMessage = new StringBuilder();
                                UrlMessage.Append("URL_{\"url\":");
                                UrlMessage.Append("\"");
                                UrlMessage.Append(SharedURL);
                                UrlMessage.Append("\",");
                                UrlMessage.Append("\"describe\":");
                                UrlMessage.Append("\"");
                                UrlMessage.Append(SharedDes);
                                UrlMessage.Append("\"");
                                UrlMessage.Append(",");
                                if (SharedTitle != "")
                                {
                                    UrlMessage.Append("\"title\":");
                                    UrlMessage.Append("\"");
                                    UrlMessage.Append(SharedTitle);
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
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    ShareUrlToCalnoDorPage.Instance.ShareMessage = UrlMessage.ToString();
                                    Navigation.PushAsync(ShareUrlToCalnoDorPage.Instance);
                                });  

                            }
                            catch (Exception ex)
                            {
                                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                            }
                            break;
                        }
                    // Five certificate and signing cases forward their parameters to the platform
                    // InMINETIAService and pass the result back to the page. The two
                    // request-certificate cases both answer through BJCossReqCertResult, and the
                    // two sign cases through BJCossSignResult.
                    case "BJCossReqCert":
                        {
                            string AppID = JsonMessage["Parameters"]["AppID"].ToString();
                            string ServerUrl = JsonMessage["Parameters"]["ServerUrl"].ToString();
                            string AuthCode = JsonMessage["Parameters"]["AuthCode"].ToString();
                            var BJCossReqCertResult =await  DependencyService.Get<InMINETIAService>().BJCossReqCert(AppID, ServerUrl, AuthCode);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                WebViewMain.CallJsFunction("BJCossReqCertResult('" + BJCossReqCertResult + "')");
                            });
                                break;
                        }
                    // The QR variant needs no AuthCode, but its result still goes to
                    // BJCossReqCertResult, so the page handles both request kinds in one function.
                    case "BJCossQrReqCert":
                        {
                            string AppID = JsonMessage["Parameters"]["AppID"].ToString();
                            string ServerUrl = JsonMessage["Parameters"]["ServerUrl"].ToString();
                            var BJCossQrReqCertResult = await DependencyService.Get<InMINETIAService>().BJCossQrReqCert(AppID, ServerUrl);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                WebViewMain.CallJsFunction("BJCossReqCertResult('" + BJCossQrReqCertResult + "')");
                            });
                            break;
                        }
                    case "BJCossSign":
                        {
                            string AppID = JsonMessage["Parameters"]["AppID"].ToString();
                            string ServerUrl = JsonMessage["Parameters"]["ServerUrl"].ToString();
                            string MsspId = JsonMessage["Parameters"]["MsspId"].ToString();
                            string SignId = JsonMessage["Parameters"]["SignId"].ToString();
                            var BJCossSignResult = await DependencyService.Get<InMINETIAService>().BJCossSign(AppID, ServerUrl, MsspId, SignId);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                WebViewMain.CallJsFunction("BJCossSignResult('" + BJCossSignResult + "')");
                            });
                                break;
                        }
                    // The QR sign variant omits SignId and reports through BJCossSignResult, the
                    // same function as BJCossSign.
                    case "BJCossQrSign":
                        {
                            string AppID = JsonMessage["Parameters"]["AppID"].ToString();
                            string ServerUrl = JsonMessage["Parameters"]["ServerUrl"].ToString();
                            string MsspId = JsonMessage["Parameters"]["MsspId"].ToString();
                            var BJCossQrSignResult = await DependencyService.Get<InMINETIAService>().BJCossQrSign(AppID, ServerUrl, MsspId);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                WebViewMain.CallJsFunction("BJCossSignResult('" + BJCossQrSignResult + "')");
                            });

                                break;
                        }
                    // Reports the user state for MsspId through BJCossGetUserStateResult, once the
                    // service returns.
                    case "BJCossGetUserState":
                        {
                            
                            string AppID = JsonMessage["Parameters"]["AppID"].ToString();
                            string ServerUrl = JsonMessage["Parameters"]["ServerUrl"].ToString();
                            string MsspId = JsonMessage["Parameters"]["MsspId"].ToString();
                            var BJCossGetUserStateResult = await DependencyService.Get<InMINETIAService>().BJCossGetUserState(AppID, ServerUrl, MsspId);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                WebViewMain.CallJsFunction("BJCossGetUserStateResult('" + BJCossGetUserStateResult + "')");
                            });
                                break;
                        }
                    // After the camera check, the scan result is not sent to the page.
                    // WebScanCurrencyQRCode resolves it on the device through a server lookup
                    // instead.
                    case "WebScanCurrencyQRCode":
                        {
                            if (!await MedPermissionTools.CheckCamera())
                            {
                                return;
                            }
                            WebScanCurrencyQRCode();
                            break;
                        }
                    // ReceiveJids must be a JSON array. Each entry gets the same MessageContent
                    // with type "1", and an empty array sends nothing.
                    case "SendXmppMessage":
                        {
                            string MessageContent = JsonMessage["Parameters"]["MessageContent"].ToString();
                            Newtonsoft.Json.Linq.JArray ReceiveJids = Newtonsoft.Json.Linq.JArray.Parse(JsonMessage["Parameters"]["ReceiveJids"].ToString());
                            for (int i = 0; i < ReceiveJids.Count; i++)
                            {
                                App.SendMessageToJid(ReceiveJids[i].ToString(), MessageContent, "1");
                            }
                            break;
                        }
                    // Reports the bottom safe-area inset as text, for example
                    // GetSafeAreaBottomHeightResult('34') for an inset of 34.
                    case "GetSafeAreaBottomHeight":
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                WebViewMain.CallJsFunction("GetSafeAreaBottomHeightResult('" + App.SafeInsets.Bottom.ToString() + "')");
                            });
                            break;
                        }

                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform.ToString());
            }
        }

        #region 刷新
        /// <summary>
        /// Called from outside this view. It asks the page to refresh only after the page has opted
        /// in with StartListenerRefreshPage; otherwise it does nothing.
        /// </summary>
        public void CallWebRefresh()
        {
            try
            {
                if (IsRefreshPage && WebViewMain != null)
                {
                    WebViewMain.CallJsFunction("RefreshPage()");
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        /// <summary>
        /// 重新加载当前页面
        /// </summary>
        public async void ReLoadPage()
        {
            // Reloads the start page by telling the existing page to change window.location
            // instead of resetting Uri. The URL is built with a fresh authorize code, like
            // ShowWebView's.
            try
            {
                string MedicalCarePath = PathHelper.TeachPath();
                string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                if (AuthorizeCode != null)
                {
                    string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                    MedicalCarePath = MedicalCarePath + "?userJID=" + Userjid + "&key=" + AuthorizeCode + "&area=teach" + "&start=1";
                }
                // start=1 is used here, while SwitchBusiness uses start=0. With a null code, the
                // bare path is loaded with no query.
                WebViewMain.CallJsFunction("window.location.href='" + MedicalCarePath + "'");
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Identical to ReLoadPage except that the start parameter is 0. The two methods differ
        /// only in that one value.
        /// </summary>
        public async void SwitchBusiness()
        {
            try
            {
                string MedicalCarePath = PathHelper.TeachPath();
                string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                if (AuthorizeCode != null)
                {
                    string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                    // Example: base path P, encoded JID J and code K give
                    // P?userJID=J&key=K&area=teach&start=0.
                    MedicalCarePath = MedicalCarePath + "?userJID=" + Userjid + "&key=" + AuthorizeCode + "&area=teach" + "&start=0";
                }
                WebViewMain.CallJsFunction("window.location.href='" + MedicalCarePath + "'");
            }
            catch (Exception ex)
            {

            }
        }

        #region 二维码扫描
        /// <summary>
        /// Runs the platform QR scanner and always reports back to the page through
        /// ScanQRCodeResult, sending an empty string when nothing was scanned.
        /// </summary>
        public async void WebScanQRCode()
        {
            string scancode = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();

            try
            {
                // "NoResult" is the scanner's no-scan marker and is turned into an empty result
                // for the page. A null scan result throws here and is swallowed, so the page
                // receives no reply.
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (WebViewMain != null)
                    {
                        // The scanned text is escaped because it is placed inside a single-quoted
                        // JavaScript string.
                        WebViewMain.CallJsFunction("ScanQRCodeResult('" + EscapeJsString(scancode) + "')");
                    }
                });
            }
            catch (Exception ex)
            {

            }

        }
        #endregion

        #region 条形码扫描
        /// <summary>
        /// Same as WebScanQRCode but uses the bar-code scanner and reports through
        /// ScanBarCodeResult.
        /// </summary>
        public async void WebScanBarCode()
        {
            string scancode = await DependencyService.Get<IQrCodeScanningService>().ScanBarCodeAsync();
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (WebViewMain != null)
                    {
                        WebViewMain.CallJsFunction("ScanBarCodeResult('" + EscapeJsString(scancode) + "')");
                    }

                });

            }
            catch (Exception ex)
            {

            }

        }
        #endregion

        /// <summary>
        /// Makes text fit inside a single-quoted JavaScript literal. Null becomes an empty string.
        /// </summary>
        private static string EscapeJsString(string value)
        {
            if (value == null)
            {
                return "";
            }
            // Backslashes must be doubled first. If quotes went first, the backslash added for a
            // quote would be doubled again and end the string. Example: it's becomes it\'s, and
            // a\b becomes a\\b.
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        #region 扫描通用二维码
        /// <summary>
        /// Scans a QR code and hands any result other than "NoResult" to CalnoDorCurrencyQRCode.
        /// Nothing is sent back to the page in either case.
        /// </summary>
        public async void WebScanCurrencyQRCode()
        {
            string scancode = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            try
            {
                if (!scancode.Equals("NoResult"))
                {
                    this.CalnoDorCurrencyQRCode(scancode);
                }

            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// The scanned text must be a JSON object with an ID. The ID is posted to ScanQRCodePath. A
        /// "200" reply carries Url, RequestMode and UrlType, which decide whether the app calls
        /// that URL itself (API) or opens it in a page (Web). Parse failures of the scan end in the
        /// outer catch with a toast.
        /// </summary>
        public async void CalnoDorCurrencyQRCode(string data)
        {
            try
            {
                Newtonsoft.Json.Linq.JObject JsScancode = Newtonsoft.Json.Linq.JObject.Parse(data);
                string QRCodeID = JsScancode.GetValue("ID").ToString();
                HttpHelper Httphelper = new HttpHelper();
                StringBuilder MessageBody = new StringBuilder();
                // The body is built by hand. Example: ID 7 gives {"ID":"7"}.
                MessageBody.Append("{");
                MessageBody.Append("\"ID\":");
                MessageBody.Append("\"");
                MessageBody.Append(QRCodeID);
                MessageBody.Append("\"");
                MessageBody.Append("}");
                string result = await Httphelper.PostWebRequestT_Json(PathHelper.ScanQRCodePath(), MessageBody.ToString(), Encoding.UTF8);
                if (result != null && result != "")
                {
                    try
                    {
                        JObject JsonData = Newtonsoft.Json.Linq.JObject.Parse(result);
                        // Only code "200" counts as success. Any other code shows an alert with
                        // the server's message. An empty or null reply shows a toast, and a
                        // malformed reply is logged with a toast.
                        if (JsonData.GetValue("code").ToString() == "200")//处理成功，返回正确信息提示
                        {
                            JObject Madate = Newtonsoft.Json.Linq.JObject.Parse(JsonData.GetValue("data").ToString());
                            string RequestUrl = Madate.GetValue("Url").ToString();
                            string RequestMode = Madate.GetValue("RequestMode").ToString();
                            string UrlType = Madate.GetValue("UrlType").ToString();
                            // UrlType values other than "API" and "Web" fall through and do
                            // nothing.
                            if (UrlType.Equals("API"))//需要通过客户端访问二维码返回的URL
                            {
                                // "Post" sends a form request. Any other RequestMode value goes to
                                // the GET branch below.
                                if (RequestMode.Equals("Post"))
                                {
                                    // The request fields are userJID plus every scanned key except
                                    // ID, with '+' written as "%2B". Example: {"ID":"7","a":"x+y"}
                                    // gives userJID=<my JID> and a=x%2By. A scanned key named
                                    // userJID overwrites the JID, because it is written later.
                                    Dictionary<string, string> content = new Dictionary<string, string>();
                                    content["userJID"] = UserAppVM.Instance.MyJid;
                                    foreach (var v in JsScancode)
                                    {
                                        if (!v.Key.Equals("ID"))
                                        {
                                            content[v.Key] = v.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    // A non-empty reply is shown in an alert on the main thread;
                                    // an empty or null reply shows a toast.
                                    var RequestUrlRet = await Httphelper.PostWebRequest(RequestUrl, content, Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await Page.DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });

                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }
                                }
                                else
                                {
                                    // GET variant. It builds the same fields as the POST branch
                                    // but sends them through GetWebRequestT, and handles the reply
                                    // the same way.
                                    Dictionary<string, string> content = new Dictionary<string, string>();
                                    content["userJID"] = UserAppVM.Instance.MyJid;
                                    foreach (var v in JsScancode)
                                    {
                                        if (!v.Key.Equals("ID"))
                                        {
                                            content[v.Key] = v.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    var RequestUrlRet = await Httphelper.GetWebRequestT(RequestUrl, content, Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await Page.DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });

                                    }  
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }                               
                                }
                            }
                            else if (UrlType.Equals("Web"))//需要通过AnyMed内部的WebView访问二维码返回的URL
                            {
                                // Web branch. The URL needs an authorize code; without one, only a
                                // toast appears.
                                string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (AuthorizeCode != null)
                                {
                                    string Userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    if (RequestUrl.IndexOf("?") < 0)
                                    {
                                        RequestUrl = RequestUrl + "?userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                    else
                                    {
                                        RequestUrl = RequestUrl + "&userJID=" + Userjid + "&key=" + AuthorizeCode;
                                    }
                                    // Every scanned key except ID and Title is appended as a query
                                    // parameter after the credentials, with '+' written as "%2B".
                                    // Example: R?userJID=J&key=K&a=x%2By.
                                    foreach (var v in JsScancode)
                                    {
                                        if (!v.Key.Equals("ID") && !v.Key.Equals("Title"))
                                        {
                                            RequestUrl = RequestUrl + "&" + v.Key + "=" + v.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    // Title must be present in the scanned JSON, or ToString
                                    // throws into the inner catch, which logs and shows a toast.
                                    var RequestUrlTitle = JsScancode.GetValue("Title").ToString();
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        OpenUrl openUrl = new OpenUrl(RequestUrl, RequestUrlTitle, false, "", "", false);
                                        await Navigation.PushAsync(openUrl);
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
                            // The server's message is shown after a fixed prefix. A reply with
                            // neither "200" nor message throws into the inner catch.
                            string message = JsonData.GetValue("message").ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Page.DisplayAlert("警告", "获取信息失败：" + message, "确定");
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                        App.ShowToast("请求失败！");
                    }
                }
                else
                {
                    App.ShowToast("请求失败！");
                }
            }
            catch (Exception ex)
            {
                // Reached when the scanned text is not JSON or has no ID. These failures are not
                // logged; only a toast is shown.
                App.ShowToast("解析二维码内容失败！");
            }

        }
        #endregion

        /// <summary>
        /// Per-message holder for values parsed by the switch cases. Each case creates its own
        /// instance and fills only the fields it uses. Every string starts empty, the flag false
        /// and the numbers zero, so an unread field carries its default.
        /// </summary>
        private class WebMessageData
        {
            public string URL = "";
            public string Title = "";
            /// <summary>
            /// Shared by every case that offers a right-hand button. rightcontent and rightclick
            /// are read only when it is true.
            /// </summary>
            public bool isshowright = false;
            public string rightcontent = "";
            public string rightclick = "";
            public string NoTitleURL = "";
            public string NotitleTitle = "";
            public string PlayPolyvVideoURL = "";
            public string PlayPolyvVideoTitle = "";
            public string OpenConsultationListURL = "";
            public string OpenConsultationListTitle = "";
            public string OpenConsultationSchedulingURL = "";
            public string OpenConsultationSchedulingTitle = "";
            /// <summary>
            /// Scale and Quality are filled from the photo messages and passed to the camera helper
            /// unchanged.
            /// </summary>
            public int Scale = 0;
            public int Quality = 0;
            /// <summary>
            /// Upload tag. The photo and video cases start from AppResource.BSName and replace it
            /// when the message supplies BSName.
            /// </summary>
            public string BSName = "";
            public string UploadPath = "";
            public string resultStatus = "";
            public string result = "";
            public string memo = "";
            public string statusCode = "";
            public string error = "";
            public string LocationData = "";
        }

    }
}
