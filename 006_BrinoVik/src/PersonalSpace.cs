/*
 * Builds a personal-space screen: a web view inside a pull-to-refresh layout that loads a
 * server-supplied page and turns JSON messages from that page's script into native page
 * navigation. One shared instance is created through Instance and released through
 * SetInstanceNull. The constructor starts InitPage without waiting for it, so the URL, the
 * authorization parameters and Content are set only after its awaits finish. Before a URL is
 * loaded or opened, the handler usually asks MyService for a fresh authorization code and appends
 * it, with the base64 form of the user JID, as query parameters. Script messages then arrive in
 * WebViewMain_ReceiveScriptMessage, which switches on MethodName.
 */
using System;
using Xamarin.Forms;
using static BrinoVik.ViewModel.MySpaceVM;
using System.Collections.Generic;


using BrinoVik.Model;
using BrinoVik.Http;
using BrinoVik.UserControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrinoVik.ViewModel;
using agsXMPP.protocol.x.data;
using System.Net.Http;
using System.Text;
using BrinoVik.MedService;
using SQLite;

namespace BrinoVik
{
    public class PersonalSpace : ContentView
    {
        /// <summary>
        /// Shared instance returned by Instance; it stays alive until SetInstanceNull clears it.
        /// </summary>
        static PersonalSpace m_instance;
        /// <summary>
        /// Page whose navigation stack most handlers push onto.
        /// </summary>
        ContentPage Page;
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Web view that shows the personal space and raises ReceiveScriptMessage for messages
        /// posted by its script.
        /// </summary>
        MedWebView WebViewMain = new MedWebView();
        /// <summary>
        /// Source of the authorization codes appended to URLs as the key parameter.
        /// </summary>
        MyService MyService = new MyService();
        public PersonalSpace(ContentPage Page)
        {
            this.Page = Page;
            InitPage();

        }

