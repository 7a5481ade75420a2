/*
 * Hosts the main web page in a MedWebView inside a pull-to-refresh layout, and turns the JSON
 * messages that page's script posts into native navigation. A MeetingPlay message finds or creates
 * the group chat session, makes it current, creates the talk room when logged in, then pushes a
 * video player bound to that session. An OpenUrl message may append the user's identity and an
 * authorize code before pushing an in-app browser. One shared instance is kept until
 * SetInstanceNull clears it, and every push navigates from the page passed when that instance was
 * made.
 */
using System;
using BrinoVik.Http;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using BrinoVik.MedService;
using BrinoVik.Model;

namespace BrinoVik
{
    public class WebViewVideoMain: ContentView
    {      
        /// <summary>
        /// Shared instance; once set, later Instance calls return it and ignore their Page argument
        /// until SetInstanceNull resets it.
        /// </summary>
        private static WebViewVideoMain m_instance;
        private ContentPage Page;

        public StackLayout MainStack = new StackLayout();
        private MedWebView WebViewMain = new MedWebView();
        MyService MyService = new MyService();

        public WebViewVideoMain(ContentPage Page)
        {
            this.Page = Page;
            // The handler is attached before InitData assigns the Uri, so it is in place when the
            // page starts loading.
            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;           
            InitData();            
        }

        public static WebViewVideoMain Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new WebViewVideoMain(Page);
            }
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        /// <summary>
        /// Any failure ends in the catch and is only written to the local log, including a message
        /// that is not JSON, that lacks MethodName, or that lacks a parameter used here; unknown
        /// method names do nothing.
        /// </summary>
        async void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
        {          
            try
            {                
                string Message = (e as MedWebViewMessageEventArgs).Message;
                JObject JOScrpit = JObject.Parse(Message);
                switch (JOScrpit.GetValue("MethodName").ToString())
                {
                    case "MeetingPlay":
                        string Groupjid = JOScrpit["Parameters"]["groupJID"].ToString();
                        string MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                        string Url = JOScrpit["Parameters"]["url"].ToString();
                        string MeetingProfile = JOScrpit["Parameters"]["MeetingProfile"].ToString();
                        string PatientInfo = JOScrpit["Parameters"]["PatientInfo"].ToString();
                        string ExpertIntroduction = JOScrpit["Parameters"]["ExpertIntroduction"].ToString();

                        string[] GroupSplit = Groupjid.Split('@');
                        string TalkRoomJid = GroupSplit[0] + "@conference." + GroupSplit[1];
                        MedSession MedSession = UserAppVM.Instance.GetMedSession(TalkRoomJid);
                        if (MedSession != null)
                        {
                            UserAppVM.Instance.CurrentMedSession = MedSession;
                        }
                        else
                        {
                            // With no session for the room yet, the view model is asked for one;
                            // if it returns null, a local group-chat session named after the
                            // meeting is built with IsUpdate false.
                            MedSession medSession = await UserAppVM.Instance.StartP2pSessionBackModel(Groupjid);
                            if (medSession == null)
                            {
                                medSession = new MedSession();
                                medSession.MedSessionJID = Groupjid;
                                medSession.MedSessionType = "groupchat";
                                medSession.MedSessionName = MeetingName;
                                medSession.IsUpdate = false;
                            }
                            medSession.RoomJid = TalkRoomJid;
                            if (Device.OS == TargetPlatform.Android)
                            {
                                medSession.LocalPhotoUrl = "groupPic";
                            }
                            else
                            {
                                medSession.LocalPhotoUrl = "groupPic.png";
                            }
                            UserAppVM.Instance.CurrentMedSession = medSession;
                            // The new session goes to the front of the session list.
                            UserAppVM.Instance.MedSessions.Insert(0, medSession);
                        }
                        if (UserAppVM.Instance.LoginState == true)
                        {
                            App.CreateTalkRoom(null, TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                        }
                        // Navigation runs on the main thread because this code may be running
                        // after an await; the player binds to whichever session was made current
                        // above.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            WebViewVideoPlay VideoPlayer = new WebViewVideoPlay(MeetingName, Url, MeetingProfile, PatientInfo, ExpertIntroduction);
                            VideoPlayer.BindingContext = UserAppVM.Instance.CurrentMedSession;
                            Page.Navigation.PushAsync(VideoPlayer);
                        });

                        break;

                    case "OpenUrl":
                        string URL = JOScrpit["Parameters"]["url"].ToString();
                        // Credentials are added only when the URL has no userJID yet and its host
                        // is the main page's host; if no authorize code comes back, the URL opens
                        // unchanged.
                        if (URL.IndexOf("userJID=") < 0 && IsMainPageHost(URL))
                        {
                            string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (AuthorizeCode != null)
                            {
                                string A = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                // A URL without '?' gets '?userJID=…&key=…', and one that already
                                // has a query gets '&userJID=…&key=…'.
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL = URL + "?userJID=" + A + "&key=" + AuthorizeCode;
                                }
                                else if (URL.IndexOf("?") >= 0)
                                {
                                    URL = URL + "&userJID=" + A + "&key=" + AuthorizeCode;
                                }
                            }
                        }
                        string Title = JOScrpit["Parameters"]["title"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var OpenUrl = new OpenUrl(URL, Title);
                            Page.Navigation.PushAsync(OpenUrl, true);
                        });
                        break;

                    default:
                        break;
                }              
            }
            catch (Exception ex)
            {                
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }     
        
        /// <summary>
        /// True only for an absolute http or https URL whose host matches the main page host
        /// ignoring case; port, path and query are not compared, and an unparsable main page path
        /// gives false.
        /// </summary>
        private static bool IsMainPageHost(string url)
        {
            Uri target;
            Uri main;
            return Uri.TryCreate(url, UriKind.Absolute, out target)
                && (target.Scheme == Uri.UriSchemeHttps || target.Scheme == Uri.UriSchemeHttp)
                && Uri.TryCreate(PathHelper.MainPagePath(), UriKind.Absolute, out main)
                && string.Equals(target.Host, main.Host, StringComparison.OrdinalIgnoreCase);
        }

        public void InitData()
        {
            WebViewMain.WidthRequest = App.ScreenWidth;
            WebViewMain.Uri = new Uri(PathHelper.MainPagePath());
            MainStack.Children.Add(WebViewMain);
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            WebViewMain.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            MedPullToRefreshLayout mptrf = new MedPullToRefreshLayout
            {
                Content = MainStack,
                IsPullToRefreshEnabled = true
            };
            // The view model receives both the web view and this layout; IsRefreshing follows its
            // IsBusy one way, and a pull runs its RefreshCommand.
            mptrf.BindingContext = PullToReshVM.Instance(WebViewMain, mptrf);
            mptrf.SetBinding<PullToReshVM>(MedPullToRefreshLayout.IsRefreshingProperty, vm => vm.IsBusy, BindingMode.OneWay);
            mptrf.SetBinding<PullToReshVM>(MedPullToRefreshLayout.RefreshCommandProperty, vm => vm.RefreshCommand, BindingMode.Default);
            Content = mptrf;
            VerticalOptions = LayoutOptions.FillAndExpand;          
        }
    }
}
