/*
 * Shows the signed-in user's chat sessions from the shared UserAppVM.Instance.MedSessions
 * collection and swaps in a placeholder when that collection is empty. On construction it loads
 * locally stored sessions, then asks the storage service client for sessions changed since a
 * timestamp. The session-completed handler merges the server rows into the local M_IMP2PSession
 * table and the shared collection, moves updated sessions to the top, and requests each session's
 * newest message logs. The log-completed handler then saves those messages and raises unread
 * counts. A single static instance is shared through Instance, and a network change swaps the
 * client and moves both completion handlers onto the new one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using BrinoVik.Model;
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.Service;
using BrinoVik.MedService;
using Plugin.Connectivity;
using BrinoVik.ViewModel;
using ObdaTra.IMService;

namespace BrinoVik
{
    public class MessageListView : ContentView
    {
        #region fields
        /// <summary>
        /// The shared view. Both the constructor and Instance assign it, and SetInstanceNull clears
        /// it so the next Instance call builds a fresh view.
        /// </summary>
        private static MessageListView m_instance = null;
        public StackLayout MainStack = new StackLayout();
        private readonly ContentPage Page ;
        /// <summary>
        /// Session list whose items come from the MedSessions binding. Search temporarily replaces
        /// that with a filtered snapshot.
        /// </summary>
        private MedListView SessionList = new MedListView();
        /// <summary>
        /// Placeholder shown instead of SessionList when there are no sessions. Only one of the two
        /// is meant to be visible at a time.
        /// </summary>
        public StackLayout NoDataStackLayout = new StackLayout();
        MedService.MyService MyService = new MedService.MyService();
        /// <summary>
        /// Service client used by every request in this view. App_WLanChangedEvent replaces it, so
        /// handlers must be subscribed to whichever instance is current.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.MyService1);
		/// <summary>
		/// Page size sent with every session and message-log request. Each request always asks for
		/// page 1, so up to 2000 rows come back per call.
		/// </summary>
		private int m_nLogPageSize = 2000;//聊天记录每页条目数
        /// <summary>
        /// Divisor for the height of the top spacer in the placeholder. For example, a screen
        /// height of 647 gives a spacer about 8 units tall.
        /// </summary>
        double ListTopHeightRatio = 80.875;
        #endregion

        #region constructors and destructors
        /// <summary>
        /// Subscribes both completion handlers before GetRefreshSession runs, because that call can
        /// start a service request whose result only reaches this view through those handlers.
        /// </summary>
        public MessageListView(ContentPage Page)
        {
            this.Page = Page;
            // Direct construction also replaces the shared instance, not just construction through
            // Instance.
            m_instance = this;
            client.GetSessionsByPageTSByDeletedTagCompleted +=client_GetSessionsByPageTSByDeletedTagCompleted;
            client.GetMsgLogsByPageTSByDeletedTagCompleted += Client_GetMsgLogsByPageTSByDeletedTagCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            UserAppVM.Instance.MedSessions.CollectionChanged += MedSessions_CollectionChanged;

            // Needed for the "MedSessions" binding that InitData sets on SessionList to resolve
            // against the view model.
            this.BindingContext = UserAppVM.Instance;

            GetRefreshSession();
            InitData();
        }
        /// <summary>
        /// Keeps the list and the placeholder in step with whether any sessions exist. The change
        /// is posted to the main thread because the collection can be modified from non-UI
        /// callbacks. Visibility is flipped only when it differs from the wanted state.
        /// </summary>
        private void MedSessions_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (UserAppVM.Instance.MedSessions.Count > 0 )
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (!this.SessionList.IsVisible)
                    {
                        this.SessionList.IsVisible = true;
                        this.NoDataStackLayout.IsVisible = false;
                    }
                });
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (this.SessionList.IsVisible)
                    {
                        this.SessionList.IsVisible = false;
                        this.NoDataStackLayout.IsVisible = true;
                    }
                });
            }

        }

        /// <summary>
        /// Handles a message-log reply. Replies with an error or a null result are dropped without
        /// logging. Only one branch runs: when a group list is present, any point-to-point list in
        /// the same reply is ignored.
        /// </summary>
        private void Client_GetMsgLogsByPageTSByDeletedTagCompleted(object sender, GetMsgLogsByPageTSByDeletedTagCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    MsgList Logs = e.Result;
                    if (Logs.groupList != null)
                    {
                        // Each group log is saved with a null point-to-point argument and the
                        // "groupchat" type, so SaveMessage can tell the two kinds apart.
                        foreach (IMGroupMsgLog LogList in Logs.groupList)
                        {
                            UserAppVM.Instance.SaveMessage(LogList, null, "groupchat");
                        }
                        var item = Logs.groupList.FirstOrDefault();
                        if (item != null)
                        {
                            UserAppVM.Instance.ChangeSessionNoReadCount(item.GroupJid.Replace("@", "@conference."), Logs.groupList.Count, true);
                        }
                    }
                    else if (Logs.p2pList != null)
                    {
                        foreach (IMP2PMsgLOG LogList in Logs.p2pList)
                        {
                            UserAppVM.Instance.SaveMessage(null, LogList, "chat");
                        }
                        var item = Logs.p2pList.FirstOrDefault();
                        if (item != null)
                        {
                            // The peer's address is the session key. If the first returned message
                            // was sent by the current user, the peer is the receiver; otherwise
                            // the peer is the sender.
                            if (item.FromJID == UserAppVM.Instance.MyJid)
                            {
                                UserAppVM.Instance.ChangeSessionNoReadCount(item.ToJID, Logs.p2pList.Count, false);
                            }
                            else
                            {
                                UserAppVM.Instance.ChangeSessionNoReadCount(item.FromJID, Logs.p2pList.Count, false);
                            }
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Rebuilds the service client when the network changes, but only if the current client has
        /// left the Created state. A never-used client is kept as it is. Handlers are removed from
        /// the old client before it is closed and added to the new one, so replies are handled only
        /// by the current client.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.GetSessionsByPageTSByDeletedTagCompleted -= client_GetSessionsByPageTSByDeletedTagCompleted;
                client.GetMsgLogsByPageTSByDeletedTagCompleted -= Client_GetMsgLogsByPageTSByDeletedTagCompleted;
                client.CloseAsync();
                // App.IsLan selects the endpoint configuration: the WSHttp binding on LAN,
                // otherwise MyService1.
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.MyService1);
                }
                client.GetSessionsByPageTSByDeletedTagCompleted += client_GetSessionsByPageTSByDeletedTagCompleted;
                client.GetMsgLogsByPageTSByDeletedTagCompleted += Client_GetMsgLogsByPageTSByDeletedTagCompleted;
            }
        }

        /// <summary>
        /// Merges a server session page into local storage and the shared list. The whole body runs
        /// on the main thread, and the refresh spinner is stopped at the end whether or not the
        /// call failed.
        /// </summary>
        private void client_GetSessionsByPageTSByDeletedTagCompleted(object sender, GetSessionsByPageTSByDeletedTagCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (e.Error == null)
                {
                    if (e.Result != null)
                    {
                        foreach (var item in e.Result)
                        {
                            // Normalises each row so MasterJID is always the other party. For
                            // example, Master=me and Second=peer become Master=peer and Second=me,
                            // and MasterJID is then used as the session key below.
                            if (item.MasterJID == UserAppVM.Instance.MyJid)
                            {
                                string nickname = item.MasterJID;
                                item.MasterJID = item.SecondJID;
                                item.SecondJID = nickname;
                            }
                            // Looks up the local row by the server session ID. ID is numeric, so
                            // it is concatenated directly into the query.
                            string scriptsql = "select * from M_IMP2PSession where ID=" + item.ID.ToString();
                            var CommCookieList = App.DBHelper.SelectTableData<M_IMP2PSession>(scriptsql).FirstOrDefault();
                            // A Deleted value of "F" means the session is live and gets upserted.
                            // Any other value takes the removal path below.
                            if (item.Deleted.Equals("F"))
                            {
                                if (CommCookieList != null)
                                {
                                    #region 本地存在就更新本地 第一次接收到会话数据 也更新本地 因为list中删除掉了自己 如果移掉了之前存在的会话 需要把该会话从list中删除
                                    CommCookieList.DateTimeStamp = item.DateTimeStamp;
                                    CommCookieList.IsClinic = item.IsClinic.ToString();
                                    CommCookieList.MasterJID = item.MasterJID;
                                    CommCookieList.MsgBody = item.MsgBody;
                                    CommCookieList.SecondJID = item.SecondJID;
                                    // UpdDate is stored as text in this format. GetRefreshSession
                                    // later reads it back with DateTime.Parse.
                                    CommCookieList.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    CommCookieList.OwnerJID = UserAppVM.Instance.MyJid;
                                    CommCookieList.Deleted = item.Deleted;
                                    // The photo URL is overwritten only when the server sends a
                                    // non-blank one, so a known photo is not erased by an empty
                                    // field.
                                    if (!string.IsNullOrWhiteSpace(item.ServerPhotoUrl))
                                    {
                                        CommCookieList.ServerPhotoUrl = item.ServerPhotoUrl;
                                    }
                                    CommCookieList.SessionName = item.SessionName;
                                    CommCookieList.SessionType = item.SessionType;
                                    App.DBHelper.UpdateTableData(CommCookieList);
                                    #endregion
                                }
                                else
                                {
                                    #region 本地不存在就插入 并且插入到list中
                                    CommCookieList = new M_IMP2PSession();
                                    CommCookieList.ID = item.ID;
                                    CommCookieList.DateTimeStamp = item.DateTimeStamp;
                                    CommCookieList.IsClinic = item.IsClinic.ToString();
                                    CommCookieList.MasterJID = item.MasterJID;
                                    CommCookieList.MsgBody = item.MsgBody;
                                    CommCookieList.SecondJID = item.SecondJID;
                                    CommCookieList.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    CommCookieList.OwnerJID = UserAppVM.Instance.MyJid;
                                    CommCookieList.Deleted = item.Deleted;
                                    CommCookieList.ServerPhotoUrl = item.ServerPhotoUrl;
                                    CommCookieList.SessionName = item.SessionName;
                                    CommCookieList.SessionType = item.SessionType;
                                    App.DBHelper.InsertTableData(CommCookieList);
                                    #endregion
                                }
                                //目的是为了把会话放到顶部
                                MedSession SessoinItem = UserAppVM.Instance.MedSessions.Where(p => p.MedSessionJID == item.MasterJID).FirstOrDefault();
                                // When no session in the shared list has this key, a new one is
                                // built from the server row and added. Otherwise the existing
                                // entry is updated in place and moved to the top.
                                if (SessoinItem == null)
                                {
                                    SessoinItem = new MedSession();
                                    SessoinItem.ID = item.ID;
                                    SessoinItem.DateTimeStamp = item.DateTimeStamp;
                                    SessoinItem.IsClinic = item.IsClinic;
                                    SessoinItem.MesBoy = item.MsgBody;
                                    // Formatting and then parsing drops any sub-second part, so
                                    // UpdDate matches the precision stored in the local table.
                                    SessoinItem.UpdDate = DateTime.Parse(item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"));
                                    SessoinItem.MedSessionJID = item.MasterJID;
                                    SessoinItem.LateMsgUser = item.SecondJID;
                                    SessoinItem.MedSessionName = item.SessionName;
                                    SessoinItem.MedSessionType = item.SessionType;
                                    if (!string.IsNullOrWhiteSpace(item.ServerPhotoUrl))
                                    {
                                        SessoinItem.ServerPhotoUrl = item.ServerPhotoUrl;
                                    }
                                    SessoinItem.IsUpdate = false;
                                    //获取会话列表以后进行会话免打扰数据缓存
                                    MessUnDIsturbVM.Instance.SetSessionUnDIsturb(SessoinItem);
                                    // This call is already on the main thread, so posting again
                                    // defers the Add until after this handler returns.
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        UserAppVM.Instance.MedSessions.Add(SessoinItem);
                                    });

                                }
                                else
                                {
                                    SessoinItem.DateTimeStamp = item.DateTimeStamp;
                                    SessoinItem.MesBoy = item.MsgBody;
                                    SessoinItem.UpdDate = DateTime.Parse(item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"));
                                    SessoinItem.LateMsgUser = item.SecondJID;
                                    SessoinItem.MedSessionName = item.SessionName;
                                    SessoinItem.MedSessionType = item.SessionType;
                                    if (!string.IsNullOrWhiteSpace(item.ServerPhotoUrl))
                                    {
                                        SessoinItem.ServerPhotoUrl = item.ServerPhotoUrl;
                                    }
                                    // IsUpdate distinguishes existing sessions that received an
                                    // update from newly created ones, which are marked false
                                    // above.
                                    SessoinItem.IsUpdate = true;
                                    //list移动已存在的（有更新）会话到list顶部
                                    int index = UserAppVM.Instance.MedSessions.IndexOf(SessoinItem);
                                    // Moves the updated session to index 0, so the most recently
                                    // changed session shows at the top.
                                    UserAppVM.Instance.MedSessions.Move(index, 0);
                                }
                                // Both new and updated sessions are reported to the view model,
                                // and each then triggers a message-log request.
                                UserAppVM.Instance.MedSessionMsgChange(SessoinItem);
                                //每次拿到当前会话最新信息数据后 请求聊天记录
                                GetSessionNewMsgLog(SessoinItem);
                            }
                            else
                            {
                                // Deletion removes the local row and the list entry only when a
                                // local row exists. A deleted session with no local row is
                                // ignored, even if it is in the list.
                                if (CommCookieList != null)
                                {
                                    App.DBHelper.DeleteTableData<M_IMP2PSession>(CommCookieList.ID);
                                    MedSession SessoinItem = UserAppVM.Instance.MedSessions.Where(p => p.MedSessionJID == item.MasterJID).FirstOrDefault();
                                    if (SessoinItem != null)
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            UserAppVM.Instance.MedSessions.Remove(SessoinItem);
                                        });
                                    }
                                }
                            }
                        }
                    }
                    // Called after every successful reply, including one with a null result.
                    UserAppVM.Instance.GetNewMedsession();
                }
                else
                {
                    // A failed call is only written to the local log; no retry is made.
                    App.SaveLocallog(e.Error.ToString(), Device.OS.ToString());
                }
                if (SessionList.IsRefreshing)
                {
                    SessionList.IsRefreshing = false;
                }
            });
        }
        #endregion

        /// <summary>
        /// Lazily creates the shared view. When an instance already exists, the Page argument is
        /// ignored and the existing view keeps its original page.
        /// </summary>
        public static MessageListView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new MessageListView(Page);
            }
            return m_instance;

        }

        /// <summary>
        /// Empties the layout and detaches the content before dropping the reference, so the next
        /// Instance call builds a new view. An instance must already exist when this is called.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance.MainStack.Children.Clear();
            m_instance.Content = null;
            m_instance = null;
        }

        #region methods
        /// <summary>
        /// Builds the layout: a list bound to MedSessions, a hidden placeholder, and a stack
        /// holding both. Because the constructor sets BindingContext first, the binding resolves at
        /// once.
        /// </summary>
        public void InitData()
        {
            // The header and footer have zero height, so the list shows no visible header or
            // footer.
            StackLayout NClearPBStack = new StackLayout
            {
                HeightRequest = 0,
            };
            StackLayout BottomClearPStack = new StackLayout
            {
                HeightRequest = 0,
            };

            SessionList.Footer = BottomClearPStack;
            SessionList.Header = NClearPBStack;
            SessionList.WidthRequest = App.ScreenWidth;
            SessionList.VerticalOptions = LayoutOptions.FillAndExpand;
            // Each row is a MedMessageCellView. HasUnevenRows lets each cell size itself.
            SessionList.ItemTemplate = new DataTemplate(typeof(MedMessageCellView));
            // A binding rather than a direct ItemsSource assignment, so RestSeach can restore it
            // after a search replaces the source.
            SessionList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "MedSessions");
            SessionList.HasUnevenRows = true;
            SessionList.IsGroupingEnabled = false;
            SessionList.SeparatorVisibility = SeparatorVisibility.None;
            SessionList.ItemSelected += SessionList_ItemSelected;
            SessionList.BackgroundColor = Color.White;
            //添加下拉刷新
            SessionList.IsPullToRefreshEnabled = true;
            //绑定下拉刷新效果
            SessionList.Refreshing += SessionList_Refreshing;
            NoDataStackLayout.Orientation = StackOrientation.Vertical;
            NoDataStackLayout.WidthRequest = App.ScreenWidth;
            NoDataStackLayout.Padding =0;
            NoDataStackLayout.Spacing =  0;
            // Starts hidden. The collection-changed handler and GetRefreshSession decide when to
            // show it.
            NoDataStackLayout.IsVisible = false;//默认不显示
            NoDataStackLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            // Background-coloured spacer at the top of the placeholder, sized from
            // ListTopHeightRatio.
            StackLayout ContentStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HeightRequest = App.ScreenHeight / ListTopHeightRatio,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
            };
            Image NoDataImage = new Image()
            {
                Source = "nomessage.png",
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0, 30, 0, 0)
            };
            Label CustomContentLab = new Label
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "暂时还没有朋友给您发送消息， 您可以从 \"通讯录\" 或 \"群聊\" 中添加朋友、发起沟通。 ",
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.Gray,
                FontSize = App.GrayTextSize,
                LineHeight = 2,
                Margin = new Thickness(30, 30, 30, 0)
            };
            NoDataStackLayout.Children.Add(ContentStack);
            NoDataStackLayout.Children.Add(NoDataImage);
            NoDataStackLayout.Children.Add(CustomContentLab);

            MainStack.Spacing =  0;
            MainStack.Padding =  0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            // Both children stay in the stack, and visibility decides which one is seen.
            MainStack.Children.Add(SessionList);
            MainStack.Children.Add(NoDataStackLayout);

            Content = MainStack;
            VerticalOptions = LayoutOptions.FillAndExpand;
        }

       
        /// <summary>
        /// Pull-to-refresh handler. An empty list only stops the spinner and sends no request.
        /// Otherwise it requests sessions from the later of the stored local timestamp and the top
        /// session's timestamp.
        /// </summary>
        private async void SessionList_Refreshing(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.MedSessions.Count == 0)
            {
                if (SessionList.IsRefreshing)
                {
                    SessionList.IsRefreshing = false;
                }
                return;
            }
            string LocalStr = await UserAppVM.Instance.GetLocalTimeStamp();
    
            // Uses the top session's stamp, or the second session's stamp when the top one has
            // none.
            string LastStamp = UserAppVM.Instance.MedSessions[0].DateTimeStamp;
            if (string.IsNullOrEmpty(LastStamp) && UserAppVM.Instance.MedSessions.Count > 1)
            {
                LastStamp = UserAppVM.Instance.MedSessions[1].DateTimeStamp;
            }
            // Sends whichever stamp compares greater as a string. For example, a local stamp "B"
            // and a list stamp "A" send "B".
            if (LocalStr.CompareTo(LastStamp) > 0)
            {
                App.SetImServicePath(client);
                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, LocalStr);   //传入DateTimeStamp 时间最早那条
            }
            else
            {
                App.SetImServicePath(client);
                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, LastStamp);   //传入DateTimeStamp 时间最早那条
            }
        }

        /// <summary>
        /// Opens the tapped session. System messages go to a single web page; chats go to the
        /// shared NChatPage. Selection is always cleared afterwards, because ItemSelected only
        /// fires when the selection changes, so the same row could not be tapped again otherwise.
        /// </summary>
        private async void SessionList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                if (e.SelectedItem != null)
                {
                    // A rapid repeat tap is ignored, but the selection is still cleared.
                    if (UserControls.ButtonHelp.isFastClick())
                    {
                        SessionList.SelectedItem = null;
                        return;
                    }
                    MedSession SelectSession = e.SelectedItem as MedSession;

                    UserAppVM.Instance.CurrentMedSession = SelectSession;
                    // Opening a session resets its unread count.
                    UserAppVM.Instance.CurrentMedSession.NoReadCount = 0;
                	if (SelectSession.IsSysMess)  //进入系统消息
                    {
                        if (MainPage.Instance.MessageTab != null)
                        {
                            MainPage.Instance.MessageTab.HideDot();
                        }

                        // Pushes the system message page only when no instance of it exists yet,
                        // so at most one is on the stack at a time.
                        if (WebSystemMessage.Instance ==null)  //只会存在一条系统消息
                        {
                            var sysMsg = new WebSystemMessage();
                            Page.Navigation.PushAsync(sysMsg);
                        }
                    }
                    else  //进入 NChatPage
                    {
                        //判断群是否已被解散
                        if (SelectSession.MedSessionType.ToString().Equals("groupchat"))
                        {
                            // The dissolved-group check runs only when the device is online.
                            // Offline, the code goes straight on to joining the room.
                            if (await  App.IsConnectInternt())
                            {
                                var group = await MyService.GetSingleGroup(SelectSession.MedSessionJID); 
                                // A Deleted value of "T" means the group was dissolved. After the
                                // alert, its local row and list entry are removed and the chat is
                                // not opened.
                                if (group != null && group.Deleted == "T")
                                {
                                    await Page.DisplayAlert("提醒", "当前群已被解散！", "确定");
                                    App.DBHelper.DeleteTableData<BrinoVik.DataBase.M_IMP2PSession>(SelectSession.ID);
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        UserAppVM.Instance.MedSessions.Remove(SelectSession);
                                    });
                                    SessionList.SelectedItem = null;
                                    return;
                                }
                            }
                                // Joins the group room before the chat page is shown.
                                App.JoinRoom(SelectSession.RoomJid);
                           
                        }

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // NChatPage is shared, so it is pushed only when it is not already on
                            // a navigation stack. Its old messages are cleared and it is rebound
                            // to the current session before it is pushed. After the push, its log
                            // is loaded backwards from the current time.
                            if (NChatPage.Instance.Parent == null)
                            {
                                NChatPage.Instance.ShowPatient();
                                NChatPage.Instance.MsgData.Clear();
                                NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                await Page.Navigation.PushAsync(NChatPage.Instance);
                                NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                            }
                        });
                    }
                    SessionList.SelectedItem = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure while opening a session is logged and the selection is cleared, so
                // the list stays usable.
                SessionList.SelectedItem = null;
                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform.ToString());
            }
        }
        #endregion

        #region 获取聊天会话 并刷新
        //进入会话首页 获取当前登录人 所有当前最新的聊天会话信息
        //先读取本地存储的当前登录人的会话加入列表 再以最新的 DateTimeStamp 向服务器请求会话更新
        //按序存储到数据库 
        public async void GetRefreshSession()
        {
            // Loads stored sessions into the shared list, then requests server updates from a
            // starting timestamp. Any exception is logged instead of thrown, because this is async
            // void.
            try
            {
                string LocalStr = await UserAppVM.Instance.GetLocalTimeStamp();
                // Without the user's address nothing is loaded or requested. This check runs after
                // the timestamp await.
                if (string.IsNullOrEmpty(UserAppVM.Instance.MyJid))
                {
                    return;
                }
                // Runs only when the list has fewer than two sessions. With two or more, no local
                // load or server request is made.
                if (UserAppVM.Instance.MedSessions.Count < 2 )  //启动或者即时通讯退出再进入时 会执行一次 或者当前会话列表为空时  先更新本地列表数据 在请求网络更新（1）
                {
                    // Selects the user's stored sessions stamped after the local timestamp, most
                    // recently updated first. Single quotes are doubled inside the literals, and a
                    // null timestamp is treated as empty.
                    string sqlstr = "select * from M_IMP2PSession where OwnerJID='" + UserAppVM.Instance.MyJid.Replace("'", "''") + "' and DateTimeStamp > '" + (LocalStr ?? "").Replace("'", "''") + "' order by UpdDate desc ";
                    var newslist = App.DBHelper.SelectTableData<M_IMP2PSession>(sqlstr);
                    // With nothing stored and nothing in the list, the placeholder is shown. A
                    // server request is sent only when a local timestamp exists.
                    if (newslist.Count == 0 && UserAppVM.Instance.MedSessions.Count == 0)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            NoDataStackLayout.IsVisible = true;
                            SessionList.IsVisible = false;
                        });
                        if (LocalStr != "")
                        {
                            App.SetImServicePath(client);
                            client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, LocalStr);

                            if (SessionList.IsRefreshing)
                            {
                                SessionList.IsRefreshing = false;
                            }
                        }
                    }
                    else
                    {
                        // Each stored row becomes a MedSession. IsClinic is parsed with bool.Parse
                        // from the text that the session handler wrote with ToString.
                        foreach (var item in newslist)
                        {
                            MedSession session = new MedSession();
                            session.ID = item.ID;
                            session.DateTimeStamp = item.DateTimeStamp;
                            session.IsClinic = bool.Parse(item.IsClinic);
                            session.MedSessionJID = item.MasterJID;
                            session.LateMsgUser = item.SecondJID;
                            session.MedSessionName = item.SessionName;
                            session.MesBoy = item.MsgBody;
                            session.LocalPhotoUrl = item.LocalPhotoUrl;
                            session.ServerPhotoUrl = item.ServerPhotoUrl;
                            session.UpdDate = DateTime.Parse(item.UpdDate);
                            session.MedSessionType = item.SessionType;
                            session.IsUpdate = false;
                            //获取会话列表以后进行会话免打扰数据缓存
                            MessUnDIsturbVM.Instance.SetSessionUnDIsturb(session);
                            // A session whose key is already in the list is not added again, but
                            // it is still reported through MedSessionMsgChange.
                            if (UserAppVM.Instance.MedSessions.Where(p => p.MedSessionJID == session.MedSessionJID).FirstOrDefault() == null)
                            {
                                UserAppVM.Instance.MedSessions.Add(session);
                            }
                            UserAppVM.Instance.MedSessionMsgChange(session);
                        }
                        // The first row is the most recently updated one. The request starts from
                        // whichever of its stamp and the local stamp compares greater.
                        if (newslist.Count > 0)
                        {
                             if(LocalStr.CompareTo(newslist[0].DateTimeStamp) > 0 )
                            {
                                App.SetImServicePath(client);
                                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, LocalStr);   //传入DateTimeStamp 时间最早那条
                            }
                            else
                            {
                                App.SetImServicePath(client);
                                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, newslist[0].DateTimeStamp);   //传入DateTimeStamp 时间最早那条
                            }
                           
                        }
                        else
                        {
                            // Reached when nothing new is stored but the list already holds one
                            // session. The request then starts from the local stamp.
                            App.SetImServicePath(client);
                            client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, LocalStr);
                        }
                        
                    }
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        #endregion

        #region 获取会话的最新 IM 记录
        /// <summary>
        /// Requests the newest message logs for one session from a starting stamp. It looks up the
        /// newest non-deleted local log by MsgTime, using the group address for groups and the
        /// session ID for point-to-point chats, and the same keys go to the service. With no local
        /// log and no local stamp, no request is sent. Otherwise the later of the two stamps is
        /// used.
        /// </summary>
        public async void GetSessionNewMsgLog(BrinoVik.Model.MedSession SessionItem)
        {
            string LocalStr = await UserAppVM.Instance.GetLocalTimeStamp();
            App.SetImServicePath(client);
            if (SessionItem.MedSessionType.ToString().Equals("groupchat"))
            {
                string sqlstr = "select  * from M_IMGroupMsgLOG where groupjid='" + (SessionItem.MedSessionJID ?? "").Replace("'", "''") + "' and deleted='F' order by MsgTime desc " + " " + " limit 0,1 ";
                var datalist = App.DBHelper.SelectTableData<M_IMGroupMsgLOG>(sqlstr);
                if (datalist.Count == 0)
                {
                    if (LocalStr != "")
                    {
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.MedSessionJID, ChatType.GroupChat, 1, m_nLogPageSize, LocalStr);
                    }
                }
                else if (LocalStr.CompareTo(datalist[0].DateTimeStamp) > 0)
                {
                    client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.MedSessionJID, ChatType.GroupChat, 1, m_nLogPageSize, LocalStr);   //传入DateTimeStamp 时间最早那条
                }
                else
                {
                    client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.MedSessionJID, ChatType.GroupChat, 1, m_nLogPageSize, datalist[0].DateTimeStamp);   //传入DateTimeStamp 时间最早那条
                }
            }
            else
            {
                string sqlstr = "select  *  from M_IMP2PMsgLOG where sessionid=" + SessionItem.ID.ToString() + " and deleted='F' order by MsgTime desc " + " " + " limit 0,1 ";
                var datalist = App.DBHelper.SelectTableData<M_IMP2PMsgLOG>(sqlstr);
                if (datalist.Count == 0)
                {
                    if (LocalStr != "")
                    {
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.ID.ToString(), ChatType.Chat, 1, m_nLogPageSize, LocalStr);
                    }
                }
                else if (LocalStr.CompareTo(datalist[0].DateTimeStamp) > 0)
                {
                    client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.ID.ToString(), ChatType.Chat, 1, m_nLogPageSize, LocalStr);   //传入DateTimeStamp 时间最早那条
                }
                else
                {
                    client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.ID.ToString(), ChatType.Chat, 1, m_nLogPageSize, datalist[0].DateTimeStamp);   //传入DateTimeStamp 时间最早那条
                }
            }
        }
        #endregion


        #region 搜索消息记录
        /// <summary>
        /// Filters the list by a case-sensitive substring of the session name. Sessions without a
        /// name never match, and empty text matches every named session. The list is given a
        /// snapshot, so later changes to MedSessions are not shown until RestSeach. When nothing
        /// matches, a toast is shown and the list is still set to the empty result.
        /// </summary>
        public void SeachMessage(string SeachTxt)
        {
            ObservableCollection<MedSession> SeachResult = new ObservableCollection<MedSession>(UserAppVM.Instance.MedSessions.Where(p => (p.MedSessionName != null && p.MedSessionName.Contains(SeachTxt))));
            if (SeachResult.Count == 0)
            {
                App.ShowToast("未查询到内容！");
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                SessionList.ItemsSource = SeachResult;
            });
        }

        /// <summary>
        /// Restores the MedSessions binding that SeachMessage replaced, so the list follows the
        /// live collection again.
        /// </summary>
        public void RestSeach()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                SessionList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "MedSessions");
            });
        }
        #endregion
    }
}