        /// <summary>
        /// Only the first call builds the view; later calls return the same object and ignore the
        /// Page passed, so navigation keeps using the first page.
        /// </summary>
        public static PersonalSpace Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new PersonalSpace(Page);
            }
            return m_instance;
        }
        public static void SetInstanceNull()
        {
            if (m_instance != null)
            {
                // Closes the web view before the reference is dropped, so the next Instance call
                // builds a new view that loads its page again.
                m_instance.WebViewMain.Close("true");
                m_instance = null;
            }
        }
        /// <summary>
        /// Runs as async void from the constructor, so callers get the view before Content is
        /// assigned.
        /// </summary>
        async void InitPage()
        {
            App.RegionalID = await UserAppVM.Instance.GetRegionalInfo();
            string MySpacePath = await UserAppVM.Instance.GetPersonSpacePath();

            // Asks for a new authorization code for the current JID; a null result leaves the path
            // without authorization parameters.
            var authocec = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
            if (authocec != null && !string.IsNullOrEmpty(MySpacePath))
            {
                string userjide = Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                MySpacePath = MySpacePath + "?userJID=" + userjide + "&key=" + authocec;
            }
            WebViewMain.WidthRequest = App.ScreenWidth;
            // With an empty path no Uri is set, and the web view is still added to the layout.
            if (!string.IsNullOrEmpty(MySpacePath))
            {
                WebViewMain.Uri = new Uri(MySpacePath);
            }
            // Subscribed once per instance, because InitPage runs only from the constructor.
            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;

            MainStack.Children.Add(WebViewMain);
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            WebViewMain.WidthRequest = App.ScreenWidth;
            WebViewMain.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            // MainStack with the web view is wrapped so that pulling down can refresh it.
            MedPullToRefreshLayout refreshLayout = new MedPullToRefreshLayout();
            refreshLayout.Content = MainStack;
            refreshLayout.IsPullToRefreshEnabled = true;

            // The view model gets both the web view and the layout, and bindings read its IsBusy
            // and RefreshCommand.
            refreshLayout.BindingContext = MySpaceVM.Instance(WebViewMain, refreshLayout);
            // One-way binding, so the spinner follows the view model's IsBusy.
            refreshLayout.SetBinding<MySpaceVM>(MedPullToRefreshLayout.IsRefreshingProperty, vm => vm.IsBusy, BindingMode.OneWay);
            refreshLayout.SetBinding<MySpaceVM>(MedPullToRefreshLayout.RefreshCommandProperty, vm => vm.RefreshCommand, BindingMode.Default);

            this.Content = refreshLayout;
            this.VerticalOptions = LayoutOptions.FillAndExpand;
        }
        /// <summary>
        /// Expects a message such as {"MethodName":"OpenUrl","Parameters":{"url":"…","title":"…"}}.
        /// A missing key makes ToString run on null, and the exception goes to the catch at the
        /// end, so nothing opens. An unknown MethodName matches no case and does nothing.
        /// </summary>
        async void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
        {
            try
            {
                // If the args are of another type, Args is null and the next line throws into the
                // catch.
                var Args = e as MedWebViewMessageEventArgs;
                string paras = Args.Message;
                var j = JObject.Parse(paras);
                string MethodName = j.GetValue("MethodName").ToString();
                switch (MethodName)
                {
                    case "OpenUrl":
                        string URL = j["Parameters"]["url"].ToString();
                        // Adds credentials only when the URL has no userJID yet and has the same
                        // host as the loaded page, so links to other hosts open unchanged.
                        if (URL.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(URL, WebViewMain.Uri?.OriginalString))
                        {
                            var authocec = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (authocec != null)
                            {
                                string userjide = Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL = URL + "?userJID=" + userjide + "&key=" + authocec;
                                }
                                else
                                {
                                    URL = URL + "&userJID=" + userjide + "&key=" + authocec;
                                }
                            }
                        }

                        string Title = j["Parameters"]["title"].ToString();

                        // The page is built and pushed on the UI thread, because the awaits above
                        // may resume elsewhere.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl page = new OpenUrl(URL, Title, false, "", "", false);

                            this.Page.Navigation.PushAsync(page, true);
                        });
                        break;
                    case "WorkLog":
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Reuses the shared work-log page, rebinds it and refreshes its data
                            // before each push.
                            WorkLogPage workLogPage = WorkLogPage.Instance();
                            workLogPage.BindingContext = UserAppVM.Instance;

                            workLogPage.GetRefreshWorkLog();


                            Page.Navigation.PushAsync(workLogPage, false);

                        });
                        break;
                    // Looks up the head web server address by posting the user JID to the
                    // data-center endpoint.
                    case "OpendDataCenterUrl":

                        HttpHelper http = new HttpHelper();

                        Dictionary<string, string> sParametersvd = new Dictionary<string, string>();
                        sParametersvd["UserJID"] = UserAppVM.Instance.MyJid;

                        string ret = await http.PostWebRequest(PathHelper.DataCenterUrl(), sParametersvd, Encoding.UTF8);

                        // An empty or null response opens nothing.
                        if (ret != null && ret != "")
                        {
                            List<PathModeL> pathModeLList = JsonConvert.DeserializeObject<List<PathModeL>>(ret);
                            // The response is read as a list of named paths; if no entry has this
                            // name, nothing opens.
                            var MEDLINK_HEADWEB_SERVER = pathModeLList.Find(p => p.Name == "MEDLINK_HEADWEB_SERVER");
                            if (MEDLINK_HEADWEB_SERVER != null)
                            {

                                string DataCenterURL = j["Parameters"]["url"].ToString();

                                // Unlike OpenUrl, there is no same-host check, so credentials are
                                // added whenever userJID is absent.
                                if (DataCenterURL.IndexOf("userJID=") < 0)
                                {
                                    var authocec = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                    if (authocec != null)
                                    {
                                        string userjide = Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                        if (DataCenterURL.IndexOf("?") < 0)
                                        {
                                            DataCenterURL = DataCenterURL + "?userJID=" + userjide + "&key=" + authocec;
                                        }
                                        else
                                        {
                                            DataCenterURL = DataCenterURL + "&userJID=" + userjide + "&key=" + authocec;
                                        }
                                    }
                                }

                                string DataCenterTitle = j["Parameters"]["title"].ToString();

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // The server entry's ToString() is joined directly before the
                                    // relative URL from the message.
                                    OpenUrl page = new OpenUrl(MEDLINK_HEADWEB_SERVER.ToString() + DataCenterURL, DataCenterTitle, false, "", "", false);

                                    this.Page.Navigation.PushAsync(page, true);
                                });

                            }
                        }

                        break;

                    // Each branch takes the shared work-station page, rebinds it and refreshes its
                    // friends. Only the branch where that page is already on top pushes through
                    // this view's own Navigation, with animation.
                    case "MyWorkStation":
                        var nav = this.Page.Navigation.NavigationStack;
                        // An empty stack and a different top page both push through
                        // Page.Navigation without animation.
                        if (nav.Count > 0)
                        {
                            if (nav[nav.Count - 1] is MyWorkStationPage)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    MyWorkStationPage mypage = MyWorkStationPage.Instance();
                                    mypage.BindingContext = UserAppVM.Instance;
                                    mypage.GetRefreshFriend();

                                    this.Navigation.PushAsync(mypage);
                                });
                            }
                            else
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    MyWorkStationPage mypage = MyWorkStationPage.Instance();
                                    mypage.BindingContext = UserAppVM.Instance;
                                    mypage.GetRefreshFriend();

                                    Page.Navigation.PushAsync(mypage, false);
                                });
                            }
                        }
                        else
                        {

                            Device.BeginInvokeOnMainThread(() =>
                            {
                                MyWorkStationPage mypage = MyWorkStationPage.Instance();
                                mypage.BindingContext = UserAppVM.Instance;
                                mypage.GetRefreshFriend();

                                Page.Navigation.PushAsync(mypage, false);
                            });
                        }
                        break;
                    case "RegionalTeaching":
                        // Fills the regional-teaching model from the message parameters and makes
                        // it the current one for the later steps.
                        RegionalTeachingModel model = new RegionalTeachingModel();
                        model.GroupJID = j["Parameters"]["GroupJID"].ToString();
                        model.MeetingName = j["Parameters"]["MeetingName"].ToString();
                        model.MeetingID = j["Parameters"]["MeetingID"].ToString();
                        model.URL = j["Parameters"]["Url"].ToString();
                        model.MeetURL = j["Parameters"]["MeetingUrl"].ToString();
                        model.MeetingVideoUrl = j["Parameters"]["MeetingVideoUrl"].ToString();
                        UserAppVM.Instance.CurrentRegionalTeaching = model;
                        // Looks for an existing session for the talk room; if one is found, it
                        // becomes current and no new session is created or inserted.
                        var medSession = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
                        if (medSession != null)
                        {
                            UserAppVM.Instance.CurrentMedSession = medSession;
                        }
                        else
                        {
                            // Otherwise tries to start a session for the group JID and falls back
                            // to a local group-chat session when that returns null.
                            var model1 = await UserAppVM.Instance.StartP2pSessionBackModel(UserAppVM.Instance.CurrentRegionalTeaching.GroupJID, false);
                            if (model1 == null)
                            {
                                model1 = new MedSession();
                                model1.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                                model1.MedSessionType = "groupchat";
                                model1.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                                model1.IsUpdate = false;
                            }

                            model1.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                            // Android gets the resource name without an extension, and other
                            // platforms get the file name with .png.
                            if (Device.OS == TargetPlatform.Android)
                            {
                                model1.LocalPhotoUrl = "groupPic";
                            }
                            else
                            {
                                model1.LocalPhotoUrl = "groupPic.png";
                            }
                            UserAppVM.Instance.CurrentMedSession = model1;
                            // The new session goes to the front of the session list.
                            UserAppVM.Instance.MedSessions.Insert(0, model1);
                        }
                        // The talk room is created before the video page is shown.
                        App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);

                        Device.BeginInvokeOnMainThread(() =>
                        {

                            RegionalTeachingVideoPlay page = new RegionalTeachingVideoPlay();

                            // The video page binds to whichever session was chosen above, found or
                            // new.
                            page.BindingContext = UserAppVM.Instance.CurrentMedSession;
                            this.Page.Navigation.PushAsync(page, false);

                        });
                        break;
                    case "OpenPatient":
                        // A repeated fast tap returns at once, so only one patient page opens.
                        if (ButtonHelp.isFastClick())
                        {
                            return;
                        }
                        string URL1 = j["Parameters"]["url"].ToString();

                        // Same credential rule as OpenUrl: no userJID yet and the same host as the
                        // loaded page.
                        if (URL1.IndexOf("userJID=") < 0 && Http.Tools.IsSameHost(URL1, WebViewMain.Uri?.OriginalString))
                        {
                            var authocec = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (authocec != null)
                            {
                                string userjide = Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL1.IndexOf("?") < 0)
                                {
                                    URL1 = URL1 + "?userJID=" + userjide + "&key=" + authocec;
                                }
                                else
                                {
                                    URL1 = URL1 + "&userJID=" + userjide + "&key=" + authocec;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }


                        string PatientName = j["Parameters"]["patientname"].ToString();

                        string PatientIndex = j["Parameters"]["patientindex"].ToString();

                        string HealthOrgID = j["Parameters"]["HealthOrgID"].ToString();

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The patient name, index and health organization ID come straight
                            // from the message parameters; the remaining arguments are fixed.
                            ShowMyPatientInfo page = new ShowMyPatientInfo(URL1, PatientName, PatientIndex, HealthOrgID, "", "", "", "", "", true);

                            this.Page.Navigation.PushAsync(page, true);
                        });
                        break;
                    case "WebJoinYunWuMeeting":
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The shared meeting page is pushed only while it has no parent, so it
                            // is not pushed again while it is already on a stack.
                            if (JoinMeetingPage.Instance.Parent == null)
                            {
                                this.Navigation.PushAsync(JoinMeetingPage.Instance, true);

                            }
                        });

                        break;
                }
            }
            catch (Exception ee)
            {
                // Errors are only written to the local log, tagged with the OS name; the user sees
                // nothing.
                App.SaveLocallog(ee.ToString(), Device.OS.ToString());
            }
            
        }
    }
}
