/*
 * Hosts a web page inside a native view and acts as the bridge between that page and the app. The
 * constructor runs InitPage, which checks connectivity (retrying once) and either loads the page
 * through ShowWebView or shows a no-network panel whose tap retries. ShowWebView builds the page
 * address from the user's Base64 JID and a fresh authorize code, then subscribes to the web view's
 * events. Script messages arrive as JSON with a MethodName and a Parameters object; the handler
 * dispatches them to navigation, meetings, payments, scanning, uploads and signing, and sends
 * results back by calling named JavaScript functions. One shared instance is kept in m_instance,
 * and LastWebMethodName and IsRefreshPage carry state between messages.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Forms;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using BrinoVik.Utils;
using BrinoVik.Http;
using BrinoVik.UserControls;
using BrinoVik.MedService;
using BrinoVik.DataBase;
using Newtonsoft.Json.Linq;

namespace BrinoVik
{
	/// <summary>
	/// Content view for the work area; a single instance is shared through Instance and torn down
	/// through SetInstanceNull, so callers should not keep their own references after a reset.
	/// </summary>
	public class MyWork : ContentView
	{
        #region 页面属性

        /// <summary>
        /// Shared instance created on the first Instance call and cleared by SetInstanceNull; while
        /// it is set, every Instance call returns this same object.
        /// </summary>
        private static MyWork m_instance;

        //页面主布局
        public  StackLayout MainStack = new StackLayout();

        //创建WebView
        private UserControls.MedWebView WebViewMain = new MedWebView();

        /// <summary>
        /// Hosting page used for every Navigation.PushAsync and for dialogs; several handlers cast
        /// it to MainPage, so those message types need a MainPage host or the cast throws and the
        /// outer catch shows the parse-failure toast.
        /// </summary>
        ContentPage Page;

        /// <summary>
        /// Source of the authorize codes appended as the key query value to the main page address
        /// and to same-host addresses that the page asks to open.
        /// </summary>
        MyService MyService = new MyService();

        //无网络页面
        UserControls.NoWifiView NoWifi = new UserControls.NoWifiView();

        /// <summary>
        /// Set to true both when the page finishes and when it fails to load, so it marks that
        /// loading has ended rather than that it succeeded.
        /// </summary>
        private bool IsLoadFinsh = false;

        //判断当前页面是否是可显示页面
        public bool IsRefreshPage = false;

        /// <summary>
        /// Method name of the previous script message; compared with the next one while the
        /// fast-click check is active so a repeated call can be dropped.
        /// </summary>
        private string LastWebMethodName = "";

        #endregion

        #region 公共方法

        /// <summary>
        /// 构造函数
        /// </summary>
        ///  <param name="Page">当前Page页面</param>
        public MyWork(ContentPage Page)
		{
            // Stored before InitPage runs because the handlers wired during loading navigate
            // through this page.
            this.Page = Page;
            // InitPage is async void, so the constructor returns before the connectivity check
            // finishes; the view has no content until that check completes and base.Content is
            // assigned.
            this.InitPage();
        }

        /// <summary>
        /// 获取当前UserCenterPage 的唯一实例（单例）。
        /// </summary>
        ///  <param name="Page">当前Page页面</param>
        public static MyWork Instance(ContentPage Page)
        {
            // The Page argument is used only when the first instance is created; later calls
            // return the existing instance and ignore the page passed in.
            if (m_instance== null)
                m_instance = new MyWork(Page);
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            // Closes the web view, resets the view model's own shared instance and clears this
            // one, so the next Instance call builds a fresh view that reloads the page and
            // resubscribes its events.
            if (m_instance != null) {
                m_instance.WebViewMain.Close("true");
                MyWorkVM.SetInstanceNull();
                m_instance = null;
            }
        }

        #endregion

        #region 方法

        #region UI设置
        /// <summary>
        /// Builds the layout after an asynchronous connectivity check; the web view or the
        /// no-network panel is added to MainStack before the stack becomes this view's content.
        /// </summary>
        async void InitPage()
        {   
            // The check runs at most twice: a second attempt is made only when the first reports
            // no connection, and its result decides which branch runs.
            bool IsConnect = await App.IsConnectInternt();
            if (IsConnect==false)
                IsConnect = await App.IsConnectInternt();

            if (IsConnect)
            {
                this.ShowWebView();
            }
            else//连接服务器失败
            {
                // Without a connection the no-network panel is shown with a tap gesture; each tap
                // runs NoWifiTap_Tapped, which checks the connection again.
                this.NoWifi.IsVisible = true;
                TapGestureRecognizer NoWifiTap = new TapGestureRecognizer();
                NoWifiTap.Tapped += NoWifiTap_Tapped;
                this.NoWifi.GestureRecognizers.Add(NoWifiTap);
                this.MainStack.Children.Add(this.NoWifi);
            }

            // Spacing and padding are zeroed so the web view or panel fills the stack edge to
            // edge.
            MainStack.Spacing = 0;
            MainStack.Padding = 0;

            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            
            WebViewMain.WidthRequest = App.ScreenWidth;
            WebViewMain.VerticalOptions = LayoutOptions.FillAndExpand;

            //整体垂直结构
            MainStack.Orientation = StackOrientation.Vertical;      
            // Assigning the content here, after the awaits, means nothing is displayed until the
            // connectivity result is known.
            base.Content = MainStack;

            this.VerticalOptions = LayoutOptions.FillAndExpand;

            // Device.OnPlatform picks the iOS, Android or other-platform value in that order: iOS
            // subtracts the bottom safe inset and Android the navigation bar height. Example on
            // iOS: ScreenHeight 812, MainCenterRatio 1.25 and a bottom inset of 34 give 812 / 1.25
            // − 34 = 615.6.
            MainStack.HeightRequest= Device.OnPlatform(App.ScreenHeight / App.MainCenterRatio - App.SafeInsets.Bottom, App.ScreenHeight / App.MainCenterRatio - App.NavigationBarHeight, App.ScreenHeight / App.MainCenterRatio);
        }

        /// <summary>
        /// Points the web view at the work page and wires its events. With a code, the address
        /// becomes path?userJID=&lt;Base64
        /// JID&gt;&amp;key=&lt;code&gt;&amp;area=working&amp;start=1; without one, the bare path is
        /// loaded.
        /// </summary>
        public async void ShowWebView() {
            string MySpacePath = PathHelper.MyWorkPath();

            //获取验证码
            string Code = await this.MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
            // A null code leaves MySpacePath as the plain path, so the page still loads, only
            // without the userJID and key values.
            if (Code != null)
            {
                string string64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                MySpacePath = MySpacePath + "?userJID=" + string64 + "&key=" + Code + "&area=working&start=1";
            }

            // Guards the Uri constructor, which would throw on an empty string if PathHelper
            // returned no path.
            if (!string.IsNullOrEmpty(MySpacePath))
            {
                WebViewMain.Uri = new Uri(MySpacePath);
            }

            // Each call subscribes the four handlers and adds the web view to the stack again; the
            // shown callers reach it once, either from InitPage or after a successful retry tap
            // that removes the panel.
            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;
            WebViewMain.LoadFailedEvent += WebViewMain_LoadFailedEvent;
            WebViewMain.PageFinishedEvent += WebViewMain_PageFinishedEvent;
            WebViewMain.ReceiveMobileOpenNewUrlEvent += WebViewMain_ReceiveMobileOpenNewUrlEvent;
            this.MainStack.Children.Add(WebViewMain);
        }

        /// <summary>
        /// The event passes the new address as the sender object; if the sender is not a string,
        /// URL is null and the page that opens gets no address.
        /// </summary>
        private void WebViewMain_ReceiveMobileOpenNewUrlEvent(object sender, EventArgs e)
        {
            string URL;
            try
            {
                URL = sender as string;
                // Navigation has to run on the UI thread, and the event may be raised from a
                // platform thread, so the push is marshalled there.
                Device.BeginInvokeOnMainThread(() =>
                {
                    OpenUrl OpenUrlObj = new OpenUrl(URL, "AnyMed医生版", false, "", "");
                    Page.Navigation.PushAsync(OpenUrlObj, true);
                });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Retry handler for the no-network panel: on success the panel is removed before
        /// ShowWebView adds the web view, so only one of them is in the stack; on failure a toast
        /// is shown and the panel stays.
        /// </summary>
        private async void NoWifiTap_Tapped(object sender, EventArgs e)
        {
            if (await App.IsConnectInternt())
            {
                this.MainStack.Children.Remove(this.NoWifi);
                this.ShowWebView();
            }
            else
            {
                App.ShowToast("无法连接到服务器,请检查网络！");
            }
        }

        /// <summary>
        /// Marks loading as ended; the failure handler below sets the same flag.
        /// </summary>
        private void WebViewMain_PageFinishedEvent(object sender, EventArgs e)
        {
            this.IsLoadFinsh = true;
        }

        /// <summary>
        /// Only forwards to the base layout pass; no sizing of its own happens here.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height) {
            base.OnSizeAllocated(width, height);
        }

        /// <summary>
        /// A failed load ends loading just like a finished one; no retry or error page is started
        /// here.
        /// </summary>
        private void WebViewMain_LoadFailedEvent(object sender, EventArgs e)
        {
            this.IsLoadFinsh = true;
        }

        /// <summary>
        /// Entry point for every message the page posts. The message text must be a JSON object
        /// whose MethodName picks a case and whose Parameters holds that case's arguments. Any
        /// parse error, missing key, failed cast or failed conversion inside the try ends in the
        /// catch, which shows a toast and writes the exception to the local log.
        /// </summary>
        private async void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string i=null;
            try
            {
                // The direct cast throws InvalidCastException if the event carries another
                // EventArgs type; the catch below handles it like any malformed message.
                MedWebViewMessageEventArgs medargs = (MedWebViewMessageEventArgs)e;

                i = medargs.Message.ToString();

                JObject ser = JObject.Parse(i);
                // GetValue returns null when MethodName is absent, so ToString then throws and the
                // message falls through to the catch.
                string MethodName = ser.GetValue("MethodName").ToString();
                
                // Drops a quick repeat of the same method. Example: two OpenUrl messages within
                // the fast-click window open one page; a second ChangeTitle is still handled
                // because names starting with Change are exempt, and a different name always
                // passes.
                if (UserControls.ButtonHelp.WebIsFastClick()) {
                    if (LastWebMethodName.Equals(MethodName))
                        if(!MethodName.StartsWith("Change"))
                           return;
                }

                // Updated before the switch, so even unknown names and cases that later fail count
                // as the last method for the next fast-click comparison.
                LastWebMethodName = MethodName;
                
                switch (MethodName)
				{
                    // Opens a page with a title bar. The user's JID and a fresh code are appended
                    // only when the address lacks userJID= and shares the host of the current main
                    // page address; addresses on other hosts are opened unchanged.
                    case "OpenUrl":
                       
                        string URL = ser["Parameters"]["url"].ToString();
                        if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, WebViewMain.Uri?.OriginalString))
                        {
                            string CodeURL = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (CodeURL != null)
                            {
                                string string64URL = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL = URL + "?userJID=" + string64URL + "&key=" + CodeURL;
                                }
                                else
                                {
                                    URL = URL + "&userJID=" + string64URL + "&key=" + CodeURL;
                                }
                            }
                        }

                        // title is read with the indexer, so a message without it throws here and
                        // the catch reports a parse failure.
                        string Title = ser["Parameters"]["title"].ToString();
                        bool isshowright = false;
                        string rightcontent = "";
                        string rightclick = "";
                        // Parameters is reparsed into a JObject so optional keys can be tested
                        // with Property, which returns null for a missing key instead of throwing.
                        JObject MedParam = JObject.Parse(ser["Parameters"].ToString());
                        
                        // JProperty.ToString gives the property's JSON text, such as
                        // "IsShowSearch": true, which is not empty when the property exists, so
                        // this test in effect checks only for presence.
                        if (MedParam.Property("IsShowSearch") != null && MedParam.Property("IsShowSearch").ToString() != "")
                        {
                            // Convert.ToBoolean accepts True or False in any letter case; a value
                            // such as yes throws FormatException and the message ends in the
                            // catch.
                            isshowright = Convert.ToBoolean(MedParam.GetValue("IsShowSearch").ToString());

							// The search variant supplies a fixed icon and a fixed JavaScript call
							// for the right-hand button of the opened page.
							rightcontent = "shaixuan_cress.png";
							rightclick = "ToggleSecarDivFn()";
						}

						// Checked after IsShowSearch, so when both keys are present isshowright
						// decides the flag; if it is false, the icon and click text set by the
						// search block are kept but the button flag is false.
						if (MedParam.Property("isshowright") != null && MedParam.Property("isshowright").ToString() != "")
						{
							isshowright = Convert.ToBoolean(MedParam.GetValue("isshowright").ToString());
							if (isshowright)
							{
								// With isshowright true, rightcontent and rightclick must both be
								// present, or ToString on the null value throws.
								rightcontent = MedParam.GetValue("rightcontent").ToString();
								rightclick = MedParam.GetValue("rightclick").ToString();
							}
						}

						// The values are captured into locals first, so the UI-thread closure does
						// not touch the JSON again.
						Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl OpenUrlObj = new OpenUrl(URL, Title, isshowright, rightcontent, rightclick);
                            Page.Navigation.PushAsync(OpenUrlObj, true);
                        });
                        break;
                    // Same address handling as OpenUrl, but it opens a page without the right-hand
                    // button options, so only url and title are read.
                    case "OpenUrlNoTitle":
                        string NoTitleURL = ser["Parameters"]["url"].ToString();
                        if (NoTitleURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(NoTitleURL, WebViewMain.Uri?.OriginalString))
                        {
                            string NoTitleCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (NoTitleCode != null)
                            {
                                string NoTitlestring64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (NoTitleURL.IndexOf("?") < 0)
                                {
                                    NoTitleURL = NoTitleURL + "?userJID=" + NoTitlestring64 + "&key=" + NoTitleCode;
                                }
                                else
                                {
                                    NoTitleURL = NoTitleURL + "&userJID=" + NoTitlestring64 + "&key=" + NoTitleCode;
                                }
                            }
                        }

                        string NoTitle = ser["Parameters"]["title"].ToString();

						Device.BeginInvokeOnMainThread(() =>
						{
							OpenUrlNoTitle OpenUrlObj = new OpenUrlNoTitle(NoTitleURL, NoTitle);
							Page.Navigation.PushAsync(OpenUrlObj, true);
						});
						break;
                    // Chooses how to open the workstation page from the state of the navigation
                    // stack, for a stack whose top page is the workstation, any other top page, or
                    // an empty stack.
                    case "MyWorkStation":

                        var Resultdata = Page.Navigation.NavigationStack;
                        if (Resultdata.Count > 0)
                        {
                            // When the workstation page is already on top, OpenWorkStationOnce
                            // pushes it only if it has no parent, so a repeated request does not
                            // stack it twice.
                            if (Resultdata[Resultdata.Count - 1] is MyWorkStationPage) {
                                Device.BeginInvokeOnMainThread(OpenWorkStationOnce);
                            } else {
                                Device.BeginInvokeOnMainThread(OpenWorkStation);
                            }
                        } else {
                            Device.BeginInvokeOnMainThread(OpenWorkStationFromEmptyStack);
                        }

						break;
						
					case "WorkLog":
                        Device.BeginInvokeOnMainThread(OpenWorkLog);
                        break;
                    // Asks the data-center service for address entries, posting the user's JID.
                    // The page is opened only when the reply is non-empty and contains an entry
                    // named MEDLINK_HEADWEB_SERVER; otherwise nothing happens.
                    case "OpendDataCenterUrl":
                       
                        HttpHelper HttpHelperObj = new HttpHelper();
                        Dictionary<string, string> condictionary = new Dictionary<string, string>();
                        condictionary["UserJID"] = UserAppVM.Instance.MyJid;
                        string result = await HttpHelperObj.PostWebRequest(PathHelper.DataCenterUrl(), condictionary, System.Text.Encoding.UTF8);
                        if (result != null && result != "")
                        {
                            List<PathModeL> pathModeL = Newtonsoft.Json.JsonConvert.DeserializeObject<List<PathModeL>>(result);
                            PathModeL MEDLINK_HEADWEB_SERVER = pathModeL.Find(p => p.Name == "MEDLINK_HEADWEB_SERVER");
                            if (MEDLINK_HEADWEB_SERVER != null)
                            {
                                // Unlike OpenUrl, no same-host check applies here: the JID and
                                // code are appended whenever userJID= is absent, because the final
                                // address is built on the server entry.
                                string DataCenterURL = ser["Parameters"]["url"].ToString();
                                if (DataCenterURL.IndexOf("userJID=") < 0)
                                {
                                    string DataCenterCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                    if (DataCenterCode != null)
                                    {
                                        string DataCenterstring64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                        if (DataCenterURL.IndexOf("?") < 0)
                                        {
                                            DataCenterURL = DataCenterURL + "?userJID=" + DataCenterstring64 + "&key=" + DataCenterCode;
                                        }
                                        else
                                        {
                                            DataCenterURL = DataCenterURL + "&userJID=" + DataCenterstring64 + "&key=" + DataCenterCode;
                                        }
                                    }
                                }
                                
                                string DataCenterTitle = ser["Parameters"]["title"].ToString();
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    OpenUrl OpenUrlObj = new OpenUrl(MEDLINK_HEADWEB_SERVER.ToString() + DataCenterURL, DataCenterTitle, false,"","");
                                    Page.Navigation.PushAsync(OpenUrlObj, true);
                                });
							}
						}
						break;
					// Tab badge changes touch UI objects, so they run on the UI thread; the null
					// check skips the change when MainPage has no work tab.
					case "ShowDot":
						//网页显示红点标记
						Device.BeginInvokeOnMainThread(() =>
						{
							if(MainPage.Instance.MyWorkTab != null)
								MainPage.Instance.MyWorkTab.ShowDot();
						});
						break;
					case "HideDot":
						//网页隐藏红点标记
						Device.BeginInvokeOnMainThread(() =>
						{
							if (MainPage.Instance.MyWorkTab != null)
								MainPage.Instance.MyWorkTab.HideDot();
						});
						break;
					// Stores the teaching session details, finds or creates the matching chat
					// session, opens the talk room and then the video page. All six Parameters
					// keys are read with the indexer, so every one is required.
					case "RegionalTeaching":
                        RegionalTeachingModel RegionalTeachingModel = new RegionalTeachingModel();
                        RegionalTeachingModel.GroupJID = ser["Parameters"]["GroupJID"].ToString();
                        RegionalTeachingModel.MeetingName = ser["Parameters"]["MeetingName"].ToString();
                        RegionalTeachingModel.MeetingID = ser["Parameters"]["MeetingID"].ToString();
                        RegionalTeachingModel.URL = ser["Parameters"]["Url"].ToString();
                        RegionalTeachingModel.MeetURL = ser["Parameters"]["MeetingUrl"].ToString();
                        RegionalTeachingModel.MeetingVideoUrl = ser["Parameters"]["MeetingVideoUrl"].ToString();
                        UserAppVM.Instance.CurrentRegionalTeaching = RegionalTeachingModel;

                        // An existing session for the model's TalkRoomJid is reused as is;
                        // RoomJid, photo and list position are set only for a newly created
                        // session.
                        MedSession oldothersession = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
                        if (oldothersession != null)
                        {
                            UserAppVM.Instance.CurrentMedSession = oldothersession;
                        }
                        else
                        {
                            //创建p2p会话项
                            MedSession othersession = await UserAppVM.Instance.StartP2pSessionBackModel(UserAppVM.Instance.CurrentRegionalTeaching.GroupJID, false);
                            // If the p2p call returns no session, a group-chat session is built by
                            // hand from the group JID and meeting name so the later steps still
                            // have a session to bind.
                            if (othersession == null) {
                                othersession = new MedSession();
                                othersession.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                                othersession.MedSessionType = "groupchat";
                                othersession.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                                othersession.IsUpdate = false;
                            }
                            othersession.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                            // The platforms take different photo names: Android gets the name
                            // without an extension and the other platforms get groupPic.png.
                            if (Device.OS == TargetPlatform.Android)
                                othersession.LocalPhotoUrl = "groupPic";
                            else
                                othersession.LocalPhotoUrl = "groupPic.png";

                            UserAppVM.Instance.CurrentMedSession = othersession;
                            // Inserting at index 0 puts the new session first in the session list.
                            UserAppVM.Instance.MedSessions.Insert(0, othersession);
                         
                        }

                        //直接进入远程教学
                        App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid,true, AppResource.INVITEGP, AppResource.CHECKGP);
                      
                        // OpenRegionalTeaching binds the page to CurrentMedSession, which is why
                        // the session is assigned above before this call.
                        Device.BeginInvokeOnMainThread(OpenRegionalTeaching);
                        break;
                    // Opens a video playback page. Address handling matches OpenUrl, except that a
                    // failed code request shows a toast and leaves the case before any page opens.
                    case "PlayPolyvVideo":
                        
                        string PlayPolyvVideoURL = ser["Parameters"]["url"].ToString();
                        if (PlayPolyvVideoURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(PlayPolyvVideoURL, WebViewMain.Uri?.OriginalString))
                        {
                            string PlayPolyvVideoCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (PlayPolyvVideoCode != null)
                            {
                                string PlayPolyvVideostring64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (PlayPolyvVideoURL.IndexOf("?") < 0)
                                {
                                    PlayPolyvVideoURL = PlayPolyvVideoURL + "?userJID=" + PlayPolyvVideostring64 + "&key=" + PlayPolyvVideoCode;
                                }
                                else
                                {
                                    PlayPolyvVideoURL = PlayPolyvVideoURL + "&userJID=" + PlayPolyvVideostring64 + "&key=" + PlayPolyvVideoCode;
                                }
                            }
                            else {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                // Leaves the switch, so no playback page is created when the code
                                // cannot be obtained.
                                break;
                            }
                        }

                        string NPlayPolyvVideoTitle = ser["Parameters"]["title"].ToString();
                        JObject PlayParam = JObject.Parse(ser["Parameters"].ToString());

                        bool NPlayPolyvVideoIsshowright = false;
                        string NPlayPolyvVideoRightcontent = "";
                        string NPlayPolyvVideoRightclick = "";
                        if (PlayParam.Property("isshowright") != null && PlayParam.Property("isshowright").ToString() != "")
                        {
                            NPlayPolyvVideoIsshowright = Convert.ToBoolean(PlayParam.GetValue("isshowright").ToString());
                            if (NPlayPolyvVideoIsshowright)
                            {
                                NPlayPolyvVideoRightcontent = PlayParam.GetValue("rightcontent").ToString();
                                NPlayPolyvVideoRightclick = PlayParam.GetValue("rightclick").ToString();
                            }
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            PolvVideoPlayPage OpenUrlObj = new PolvVideoPlayPage(PlayPolyvVideoURL, NPlayPolyvVideoTitle, NPlayPolyvVideoIsshowright, NPlayPolyvVideoRightcontent, NPlayPolyvVideoRightclick);
                            Page.Navigation.PushAsync(OpenUrlObj, true);
                        });
                        break;
                    // This flag and its counterpart below are turned on and off by the page
                    // itself; CallWebRefresh reads it before asking the page to refresh.
                    case "StartListenerRefreshPage":
                        this.IsRefreshPage = true;
                        break;
                    case "EndListenerRefreshPage":
                        this.IsRefreshPage = false;
                        break;
                    // The key here is Title with a capital T. The new title is stored on MainPage
                    // every time, but the top bar text changes only while the MyWork module is
                    // shown.
                    case "ChangeTitle":
                        string ChangeTitle = ser["Parameters"]["Title"].ToString();
                        Device.BeginInvokeOnMainThread(()=> {
                            ((MainPage)Page).MyWorkTabTitle = ChangeTitle;
                            if (((MainPage)Page).CurrentShowModular.Equals("MyWork")) {
                                ((MainPage)Page).TopTitle.LblTitle.Text = ChangeTitle;
                            }
                        });
                        break;
                    // The cast from the token throws if IsShow is missing or not a boolean. The
                    // flag is stored on the top bar at once, while the image visibility changes on
                    // the UI thread and only while the MyWork or Teach module is shown.
                    case "SetIsShowLblRight":
                        bool IsShowLblRight = (bool)ser["Parameters"]["IsShow"];
                        ((MainPage)this.Page).TopTitle.IsShowLblRight = IsShowLblRight;
                        Device.BeginInvokeOnMainThread(() => {
                            if (((MainPage)Page).CurrentShowModular.Equals("MyWork") || ((MainPage)Page).CurrentShowModular.Equals("Teach"))
                            {
                                ((MainPage)Page).TopTitle.ImgSwitchBusiness.IsVisible = IsShowLblRight;
                            }
                        });
                        break;
                    // Delegates to MainPage's teaching view, which reloads itself; nothing on this
                    // page changes.
                    case "SwitchBusiness":

                        Device.BeginInvokeOnMainThread(ReloadTeachView);
                        break;
                    // Creates a meeting and joins it as host after the meeting permission check.
                    // Both App flags are cleared before creation, the password is empty and both
                    // audio flags are True; a null result shows a failure toast instead.
                    case "CreateYunWuMeeting":
                        if (!await MedPermissionTools.CheckMeeting())
                            break;

                        App.IsInterrogation = false;
                        App.IsSendMeetingCmd = false;

                        MeetingModel mm = await YunWuVM.CreateYunWuMeeting();
                        if (mm != null)
                        {
                            string roomId = mm.RoomId;
                            string password = "";
                            bool IsOpenFlag = true;
                            string Isopenaudio = IsOpenFlag.ToString();
                            IsOpenFlag = true;
                            string Isconnectaudio = IsOpenFlag.ToString();
                            // The room id is passed again in the argument position that
                            // StartYunWuMeeting uses for the title, and patient information is
                            // turned off with empty title and address.
                            App.YunWuJoinMyRoom(roomId, password, Isopenaudio, Isconnectaudio, mm.HostUserjid, mm.RoomId, false, "", "");
                        }
                        else {
                            App.ShowToast("发起会议失败！");
                        }
                        break;
                    // Joins an existing meeting. MeetingId, MeetingPassWord and HostJid are
                    // required; the other keys are optional and fall back to the defaults set
                    // next.
                    case "StartYunWuMeeting":
                        if (!await MedPermissionTools.CheckMeeting())
                            break;

                        string MeetingId = ser["Parameters"]["MeetingId"].ToString();
                        string MeetingPassWord = ser["Parameters"]["MeetingPassWord"].ToString();
                        string HostJid = ser["Parameters"]["HostJid"].ToString();
                        // The meeting id doubles as the title unless TitleName is supplied.
                        string TitleName = MeetingId;
                        bool IsShowPatientInfo = false;
                        string PatinetInfoTitle = "";
                        string PatientUrl = "";

                        bool IsOpenCamera = true;
                        bool IsConnectAudio = true;

                        JObject UIParam = JObject.Parse(ser["Parameters"].ToString());
                        if (UIParam.Property("TitleName") != null && UIParam.Property("TitleName").ToString() != "")
                        {
                            TitleName = UIParam.GetValue("TitleName").ToString();
                        }

                        // Short-circuit order keeps bool.Parse from running on a missing key; when
                        // IsSendMessage is true, SendMessageContent is Base64-decoded and sent to
                        // the host before joining.
                        if (UIParam.Property("IsSendMessage") != null && UIParam.Property("IsSendMessage").ToString() != "" && bool.Parse(UIParam.GetValue("IsSendMessage").ToString()))
                        {
                            string SendMessageContent = UIParam.GetValue("SendMessageContent").ToString();
                            App.SendMessageToJid(HostJid, Tools.Base64toString(SendMessageContent),"1");
                        }

                        // When IsShowPatientInfo is present, PatinetInfoTitle and PatientUrl must
                        // also be present, or ToString on null throws.
                        if (UIParam.Property("IsShowPatientInfo") != null && UIParam.Property("IsShowPatientInfo").ToString() != "")
                        {
                            IsShowPatientInfo = Convert.ToBoolean(UIParam.GetValue("IsShowPatientInfo").ToString());
                            PatinetInfoTitle = UIParam.GetValue("PatinetInfoTitle").ToString();
                            PatientUrl = UIParam.GetValue("PatientUrl").ToString();
                        }

                        // IsConnectAudio is read only when IsOpenCamera is present, and it must
                        // then be present too.
                        if (UIParam.Property("IsOpenCamera") != null && UIParam.Property("IsOpenCamera").ToString() != "")
                        {
                            IsOpenCamera = Convert.ToBoolean(UIParam.GetValue("IsOpenCamera").ToString());
                            IsConnectAudio = Convert.ToBoolean(UIParam.GetValue("IsConnectAudio").ToString());
                        }
                       
                        string OpenIsopenaudio = IsOpenCamera.ToString();
                        string OpenIsconnectaudio = IsConnectAudio.ToString();

                        // The host decides the call: when the host JID is the current user, the
                        // user rejoins their own room; otherwise the join call takes an extra
                        // empty third argument.
                        if (HostJid.Equals(UserAppVM.Instance.MyJid))
                        {
                            App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, OpenIsopenaudio, OpenIsconnectaudio, HostJid, TitleName, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                        }
                        else {
                            App.JoinYunWuMeet(MeetingId, MeetingPassWord, "", OpenIsopenaudio, OpenIsconnectaudio, HostJid, TitleName, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                        }
                        break;
                    // Title is read with a capital T and passed straight to the app's USB camera
                    // entry point.
                    case "OpenUsbCamera":
                        string OpenUsbCameraTitle = ser["Parameters"]["Title"].ToString();
                        App.OpenUsbCamera(OpenUsbCameraTitle);
                        break;
                    case "WebJoinYunWuMeeting":
                        Device.BeginInvokeOnMainThread(OpenJoinMeeting);
                        break;
                    // Same flow as the video case: the JID and code are added for same-host
                    // addresses lacking userJID=, a failed code request stops the case with a
                    // toast, and optional right-button settings come from isshowright.
                    case "OpenConsultationList":
                        string OpenConsultationListURL = ser["Parameters"]["url"].ToString();
                        if (OpenConsultationListURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(OpenConsultationListURL, WebViewMain.Uri?.OriginalString))
                        {
                            string OpenConsultationListCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (OpenConsultationListCode != null)
                            {
                                string OpenConsultationListstring64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (OpenConsultationListURL.IndexOf("?") < 0)
                                {
                                    OpenConsultationListURL = OpenConsultationListURL + "?userJID=" + OpenConsultationListstring64 + "&key=" + OpenConsultationListCode;
                                }
                                else
                                {
                                    OpenConsultationListURL = OpenConsultationListURL + "&userJID=" + OpenConsultationListstring64 + "&key=" + OpenConsultationListCode;
                                }
                            }
                            else {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }

                        string OpenConsultationListTitle = ser["Parameters"]["title"].ToString();
                        bool OpenConsultationListisshowright = false;
                        string OpenConsultationListrightcontent = "";
                        string OpenConsultationListrightclick = "";
                        JObject Param1 = JObject.Parse(ser["Parameters"].ToString());
                        if (Param1.Property("isshowright") != null && Param1.Property("isshowright").ToString() != "")
                        {
                            OpenConsultationListisshowright = Convert.ToBoolean(Param1.GetValue("isshowright").ToString());
                            if (OpenConsultationListisshowright)
                            {
                                OpenConsultationListrightcontent = Param1.GetValue("rightcontent").ToString();
                                OpenConsultationListrightclick = Param1.GetValue("rightclick").ToString();
                            }
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            ConsultationListPage OpenUrlObj = new ConsultationListPage(OpenConsultationListURL, OpenConsultationListTitle, OpenConsultationListisshowright, OpenConsultationListrightcontent, OpenConsultationListrightclick);
                            Page.Navigation.PushAsync(OpenUrlObj, true);
                        });
                        break;
                    // Identical handling to OpenConsultationList, but it opens the scheduling page
                    // with the same five arguments.
                    case "OpenConsultationScheduling":
                        string OpenConsultationSchedulingURL = ser["Parameters"]["url"].ToString();

                        if (OpenConsultationSchedulingURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(OpenConsultationSchedulingURL, WebViewMain.Uri?.OriginalString))
                        {
                            string OpenConsultationSchedulingCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (OpenConsultationSchedulingCode != null)
                            {
                                string OpenConsultationSchedulingstring64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (OpenConsultationSchedulingURL.IndexOf("?") < 0)
                                {
                                    OpenConsultationSchedulingURL = OpenConsultationSchedulingURL + "?userJID=" + OpenConsultationSchedulingstring64 + "&key=" + OpenConsultationSchedulingCode;
                                }
                                else
                                {
                                    OpenConsultationSchedulingURL = OpenConsultationSchedulingURL + "&userJID=" + OpenConsultationSchedulingstring64 + "&key=" + OpenConsultationSchedulingCode;
                                }
                            }
                            else {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                break;
                            }
                        }

                        string OpenConsultationSchedulingTitle = ser["Parameters"]["title"].ToString();
                        bool OpenConsultationSchedulingisshowright = false;
                        string OpenConsultationSchedulingrightcontent = "";
                        string OpenConsultationSchedulingrightclick = "";
                        JObject Param2 = JObject.Parse(ser["Parameters"].ToString());
                        if (Param2.Property("isshowright") != null && Param2.Property("isshowright").ToString() != "")
                        {
                            OpenConsultationSchedulingisshowright = Convert.ToBoolean(Param2.GetValue("isshowright").ToString());
                            if (OpenConsultationSchedulingisshowright)
                            {
                                OpenConsultationSchedulingrightcontent = Param2.GetValue("rightcontent").ToString();
                                OpenConsultationSchedulingrightclick = Param2.GetValue("rightclick").ToString();
                            }
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            ConsultationSchedulingPage OpenUrlObj = new ConsultationSchedulingPage(OpenConsultationSchedulingURL, OpenConsultationSchedulingTitle, OpenConsultationSchedulingisshowright, OpenConsultationSchedulingrightcontent, OpenConsultationSchedulingrightclick);
                            Page.Navigation.PushAsync(OpenUrlObj, true);
                        });
						break;
                    // Requires storage permission first; the platform image service saves
                    // ImagePath to the album and the toast reports success or failure.
                    case "DownloadImage":
                        if (!await MedPermissionTools.CheckStorage())
                            break;
                        string ImagePath = ser["Parameters"]["ImagePath"].ToString();
                        bool isSave = await DependencyService.Get<Service.InImageService>().SaveImageToAlbum(ImagePath);

                        if (isSave)
                            App.ShowToast("保存成功！");
                        else
                            App.ShowToast("保存失败！");
						break;
                    // Hands the payment data to the platform payment service and returns
                    // resultStatus, result and memo to the page through ALiPayResult. A missing
                    // key in the returned dictionary throws KeyNotFoundException into the catch,
                    // and a null result sends nothing back.
                    case "ALiPay":
                        string AlipayData = ser["Parameters"]["Data"].ToString();
                        IDictionary<string, string> AlipayResult = await DependencyService.Get<Service.InALiPay>().ALiPayV2(AlipayData);
                        if (AlipayResult != null)
                        {
                            string resultStatus = AlipayResult["resultStatus"].ToString();
                            string resultText = AlipayResult["result"].ToString();
                            string memo = AlipayResult["memo"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                this.WebViewMain.CallJsFunction("ALiPayResult('" + resultStatus + "','" + resultText + "','" + memo + "')");
                            });
                        }
                        break;
                    // Same pattern as ALiPay: the platform service gets Data, and statusCode and
                    // error go back through WeiXinPayResult, each wrapped in single quotes.
                    case "WeiXinPay":
                        string WeiXinPayData = ser["Parameters"]["Data"].ToString();
                        IDictionary<string, string> WeiXinPayResult = await DependencyService.Get<Service.InWeiXinPay>().WeiXinPay(WeiXinPayData);
                        if (WeiXinPayResult != null)
                        {
                            string statusCode = WeiXinPayResult["statusCode"].ToString();
                            string error = WeiXinPayResult["error"].ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                this.WebViewMain.CallJsFunction("WeiXinPayResult('" + statusCode + "','" + error + "')");
                            });
                        }
                        break;
                    // Two gates apply before the location is read: app permission, then the device
                    // location service. Without permission a toast is shown and the permission
                    // prompt is requested; with the service off only a toast is shown. Either way
                    // the page gets no callback.
                    case "GetLocation":
                        if (DependencyService.Get<Service.InLocationService>().CheckPermissionEnable())
                        {
                            if (DependencyService.Get<Service.InLocationService>().IsLocServiceEnable())
                            {
                                //获取经纬度
                                string LocationData = await DependencyService.Get<Service.InLocationService>().GetLocation();
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    this.WebViewMain.CallJsFunction("GetLocationResult('" + LocationData + "')");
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
                    // Both scan cases check camera permission first. The scan methods are async
                    // void, so the case finishes before scanning does, and the result reaches the
                    // page later through its callback.
                    case "WebScanQRCode":
                        if (!await MedPermissionTools.CheckCamera())
                            break;

                        WebScanQRCode();
                        break;
                    case "WebScanBarCode":
                        if (!await MedPermissionTools.CheckCamera())
                            break;

                        WebScanBarCode();
                        break;
                    // Takes a photo at the given Scale and Quality, uploads it to UploadPath and
                    // reports the outcome in a toast. BSName falls back to the app resource value
                    // unless Parameters supplies a non-empty one.
                    case "QRCodeTakePhoto":
                        int QRCodeTakePhotoScale = (int)ser["Parameters"]["Scale"];
                        int QRCodeTakePhotoQuality = (int)ser["Parameters"]["Quality"];
                        string QRCodeTakePhotoUploadPath = ser["Parameters"]["UploadPath"].ToString();
                        string QRCodeTakePhotoBSName = AppResource.BSName;
                        JObject QRTReadBSname = JObject.Parse(ser["Parameters"].ToString());
                        if (QRTReadBSname.Property("BSName") != null && QRTReadBSname.Property("BSName").ToString() != "") {
                            QRCodeTakePhotoBSName = ser["Parameters"]["BSName"].ToString();
                        }

                        // The camera and upload run inside an async lambda on the UI thread; the
                        // handler does not wait for it, so the break is reached before the photo
                        // is taken.
                        Device.BeginInvokeOnMainThread(async ()=> {
                            QRFileModel JsonResult = await CameraHelper.Instance.QRTakePictureProportionQualityComPress(QRCodeTakePhotoScale, QRCodeTakePhotoQuality);
                            if (JsonResult != null)
                            {
                                App.ShowProgress("正在提交数据...");
                                M_PatientCheckFile UploadModel = FileUploadTools.Instance().SaveUploadFile(JsonResult.FileName, JsonResult.FilePath, "img", QRCodeTakePhotoBSName);
                                string Result = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeTakePhotoUploadPath, JsonResult.FileData, UploadModel, QRCodeTakePhotoBSName);
                                App.DismissProgress();
                                // The upload result is compared with bool.ToString output: True
                                // means the data was parsed, False asks for another photo, and any
                                // other text is reported as an interface failure.
                                if (Result.Equals(true.ToString())) {
                                    App.ShowToast("数据解析成功！");
                                }
                                else if (Result.Equals(false.ToString()))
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
                    // Same flow as QRCodeTakePhoto, except the picture is picked from the device
                    // instead of taken with the camera.
                    case "QRCodeSelectPhoto":
                        int QRCodeSelectPhotoScale = (int)ser["Parameters"]["Scale"];
                        int QRCodeSelectPhotoQuality = (int)ser["Parameters"]["Quality"];
                        string QRCodeSelectPhotoUploadPath = ser["Parameters"]["UploadPath"].ToString();
                        string QRCodeSelectPhotoBSName = AppResource.BSName;
                        JObject QRDReadBSname = JObject.Parse(ser["Parameters"].ToString());
                        if (QRDReadBSname.Property("BSName") != null && QRDReadBSname.Property("BSName").ToString() != "")
                        {
                            QRCodeSelectPhotoBSName = ser["Parameters"]["BSName"].ToString();
                        }
                        Device.BeginInvokeOnMainThread(async () => {
                            QRFileModel JsonResult = await CameraHelper.Instance.QRSelectPictureProportionQualityComPress(QRCodeSelectPhotoScale, QRCodeSelectPhotoQuality);
                            if (JsonResult != null)
                            {
                                M_PatientCheckFile UploadModel = FileUploadTools.Instance().SaveUploadFile(JsonResult.FileName, JsonResult.FilePath, "img", QRCodeSelectPhotoBSName);
                                string Result = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeSelectPhotoUploadPath, JsonResult.FileData, UploadModel, QRCodeSelectPhotoBSName);
                                App.DismissProgress();
                                if (Result.Equals(true.ToString()))
                                {
                                    App.ShowToast("数据解析成功！");
                                }
                                else if (Result.Equals(false.ToString()))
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
                    // Uploads a video to UploadPath. If CheckIsHaveFile returns a saved video
                    // record, that file is read from disk and uploaded, and no new video is
                    // picked; otherwise the user picks one on the UI thread.
                    case "QRCodeSelectVideo":
                        string QRCodeSelectVideoUploadPath = ser["Parameters"]["UploadPath"].ToString();
                        string QRCodeSelectVideoBSName = AppResource.BSName;
                        JObject QHSReadBSname = JObject.Parse(ser["Parameters"].ToString());
                        if (QHSReadBSname.Property("BSName") != null && QHSReadBSname.Property("BSName").ToString() != "")
                        {
                            QRCodeSelectVideoBSName = ser["Parameters"]["BSName"].ToString();
                        }

                        M_PatientCheckFile UploadVideoModel = await FileUploadTools.Instance().CheckIsHaveFile("video", this.Page, QRCodeSelectVideoBSName);
                        if (UploadVideoModel != null) {
                            // ReadAllBytes loads the whole file into memory before upload; the
                            // upload's return value is not used, and the progress popup is pushed
                            // right after it.
                            FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, System.IO.File.ReadAllBytes(UploadVideoModel.FilePath), UploadVideoModel, QRCodeSelectVideoBSName);

                            UpLoadProgressPopup UpLoadImagePopup = new UpLoadProgressPopup();
                            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(UpLoadImagePopup, true);
                            break;
                        }
                        Device.BeginInvokeOnMainThread(async ()=> {
                            QRFileModel JsonResult = await CameraHelper.Instance.QRSelectVideoByte();
                            if (JsonResult != null)
                            {
                                M_PatientCheckFile UploadModel = FileUploadTools.Instance().SaveUploadFile(JsonResult.FileName, JsonResult.FilePath, "video", QRCodeSelectVideoBSName);
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, JsonResult.FileData, UploadModel, QRCodeSelectVideoBSName);
                                UpLoadProgressPopup UpLoadImagePopup = new UpLoadProgressPopup();
                                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(UpLoadImagePopup, true);
                            }
                        });
						break;
                    // Mirrors QRCodeSelectVideo, recording a new video instead of picking one when
                    // no saved file is returned.
                    case "QRCodeTakeVideo":
                        string QRCodeTakeVideoUploadPath = ser["Parameters"]["UploadPath"].ToString();
                        string QRCodeTakeVideoBSName = AppResource.BSName;
                        JObject QHTReadBSname = JObject.Parse(ser["Parameters"].ToString());
                        if (QHTReadBSname.Property("BSName") != null && QHTReadBSname.Property("BSName").ToString() != "")
                        {
                            QRCodeTakeVideoBSName = ser["Parameters"]["BSName"].ToString();
                        }

                        M_PatientCheckFile UploadTVideoModel = await FileUploadTools.Instance().CheckIsHaveFile("video", this.Page, QRCodeTakeVideoBSName);
                        if (UploadTVideoModel != null)
                        {
                            FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, System.IO.File.ReadAllBytes(UploadTVideoModel.FilePath), UploadTVideoModel, QRCodeTakeVideoBSName);

                            UpLoadProgressPopup UpLoadImagePopup = new UpLoadProgressPopup();
                            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(UpLoadImagePopup, true);
                            break;
                        }
                        Device.BeginInvokeOnMainThread(async ()=> {
                            QRFileModel JsonResult = await CameraHelper.Instance.QRTakeVideoByte(-1);
                            if (JsonResult != null)
                            {
                                M_PatientCheckFile UploadModel = FileUploadTools.Instance().SaveUploadFile(JsonResult.FileName, JsonResult.FilePath, "video", QRCodeTakeVideoBSName);
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, JsonResult.FileData, UploadModel, QRCodeTakeVideoBSName);

                                UpLoadProgressPopup UpLoadImagePopup = new UpLoadProgressPopup();
                                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(UpLoadImagePopup, true);
                            }
                        });
						break;
                    case "MobilePhoneBridging":
                        Device.BeginInvokeOnMainThread(OpenPhoneBridging);
                        break;
                    // Builds a share message prefixed with URL_ and hands it to the shared share
                    // page. Example: SharedURL a, SharedDes b and no title give
                    // URL_{"url":"a","describe":"b","UrlType":"Url"}; a SharedTitle t adds
                    // "title":"t" before UrlType.
                    case "ShareCalnoDorUrl":
                        string SharedURL = ser["Parameters"]["SharedURL"].ToString();
                        string SharedDes = ser["Parameters"]["SharedDes"].ToString();
                        string URLType = "Url";
                        string SharedTitle = "";
                        JObject SharedURLParam = JObject.Parse(ser["Parameters"].ToString());
                        
                        if (SharedURLParam.Property("SharedType") != null && SharedURLParam.Property("SharedType").ToString() != "")
                        {
                            URLType = SharedURLParam.GetValue("SharedType").ToString();
                        }

                        if (SharedURLParam.Property("SharedTitle") != null && SharedURLParam.Property("SharedTitle").ToString() != "")
                        {
                            SharedTitle = SharedURLParam.GetValue("SharedTitle").ToString();
                        }

                        // The values are appended verbatim between quotes, so a quote inside any
                        // of them ends up unescaped in the built text.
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
                        //可选项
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
                        UrlMessage.Append(URLType);
                        UrlMessage.Append("\"");
                        UrlMessage.Append("}");

                        // The message is set on the shared page instance before it is pushed, so
                        // the page reads the new text when it appears.
                        Device.BeginInvokeOnMainThread(()=> {
                            ShareUrlToCalnoDorPage.Instance.ShareMessage = UrlMessage.ToString();
                            this.Page.Navigation.PushAsync(ShareUrlToCalnoDorPage.Instance);
                        });
                        break;
                    // The signing cases forward their string parameters to the platform service
                    // and return its result string to the page. This case and BJCossQrReqCert both
                    // report through BJCossReqCertResult.
                    case "BJCossReqCert":
                        string BJCossReqCertAppID = ser["Parameters"]["AppID"].ToString();
                        string BJCossReqCertServerUrl = ser["Parameters"]["ServerUrl"].ToString();
                        string BJCossReqCertAuthCode = ser["Parameters"]["AuthCode"].ToString();
                        string BJCossReqCertResult = await DependencyService.Get<Service.InMINETIAService>().BJCossReqCert(BJCossReqCertAppID, BJCossReqCertServerUrl, BJCossReqCertAuthCode);
                        Device.BeginInvokeOnMainThread(()=> { this.WebViewMain.CallJsFunction("BJCossReqCertResult('" + BJCossReqCertResult + "')"); });
                        break;
                    case "BJCossQrReqCert":
                        string BJCossQrReqCertAppID = ser["Parameters"]["AppID"].ToString();
                        string BJCossQrReqCertServerUrl = ser["Parameters"]["ServerUrl"].ToString();
                        string BJCossQrReqCertResult = await DependencyService.Get<Service.InMINETIAService>().BJCossQrReqCert(BJCossQrReqCertAppID, BJCossQrReqCertServerUrl);
                        Device.BeginInvokeOnMainThread(() => { this.WebViewMain.CallJsFunction("BJCossReqCertResult('" + BJCossQrReqCertResult + "')"); });
                        break;
                    // Needs AppID, ServerUrl, MsspId and SignId; the result goes to
                    // BJCossSignResult, which BJCossQrSign also uses.
                    case "BJCossSign":
                        string BJCossSignAppID = ser["Parameters"]["AppID"].ToString();
                        string BJCossSignServerUrl = ser["Parameters"]["ServerUrl"].ToString();
                        string BJCossSignMsspId = ser["Parameters"]["MsspId"].ToString();
                        string BJCossSignId = ser["Parameters"]["SignId"].ToString();
                        string BJCossSignResult = await DependencyService.Get<Service.InMINETIAService>().BJCossSign(BJCossSignAppID, BJCossSignServerUrl, BJCossSignMsspId, BJCossSignId);
                        Device.BeginInvokeOnMainThread(() => { this.WebViewMain.CallJsFunction("BJCossSignResult('" + BJCossSignResult + "')"); });
                        break;
                    case "BJCossQrSign":
                        string BJCossQrSignAppID = ser["Parameters"]["AppID"].ToString();
                        string BJCossQrSignServerUrl = ser["Parameters"]["ServerUrl"].ToString();
                        string BJCossQrSignMsspId = ser["Parameters"]["MsspId"].ToString();
                        string BJCossQrSignResult = await DependencyService.Get<Service.InMINETIAService>().BJCossQrSign(BJCossQrSignAppID, BJCossQrSignServerUrl, BJCossQrSignMsspId);
                        Device.BeginInvokeOnMainThread(() => { this.WebViewMain.CallJsFunction("BJCossSignResult('" + BJCossQrSignResult + "')"); });
                        break;
                    // Reads the user state with AppID, ServerUrl and MsspId and returns it through
                    // BJCossGetUserStateResult.
                    case "BJCossGetUserState":
                        string BJCossGetUserStateAppID = ser["Parameters"]["AppID"].ToString();
                        string BJCossGetUserStateServerUrl = ser["Parameters"]["ServerUrl"].ToString();
                        string BJCossGetUserStateMsspId = ser["Parameters"]["MsspId"].ToString();
                        string BJCossGetUserStateResult = await DependencyService.Get<Service.InMINETIAService>().BJCossGetUserState(BJCossGetUserStateAppID, BJCossGetUserStateServerUrl, BJCossGetUserStateMsspId);
                        Device.BeginInvokeOnMainThread(() => { this.WebViewMain.CallJsFunction("BJCossGetUserStateResult('" + BJCossGetUserStateResult + "')"); });
                        break;
                    // After the camera permission check, the scan is handed to
                    // WebScanCurrencyQRCode, which resolves the scanned content natively instead
                    // of returning it to the page.
                    case "WebScanCurrencyQRCode":
                        if (!await MedPermissionTools.CheckCamera())
                            break;

                        WebScanCurrencyQRCode();
                        break;
                    // Sends the same content to every JID in ReceiveJids, passing 1 as the third
                    // argument as StartYunWuMeeting does; an empty array sends nothing.
                    case "SendXmppMessage":
                        string MessageContent = ser["Parameters"]["MessageContent"].ToString();
                        JArray ReceiveJids = JArray.Parse(ser["Parameters"]["ReceiveJids"].ToString());
                        for (int j=0;j< ReceiveJids.Count;j++) {
                            App.SendMessageToJid(ReceiveJids[j].ToString(), MessageContent, "1");
                        }
                        break;
                    // Replies asynchronously through SendSafeAreaBottomHeight on the UI thread.
                    case "GetSafeAreaBottomHeight":
                        Device.BeginInvokeOnMainThread(SendSafeAreaBottomHeight);

                        break;
                    // Unknown method names are ignored without a reply, though they still become
                    // LastWebMethodName.
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                
                // The toast does not say which case failed; the full exception text is kept in the
                // local log with the platform name.
                App.ShowToast("解析数据失败！");
                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform.ToString());
            }
        }

        /// <summary>
        /// 通知网页刷新
        /// </summary>
        public void CallWebRefresh()
        {
            // Asks the page to refresh only after it opted in with StartListenerRefreshPage;
            // errors from the script call are swallowed.
            try
            {
                if (IsRefreshPage && WebViewMain != null)
                {
                    WebViewMain.CallJsFunction("RefreshPage()");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 重新加载页面
        /// </summary>
        public async void ReLoadPage()
        {
            try
            {
                // Navigates the existing web view by script instead of replacing its Uri, so the
                // page reloads with a fresh code and start=1 while the event subscriptions stay as
                // they are.
                string MySpacePath = PathHelper.MyWorkPath();
                string Code = await this.MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                if (Code != null)
                {
                    string string64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                    MySpacePath = MySpacePath + "?userJID=" + string64 + "&key=" + Code + "&area=working&start=1";
                }
                WebViewMain.CallJsFunction("window.location.href='" + MySpacePath + "'");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 切换业务
        /// </summary>
        public async void SwitchBusiness()
        {
            try
            {
                // Same as ReLoadPage except start=0, which is the only difference in the address
                // sent to the page.
                string MySpacePath = PathHelper.MyWorkPath();
                string Code = await this.MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                if (Code != null)
                {
                    string string64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                    MySpacePath = MySpacePath + "?userJID=" + string64 + "&key=" + Code + "&area=working&start=0";
                }
                WebViewMain.CallJsFunction("window.location.href='" + MySpacePath + "'");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// 跳转我的工作站
        /// </summary>
        private void OpenWorkStationOnce() {
            //先判断是否已经进来
            if (MyWorkStationPage.Instance().Parent == null) {
                // Pushed through this view's own Navigation with the default animation, unlike the
                // other workstation paths, which use the host page and no animation.
                MyWorkStationPage workStationPage = MyWorkStationPage.Instance();
                workStationPage.BindingContext = UserAppVM.Instance;
                workStationPage.GetRefreshFriend();
                this.Navigation.PushAsync(workStationPage);
            }
        }

        // <summary>
        // 跳转我的工作站
        // </summary>
        private void OpenWorkStation() {
            // Binds the shared workstation page to the user view model and refreshes its friend
            // data before the push, so the page shows current data when it appears.
            MyWorkStationPage workStationPage = MyWorkStationPage.Instance();
            workStationPage.BindingContext = UserAppVM.Instance;
            workStationPage.GetRefreshFriend();
            Page.Navigation.PushAsync(workStationPage, false);
        }


        // <summary>
        // 跳转我的工作站
        // </summary>
        private void OpenWorkStationFromEmptyStack() {
            // Same steps as OpenWorkStation; this path is taken when the navigation stack is
            // empty.
            MyWorkStationPage workStationPage1 = MyWorkStationPage.Instance();
            workStationPage1.BindingContext = UserAppVM.Instance;
            workStationPage1.GetRefreshFriend();
            Page.Navigation.PushAsync(workStationPage1, false);
        }

        // <summary>
        // 工作日志
        // </summary>
        private void OpenWorkLog() {
            // The work log page is a shared instance; its data is refreshed before each push
            // without animation.
            WorkLogPage work = WorkLogPage.Instance();
            work.BindingContext = UserAppVM.Instance;
            work.GetRefreshWorkLog();
            Page.Navigation.PushAsync(work, false);
        }

        // <summary>
        // 进入远程教学
        // </summary>
        private void OpenRegionalTeaching() {
            // A new page is created for each request and bound to the current session set by the
            // RegionalTeaching case.
            RegionalTeachingVideoPlay page = new RegionalTeachingVideoPlay();
            page.BindingContext = UserAppVM.Instance.CurrentMedSession;
            Page.Navigation.PushAsync(page, false);
        }

        // <summary>
        // 切换业务
        // </summary>
        private void ReloadTeachView() {
            // The null check covers a MainPage whose teaching view has not been created yet; Page
            // must be a MainPage for the cast.
            if (((MainPage)Page).mTeachView != null) {
                ((MainPage)Page).mTeachView.ReLoadPage();
            }
        }

        // <summary>
        // 进入页面,加入会议
        // </summary>
        private void OpenJoinMeeting() {
            //先判断是否已经进来
            if (JoinMeetingPage.Instance.Parent == null) {
                // Pushing only a parentless instance keeps the shared join page from being placed
                // on the stack twice.
                Navigation.PushAsync(JoinMeetingPage.Instance, true);
            }
        }

        // <summary>
        // 进入手机转接页面
        // </summary>
        private async void OpenPhoneBridging() {

            // Storage permission is checked before the bridging page opens; if it is refused,
            // nothing is pushed.
            if (!await MedPermissionTools.CheckStorage())
                return;

            MPBridgingPage mPBridging = new MPBridgingPage();
            this.Navigation.PushAsync(mPBridging, true);
        }

        // <summary>
        // 获取安全底部高度
        // </summary>
        private void SendSafeAreaBottomHeight() {
            // Sends the bottom safe-area inset as text, e.g. an inset of 34 reaches the page as
            // GetSafeAreaBottomHeightResult('34').
            this.WebViewMain.CallJsFunction("GetSafeAreaBottomHeightResult('" + App.SafeInsets.Bottom.ToString() + "')");
        }
        #endregion

        #region 扫一扫处理

        /// <summary>
        /// Scans a QR code and returns its text to ScanQRCodeResult. The sentinel NoResult becomes
        /// an empty string, so the page is also told when nothing was scanned.
        /// </summary>
        public async void WebScanQRCode()
        {
            string Result = await DependencyService.Get<Service.IQrCodeScanningService>().ScanAsync();
            string scancode = Result;
            try
            {
                // A null scan result makes Equals throw; the exception is swallowed and the page
                // gets no callback.
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                // Backslashes are doubled before quotes are escaped so the added escapes are not
                // doubled again. Example: a'b\c becomes a\'b\\c, which reads back as the original
                // text inside the quoted JavaScript string.
                scancode = scancode.Replace("\\", "\\\\").Replace("'", "\\'");
                Device.BeginInvokeOnMainThread(() => {
                    if (this.WebViewMain!=null) {
                        this.WebViewMain.CallJsFunction("ScanQRCodeResult('" + scancode + "')");
                    }
                });

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Same steps as WebScanQRCode using the barcode scanner, and the result goes to
        /// ScanBarCodeResult.
        /// </summary>
        public async void WebScanBarCode()
        {
            string Result = await DependencyService.Get<Service.IQrCodeScanningService>().ScanBarCodeAsync();
            string scancode = Result;
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                scancode = scancode.Replace("\\", "\\\\").Replace("'", "\\'");
                Device.BeginInvokeOnMainThread(() => {
					if (this.WebViewMain != null)
					{
						this.WebViewMain.CallJsFunction("ScanBarCodeResult('" + scancode + "')");
					}
				});

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// A scan that yields NoResult is dropped silently; any other text goes to
        /// CalnoDorCurrencyQRCode as is.
        /// </summary>
        public async void WebScanCurrencyQRCode()
        {
            string Result = await DependencyService.Get<Service.IQrCodeScanningService>().ScanAsync();
            try
            {
                if (!Result.Equals("NoResult"))
                {
                    CalnoDorCurrencyQRCode(Result);
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Resolves a scanned code. The text must be a JSON object with an ID; the ID is posted to
        /// the scan service, whose reply must have code 200 and data holding Url, RequestMode and
        /// UrlType. API types call that address and show the reply in an alert, and Web types open
        /// it as a page. Any other UrlType does nothing.
        /// </summary>
        public async void CalnoDorCurrencyQRCode(string data) {
            try
            {
                JObject JsScancode = JObject.Parse(data);

                string CalnoDorCurrencyQRCodeId = JsScancode.GetValue("ID").ToString();

                HttpHelper Httphelper = new HttpHelper();

                StringBuilder Params = new StringBuilder();
                Params.Append("{");
                Params.Append("\"ID\":");
                Params.Append("\"");
                Params.Append(CalnoDorCurrencyQRCodeId);
                Params.Append("\"");
                Params.Append("}");
                // The body is written by hand, e.g. an ID of 42 gives {"ID":"42"}, posted as JSON
                // to the scan path.
                string result = await Httphelper.PostWebRequestT_Json(PathHelper.ScanQRCodePath(), Params.ToString(), System.Text.Encoding.UTF8);
                if (result != null && result != "")
                {
                    try
                    {
                        JObject JsonResult = JObject.Parse(result);
                        // Any code other than 200 shows the server's message in a warning alert; a
                        // reply without code or message throws into the inner catch.
                        if (JsonResult.GetValue("code").ToString() == "200")
                        {
                            JObject JsonData = JObject.Parse(JsonResult.GetValue("data").ToString());
                            string RequestUrl = JsonData.GetValue("Url").ToString();
                            string RequestMode = JsonData.GetValue("RequestMode").ToString();
                            string UrlType = JsonData.GetValue("UrlType").ToString();
                            if (UrlType.Equals("API"))
                            {
                                // Only the exact text Post sends a form POST; any other
                                // RequestMode falls to the GET branch.
                                if (RequestMode.Equals("Post"))
                                {
                                    Dictionary<string, string> postParam = new Dictionary<string, string>();
                                    postParam["userJID"] = UserAppVM.Instance.MyJid;
                                    //json数据传递过来会把加号转成空格，所以需要再替换回来
                                    foreach (var kv in JsScancode)
									{
                                        if (!kv.Key.Equals("ID"))
                                        {
                                            // Only plus signs are encoded, e.g. a+b is sent as
                                            // a%2Bb; other characters in the scanned values are
                                            // passed unchanged.
                                            postParam[kv.Key]= kv.Value.ToString().Replace("+", "%2B");
                                        }
									}
                                    string RequestUrlRet = await Httphelper.PostWebRequest(RequestUrl, postParam, System.Text.Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async() => {
                                            await Page.DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                    }
                                    else {
                                        App.ShowToast("请求接口失败！");
                                    }
                                }
                                else
                                {
                                    // The GET branch builds the same parameters as the POST
                                    // branch: userJID plus every scanned key except ID.
                                    Dictionary<string, string> getParam = new Dictionary<string, string>();
                                    getParam["userJID"] = UserAppVM.Instance.MyJid;
                                    foreach (var kv in JsScancode)
                                    {
                                        if (!kv.Key.Equals("ID"))
                                        {
                                            getParam[kv.Key] = kv.Value.ToString().Replace("+", "%2B");
                                        }
									}

                                    string RequestUrlRet = await Httphelper.GetWebRequestT(RequestUrl, getParam, System.Text.Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
										Device.BeginInvokeOnMainThread(async () => {
											await Page.DisplayAlert("请求结果", RequestUrlRet, "确定");
										});
									}
									else
									{
										App.ShowToast("请求接口失败！");
									}
								}
                            }
                            else if (UrlType.Equals("Web"))
                            {
                                //获取验证码
                                string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (Code != null)
                                {
                                    string string64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    // The user's JID and a fresh code are always appended here,
                                    // with ? or & depending on whether the address already has a
                                    // query.
                                    if (RequestUrl.IndexOf("?") < 0)
                                    {
                                        RequestUrl = RequestUrl + "?userJID=" + string64 + "&key=" + Code;
                                    }
                                    else
                                    {
                                        RequestUrl = RequestUrl + "&userJID=" + string64 + "&key=" + Code;
                                    }

                                    foreach (var kv in JsScancode)
                                    {
                                        if (!kv.Key.Equals("ID") && !kv.Key.Equals("Title"))
                                        {
                                            // Every scanned key other than ID and Title becomes an
                                            // extra query pair, e.g.
                                            // {"ID":"1","Title":"T","dept":"a+b"} adds
                                            // &dept=a%2Bb.
                                            RequestUrl = RequestUrl + "&" + kv.Key + "=" + kv.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    // Title is required on the Web path; if it is missing,
                                    // ToString throws and the inner catch shows a failure toast.
                                    string RequestUrlTitle = JsScancode.GetValue("Title").ToString();
                                    Device.BeginInvokeOnMainThread(async() =>
                                    {
                                        OpenUrl OpenUrlObj = new OpenUrl(RequestUrl, RequestUrlTitle, false, "", "");
                                        await Navigation.PushAsync(OpenUrlObj);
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
                            string message = JsonResult.GetValue("message").ToString();
                            Device.BeginInvokeOnMainThread(() => {
                                Page.DisplayAlert("警告", "获取信息失败："+ message, "确定");
                            });
                            
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors while reading the service reply are logged and reported as a
                        // failed request; errors from parsing the scanned text or sending the
                        // request reach the outer catch instead.
                        App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                        App.ShowToast("请求失败！");
                        return;
                    }
                }
                else {
                    App.ShowToast("请求失败！");
                }
			}
            catch (Exception e3) {
                // Reached when the scanned text is not JSON, lacks an ID, or the first request
                // throws; only a toast is shown and nothing is logged.
                App.ShowToast("解析二维码内容失败！");
            }
        }
        #endregion
    }


}
