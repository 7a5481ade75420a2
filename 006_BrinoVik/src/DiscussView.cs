/*
 * Shows the user's chat session list and keeps it in step with a local database and a remote
 * storage service. On creation it loads locally stored sessions and asks the service for sessions
 * changed since a timestamp. The session reply handler inserts, updates or deletes local rows,
 * updates the shared UserAppVM.Instance.MedSessions collection, and then requests newer message
 * logs for each kept session. The message reply handler saves those logs and raises unread counts.
 * Changes to the collection switch between the list and an empty-state panel, and a network change
 * moves both reply handlers to a newly built client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.MedService;
using BrinoVik.ViewModel;
using BrinoVik.DataBase;
using BrinoVik.Model;
using ObdaTra.IMService;

namespace BrinoVik
{
    public class DiscussView:ContentView
    {
        /// <summary>
        /// Holds the one shared view. The constructor also writes it, so building a view directly
        /// replaces what Instance and Current return.
        /// </summary>
        static DiscussView m_instance = null;

        /// <summary>
        /// Page used to push other pages and to show alerts; it is the page given when the view was
        /// first created.
        /// </summary>
        ContentPage Page = null;

        /// <summary>
        /// Root layout that becomes Content; SetInstanceNull empties it.
        /// </summary>
        public StackLayout MainStack = new StackLayout();

        /// <summary>
        /// Session list bound to MedSessions. It is visible only while the collection has items,
        /// with NoDataStackLayout taking its place otherwise.
        /// </summary>
        MedListView SessionList = new MedListView();

        /// <summary>
        /// Used only to look up a group's state when a group session is tapped.
        /// </summary>
        MyService MyService = new MyService();

        /// <summary>
        /// Starts on the HTTPS endpoint and is replaced in App_WLanChangedEvent. Every request
        /// first passes the current instance to App.SetImServicePath.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpsBinding_MStorageContract);
        

        /// <summary>
        /// Sent as the page size, always with page number 1, in every session and message log
        /// request, so each sync asks only for the first page of this size.
        /// </summary>
        int m_nLogPageSize = 2000;//每页的消息记录数量

        /// <summary>
        /// Header and empty-panel spacer heights are ScreenHeight divided by this; for example, a
        /// height of 647 gives 647 / 80.875 = 8.
        /// </summary>
        double ListTopHeightRatio = 80.875;

        /// <summary>
        /// Empty-state panel. Its visibility is always set opposite to SessionList's.
        /// </summary>
        public StackLayout NoDataStackLayout = new StackLayout();

        public DiscussView(ContentPage Page)
        {
            // Kept for navigation in the selection handler.
            this.Page = Page;
            m_instance = this;

            // Both reply handlers are attached before GetRefreshSession sends any request, so no
            // reply arrives without a handler.
            client.GetSessionsByPageTSByDeletedTagCompleted += client_GetSessionsByPageTSByDeletedTagCompleted;

            client.GetMsgLogsByPageTSByDeletedTagCompleted += Client_GetMsgLogsByPageTSByDeletedTagCompleted;

            // Lets the view swap the service endpoint when the network changes.
            App.WLanChangedEvent += App_WLanChangedEvent;

            // Keeps the list and the empty panel in step with the number of sessions.
            UserAppVM.Instance.MedSessions.CollectionChanged += MedSessions_CollectionChanged;

            // SessionList's "MedSessions" binding path resolves against this context.
            BindingContext = UserAppVM.Instance;
            // This async void call is not awaited, so InitData runs without waiting for the sync
            // to finish.
            GetRefreshSession();
            InitData();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. Null stays null, which concatenates as empty text.
        /// </summary>
        static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        void MedSessions_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Reads the count when the event fires, then queues the visibility change on the main
            // thread. Each branch changes visibility only when the current state disagrees.
            if (UserAppVM.Instance.MedSessions.Count > 0)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (!SessionList.IsVisible)
                    {
                        SessionList.IsVisible = true;
                        NoDataStackLayout.IsVisible = false;
                    }
                });
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (SessionList.IsVisible)
                    {
                        SessionList.IsVisible = false;
                        NoDataStackLayout.IsVisible = true;
                    }
                });
            }
        }


        /// <summary>
        /// Handles a message log reply. Replies with an error or a null result are dropped without
        /// any action.
        /// </summary>
        void Client_GetMsgLogsByPageTSByDeletedTagCompleted(object sender, GetMsgLogsByPageTSByDeletedTagCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    MsgList List = e.Result;
                    // A group list takes precedence, and the p2p list is looked at only when
                    // groupList is null.
                    if (List.groupList != null)
                    {
                        foreach (IMGroupMsgLog item in List.groupList)
                        {
                            // Each log is stored through SaveMessage, tagged "groupchat" here and
                            // "chat" in the p2p branch.
                            UserAppVM.Instance.SaveMessage(item, null, "groupchat");
                        }

                        // The first log identifies the session, and its unread count grows by the
                        // size of the whole list.
                        IMGroupMsgLog bLog = List.groupList.FirstOrDefault();
                        if (bLog != null)
                        {
                            UserAppVM.Instance.ChangeSessionNoReadCount(bLog.GroupJid.Replace("@", "@conference."), List.groupList.Count, true);
                        }

                    }
                    else if (List.p2pList != null)
                    {
                        foreach (IMP2PMsgLOG item in List.p2pList)
                        {

                            UserAppVM.Instance.SaveMessage(null, item, "chat");

                        }

                        // For p2p logs the session key is the other party. If the first log was
                        // sent by MyJid its ToJID is used, otherwise its FromJID.
                        IMP2PMsgLOG p2p = List.p2pList.FirstOrDefault();
                        if (p2p != null)
                        {
                            if (p2p.FromJID == UserAppVM.Instance.MyJid)
                            {
                                UserAppVM.Instance.ChangeSessionNoReadCount(p2p.ToJID, List.p2pList.Count, false);
                            }
                            else
                            {
                                UserAppVM.Instance.ChangeSessionNoReadCount(p2p.FromJID, List.p2pList.Count, false);
                            }
                        }
                    }
                }
            }
        }



        void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // Acts only once the client has left the Created state; a client still in Created is
            // kept as it is.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                // Handlers are detached before closing, so replies that arrive late on the old
                // client no longer reach this view.
                client.GetSessionsByPageTSByDeletedTagCompleted -= client_GetSessionsByPageTSByDeletedTagCompleted;
                client.GetMsgLogsByPageTSByDeletedTagCompleted -= Client_GetMsgLogsByPageTSByDeletedTagCompleted;

                client.CloseAsync();

                // App.IsLan picks the LAN endpoint, otherwise the HTTPS one is used. Both handlers
                // are then attached to the new client.
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.LogKetWcfService_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpsBinding_MStorageContract);
                }

                client.GetSessionsByPageTSByDeletedTagCompleted += client_GetSessionsByPageTSByDeletedTagCompleted;

                client.GetMsgLogsByPageTSByDeletedTagCompleted += Client_GetMsgLogsByPageTSByDeletedTagCompleted;
            }
        }

        /// <summary>
        /// Handles a session list reply. The whole body runs on the main thread because it changes
        /// MedSessions and SessionList.
        /// </summary>
        void client_GetSessionsByPageTSByDeletedTagCompleted(object sender, GetSessionsByPageTSByDeletedTagCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(
                   () =>
                   {
                       if (e.Error == null)
                       {
                           if (e.Result != null)
                           {
                               foreach (IMP2PSession item in e.Result)
                               {
                                   // Normalises each session so MasterJID is the other party. For
                                   // example, Master=me and Second=bob becomes Master=bob and
                                   // Second=me, so later lookups by MedSessionJID match.
                                   if (item.MasterJID == UserAppVM.Instance.MyJid)
                                   {
                                       string fromjid = item.MasterJID;
                                       item.MasterJID = item.SecondJID;
                                       item.SecondJID = fromjid;
                                   }
                                   // Looks up the local row by the numeric session ID.
                                   string search_sql = "select * from M_IMP2PSession where ID=" + item.ID.ToString();
                                   M_IMP2PSession session = App.DBHelper.SelectTableData<M_IMP2PSession>(search_sql).FirstOrDefault();
                                   // "F" means the session is live and is inserted or updated. Any
                                   // other value goes to the delete branch.
                                   if (item.Deleted.Equals("F"))
                                   {
                                       if (session != null)
                                       {
                                           session.DateTimeStamp = item.DateTimeStamp;
                                           session.IsClinic = item.IsClinic.ToString();
                                           session.MasterJID = item.MasterJID;
                                           session.MsgBody = item.MsgBody;
                                           session.SecondJID = item.SecondJID;
                                           // UpdDate is stored as text in this format, and
                                           // GetRefreshSession parses it back with DateTime.Parse.
                                           session.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                           // OwnerJID is set so that GetRefreshSession's owner
                                           // filter finds this row.
                                           session.OwnerJID = UserAppVM.Instance.MyJid;
                                           session.Deleted = item.Deleted;
                                           // An update keeps the stored photo when the server
                                           // sends a blank URL, while an insert copies whatever
                                           // arrives.
                                           if (!string.IsNullOrWhiteSpace(item.ServerPhotoUrl))
                                           {
                                               session.ServerPhotoUrl = item.ServerPhotoUrl;
                                           }
                                           session.SessionName = item.SessionName;
                                           session.SessionType = item.SessionType;
                                           App.DBHelper.UpdateTableData(session);
                                       }
                                       else
                                       {
                                           session = new M_IMP2PSession();
                                           session.ID = item.ID;
                                           session.DateTimeStamp = item.DateTimeStamp;
                                           session.IsClinic = item.IsClinic.ToString();
                                           session.MasterJID = item.MasterJID;
                                           session.MsgBody = item.MsgBody;
                                           session.SecondJID = item.SecondJID;
                                           session.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                           session.OwnerJID = UserAppVM.Instance.MyJid;
                                           session.Deleted = item.Deleted;
                                           session.ServerPhotoUrl = item.ServerPhotoUrl;
                                           session.SessionName = item.SessionName;
                                           session.SessionType = item.SessionType;

                                           App.DBHelper.InsertTableData(session);
                                       }

                                       // 查询当前加载的会话列表中是否存在，不存在则添加，存在则刷新
                                       MedSession SessoinItem = UserAppVM.Instance.MedSessions.Where(p => p.MedSessionJID == item.MasterJID).FirstOrDefault();
                                       if (SessoinItem == null)
                                       {
                                           SessoinItem = new MedSession();
                                           SessoinItem.ID = item.ID;
                                           SessoinItem.DateTimeStamp = item.DateTimeStamp;
                                           SessoinItem.IsClinic = item.IsClinic;
                                           SessoinItem.MesBoy = item.MsgBody;
                                           // Formatting and parsing again drops fractional
                                           // seconds; for example, 10:15:30.750 becomes 10:15:30.
                                           SessoinItem.UpdDate = DateTime.Parse(item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"));
                                           SessoinItem.MedSessionJID = item.MasterJID;
                                           SessoinItem.LateMsgUser = item.SecondJID;
                                           SessoinItem.MedSessionName = item.SessionName;
                                           SessoinItem.MedSessionType = item.SessionType;
                                           if (!string.IsNullOrWhiteSpace(item.ServerPhotoUrl))
                                           {
                                               SessoinItem.ServerPhotoUrl = item.ServerPhotoUrl;
                                           }
                                           // IsUpdate is false for a session added here and true
                                           // for one refreshed in place.
                                           SessoinItem.IsUpdate = false;

                                           // 添加会话免打扰数据设置
                                           MessUnDIsturbVM.Instance.SetSessionUnDIsturb(SessoinItem);

                                           Device.BeginInvokeOnMainThread(
                                               () =>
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
                                           SessoinItem.IsUpdate = true;

                                           // The item came from MedSessions, so IndexOf finds it.
                                           // Moving it from index 3 to 0, for example, shifts
                                           // items 0 to 2 down by one.
                                           int index = UserAppVM.Instance.MedSessions.IndexOf(SessoinItem);
                                           UserAppVM.Instance.MedSessions.Move(index, 0);
                                       }

                                       // After the list entry is set, newer messages for this
                                       // session are requested; their reply goes to
                                       // Client_GetMsgLogsByPageTSByDeletedTagCompleted.
                                       UserAppVM.Instance.MedSessionMsgChange(SessoinItem);
                                       GetSessionNewMsgLog(SessoinItem);
                                   }
                                   else if (session != null)
                                   {
                                       // When the server marks a session deleted and a local row
                                       // exists, the row is deleted and any list entry with the
                                       // same JID is removed.
                                       App.DBHelper.DeleteTableData<M_IMP2PSession>(session.ID);

                                       MedSession SessoinItem = UserAppVM.Instance.MedSessions.Where(p => p.MedSessionJID == item.MasterJID).FirstOrDefault();
                                       if (SessoinItem != null)
                                       {
                                           Device.BeginInvokeOnMainThread(
                                               () =>
                                               {
                                                   UserAppVM.Instance.MedSessions.Remove(SessoinItem);
                                               });
                                       }
                                   }
                               }
                           }

                           // Runs after every successful reply, including one with a null result.
                           UserAppVM.Instance.GetNewMedsession();
                       }
                       else
                       {
                           // Errors are written to the local log along with the platform name.
                           App.SaveLocallog(e.Error.ToString(), Device.OS.ToString());
                       }

                       // Stops the pull-to-refresh spinner whether the reply succeeded or failed.
                       if (SessionList.IsRefreshing)
                       {
                           SessionList.IsRefreshing = false;
                       }
                   });
        }

        /// <summary>
        /// 创建实例
        /// </summary>
        /// <param name="Page"></param>
        /// <returns></returns>
        /// <summary>
        /// The view when one has been made, else null.
        /// </summary>
        public static DiscussView Current => m_instance;

        /// <summary>
        /// Creates the view lazily. Page is used only on the first call; later calls return the
        /// existing view whatever page they pass.
        /// </summary>
        public static DiscussView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new DiscussView(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// Empties the root layout, detaches the content and drops the static reference, so the
        /// next Instance call builds a fresh view.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance.MainStack.Children.Clear();
            m_instance.Content = null;
            m_instance = null;
        }

        /// <summary>
        /// Builds the layout that the constructor calls for: a header spacer, a zero-height footer,
        /// the configured session list and the empty-state panel. Both of the last two go into
        /// MainStack, and only one of them is shown at a time.
        /// </summary>
        public void InitData()
        {
            //顶部主题
            StackLayout HeaderStack = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HeightRequest = App.ScreenHeight / ListTopHeightRatio,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
            };

            StackLayout StackBottom = new StackLayout()
            {
                HeightRequest = 0,
            };


            //会话列表
            // 去掉底部空出来的位置，挤出空白导致点击无效的问题
            SessionList.Footer = StackBottom;
            // The header has the same height as NaviStack in the empty panel, so both views start
            // their content at the same offset.
            SessionList.Header = HeaderStack;
            SessionList.WidthRequest = App.ScreenWidth;
            SessionList.VerticalOptions = LayoutOptions.FillAndExpand;
            SessionList.ItemTemplate = new DataTemplate(typeof(DiscussViewCellView));//绑定模板

            // The string path resolves against the BindingContext set in the constructor.
            SessionList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "MedSessions");
            //列表的填充行 不需要固定高度
            SessionList.HasUnevenRows = true;
            // 不分组
            SessionList.IsGroupingEnabled = false;
            //不显示分隔线
            SessionList.SeparatorVisibility = SeparatorVisibility.None;
            // Tapping a row opens the session; see SessionList_ItemSelected.
            SessionList.ItemSelected += SessionList_ItemSelected;
            SessionList.BackgroundColor = Color.White;
            // 下拉刷新
            SessionList.IsPullToRefreshEnabled = true;
            // A pull starts a server sync; the session reply handler stops the spinner.
            SessionList.Refreshing += SessionList_Refreshing;

            NoDataStackLayout.Orientation = StackOrientation.Vertical;
            NoDataStackLayout.WidthRequest = App.ScreenWidth;
            NoDataStackLayout.Padding = 0;
            NoDataStackLayout.Spacing = 0;
            // Starts hidden and is shown by MedSessions_CollectionChanged or GetRefreshSession.
            NoDataStackLayout.IsVisible = false;
            NoDataStackLayout.VerticalOptions = LayoutOptions.FillAndExpand;



            // Spacer sized like the list header, so the image sits below the same top band.
            StackLayout NaviStack = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HeightRequest = App.ScreenHeight / ListTopHeightRatio,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
            };

            Image NODataImage = new Image
            {
                Source = "nomessage.png",
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0, 30, 0, 0),
            };

            Label NoDataLable = new Label()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "暂时还没有朋友给您发送消息， 您可以从 \"通讯录\" 或 \"圈子\" 中添加朋友、发起沟通。 ",
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.Gray,
                FontSize = App.GrayTextSize,
                LineHeight = 2,
                Margin = new Thickness(30, 30, 30, 0)
            };

            // Children go in this order: spacer, image, then text.
            NoDataStackLayout.Children.Add(NaviStack);
            NoDataStackLayout.Children.Add(NODataImage);
            NoDataStackLayout.Children.Add(NoDataLable);

            //主竖向布局
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;

            // Both children are added, and their IsVisible flags decide which one shows.
            MainStack.Children.Add(SessionList);
            MainStack.Children.Add(NoDataStackLayout);
            
            // Sets the assembled layout as the view's content.
            Content = MainStack;
            VerticalOptions = LayoutOptions.FillAndExpand;

        }

        /// <summary>
        /// With no sessions a pull only stops the spinner. Otherwise it asks the server for
        /// sessions since the later of the stored timestamp and the newest listed session's stamp.
        /// </summary>
        async void SessionList_Refreshing(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.MedSessions.Count == 0)
            {
                if (SessionList.IsRefreshing)
                {
                    SessionList.IsRefreshing = false;
                }
                return;
            }

            string TimeStamp = await UserAppVM.Instance.GetLocalTimeStamp();

            //最新的会话时间戳(最大)
            string FirSessionStamp = UserAppVM.Instance.MedSessions[0].DateTimeStamp;
            // When the top session has no stamp, the second session's stamp is used if one exists.
            if (string.IsNullOrEmpty(FirSessionStamp) && UserAppVM.Instance.MedSessions.Count > 1)
            {
                FirSessionStamp = UserAppVM.Instance.MedSessions[1].DateTimeStamp;
            }

            //如果服务器最新的时间戳大于本地最新时间戳， 则使用服务器最新的
            //否则使用本地会话的最新时间戳
            if (TimeStamp.CompareTo(FirSessionStamp) > 0)
            {
                App.SetImServicePath(client);
                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, TimeStamp);//获取自己的客户端所有P2P会话列表
            }
            else
            {
                App.SetImServicePath(client);
                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, FirSessionStamp);//获取自己的客户端所有P2P会话列表
            }
        }


        /// <summary>
        /// Opens the tapped session. The selection is always cleared afterwards so the same row can
        /// be tapped again, and any exception is logged after the selection is cleared.
        /// </summary>
        async void SessionList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                if (e.SelectedItem != null)
                {
                    // A tap that comes too soon after the last one only clears the selection.
                    if (ButtonHelp.isFastClick())
                    {
                        SessionList.SelectedItem = null;
                        return;
                    }

                    MedSession SelectSession = e.SelectedItem as MedSession;

                    // Makes this the current session and resets its unread count to 0 before
                    // opening it.
                    UserAppVM.Instance.CurrentMedSession = SelectSession;
                    UserAppVM.Instance.CurrentMedSession.NoReadCount = 0;

                    // System message sessions hide the tab dot and push a WebSystemMessage page,
                    // but only when WebSystemMessage.Instance is null.
                    if (SelectSession.IsSysMess)
                    {
                        if (MainPage.Instance.MessageTab != null)
                        {
                            MainPage.Instance.MessageTab.HideDot();
                        }

                        if (WebSystemMessage.Instance == null)
                        {
                            WebSystemMessage WebPage = new WebSystemMessage();
                            Page.Navigation.PushAsync(WebPage);
                        }
                    }
                    else
                    {
                        // For group sessions, when online, the group is looked up first. A group
                        // marked "T" is alerted about, deleted locally and removed from the list
                        // instead of being opened.
                        if (SelectSession.MedSessionType.ToString().Equals("groupchat"))
                        {
                            // 有网时需要获取当前群是否解散，无网则不提示
                            if (await App.IsConnectInternt())
                            {
                                IMGroup group = await MyService.GetSingleGroup(SelectSession.MedSessionJID);//先根据群ID查询群信息是否存在
                                // A null group or no connection skips the check, and the room is
                                // joined as usual.
                                if (group != null)
                                {
                                    //群已解散 直接删除上次历史并返回，不提交
                                    if (group.Deleted == "T")
                                    {
                                        await Page.DisplayAlert("提醒", "当前群已被解散！", "确定");
                                        App.DBHelper.DeleteTableData<M_IMP2PSession>(SelectSession.ID);
                                        Device.BeginInvokeOnMainThread(
                                            () =>
                                            {
                                                UserAppVM.Instance.MedSessions.Remove(SelectSession);
                                            });
                                        SessionList.SelectedItem = null;
                                        return;
                                    }
                                }
                            }

                            // Joins the group room before the chat page is shown.
                            App.JoinRoom(SelectSession.RoomJid);
                        }

                        Device.BeginInvokeOnMainThread(
                            async () => 
                            {
                                // The chat page is shared, and a non-null Parent means it is
                                // already on a navigation stack, so it is not pushed again.
                                if (NChatPage.Instance.Parent == null)
                                {
                                    // Resets the page, clears old messages and binds the current
                                    // session before pushing, then loads messages with the current
                                    // time after the push.
                                    NChatPage.Instance.ShowPatient();//重置显示患者
                                    NChatPage.Instance.MsgData.Clear();// 先清空数据
                                    NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                    await Page.Navigation.PushAsync(NChatPage.Instance);
                                    NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),true);
                                }
                            });
                    }

                    SessionList.SelectedItem = null;

                }
            }
            catch (Exception exc)
            {
                SessionList.SelectedItem = null;
                App.SaveLocallog(exc.ToString(), Device.RuntimePlatform.ToString());
            }
        }

        /// <summary>
        /// Initial sync. It reads the stored timestamp, returns if there is no JID, and acts only
        /// while fewer than two sessions are loaded.
        /// </summary>
        public async void GetRefreshSession()
        {
            try
            {
                string TimeStamp = await UserAppVM.Instance.GetLocalTimeStamp();//查询本地时间戳

                if(string.IsNullOrEmpty(UserAppVM.Instance.MyJid))
                {
                    return;
                }

                if (UserAppVM.Instance.MedSessions.Count < 2)
                {
                    // Loads this user's local sessions newer than the stored timestamp, with the
                    // most recently updated first.
                    string search_sql = "select * from M_IMP2PSession where OwnerJID='" + EscapeSql(UserAppVM.Instance.MyJid) + "' and DateTimeStamp > '" + EscapeSql(TimeStamp) + "' order by UpdDate desc ";
                    List<M_IMP2PSession> M_P2PSessiones = App.DBHelper.SelectTableData<M_IMP2PSession>(search_sql);

                    // With nothing local and nothing listed, the empty panel is shown, and the
                    // server is asked only when a timestamp exists.
                    if (M_P2PSessiones.Count == 0 && UserAppVM.Instance.MedSessions.Count == 0)
                    {
                        Device.BeginInvokeOnMainThread(
                        () =>
                        {
                            NoDataStackLayout.IsVisible = true;//显示提示界面
                            SessionList.IsVisible = false;

                        });

                        if (TimeStamp != "")
                        {
                            App.SetImServicePath(client);
                            client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, TimeStamp);//获取自己的客户端所有P2P会话列表

                            //下拉刷新时 设置IsRefreshing 属性为False
                            if (SessionList.IsRefreshing)
                            {
                                SessionList.IsRefreshing = false;
                            }
                        }
                    }
                    else
                    {
                        // Each local row is turned into a MedSession with do-not-disturb settings,
                        // and it is added only when no listed session has the same JID.
                        foreach (M_IMP2PSession p in M_P2PSessiones)
                        {
                            MedSession session = new MedSession();
                            session.ID = p.ID;
                            session.DateTimeStamp = p.DateTimeStamp;
                            // IsClinic is stored as bool text by the reply handler, and bool.Parse
                            // reads "True" or "False" without regard to case.
                            session.IsClinic = bool.Parse(p.IsClinic);
                            session.MedSessionJID = p.MasterJID;
                            session.LateMsgUser = p.SecondJID;
                            session.MedSessionName = p.SessionName;
                            session.MesBoy = p.MsgBody;
                            session.LocalPhotoUrl = p.LocalPhotoUrl;
                            session.ServerPhotoUrl = p.ServerPhotoUrl;
                            session.UpdDate = DateTime.Parse(p.UpdDate);
                            session.MedSessionType = p.SessionType;
                            session.IsUpdate = false;


                            // 添加会话免打扰数据设置
                            MessUnDIsturbVM.Instance.SetSessionUnDIsturb(session);


                            // 查询当前加载的会话列表中是否存在，不存在则添加
                            MedSession SessoinItem = UserAppVM.Instance.MedSessions.Where(p1 => p1.MedSessionJID == session.MedSessionJID).FirstOrDefault();

                            if (SessoinItem == null)
                            {
                                UserAppVM.Instance.MedSessions.Add(session);
                            }

                            // Called for every row, including rows that were not added because
                            // their JID was already listed.
                            UserAppVM.Instance.MedSessionMsgChange(session);

                        }

                        // Row 0 is the most recently updated row. The request uses the later of
                        // its stamp and the stored timestamp, compared as strings.
                        if (M_P2PSessiones.Count > 0)
                        {
                            if (TimeStamp.CompareTo(M_P2PSessiones[0].DateTimeStamp) > 0)
                            {
                                App.SetImServicePath(client);
                                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, TimeStamp);//获取自己的客户端所有P2P会话列表
                            }
                            else
                            {
                                App.SetImServicePath(client);
                                client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, M_P2PSessiones[0].DateTimeStamp);//获取自己的客户端所有P2P会话列表
                            }
                        }
                        else
                        {
                            // Reached when the list already had one session but no newer local
                            // rows; this asks the server since the stored timestamp.
                            App.SetImServicePath(client);
                            client.GetSessionsByPageTSByDeletedTagAsync(UserAppVM.Instance.MyJid, 1, m_nLogPageSize, TimeStamp);//获取自己的客户端所有P2P会话列表
                        }
                    }

                }
            }
            catch (Exception e)
            {
                // Any exception during the sync is written to the local log.
                App.SaveLocallog(e.ToString(), Device.OS.ToString());
            }

        }

        /// <summary>
        /// 同步会话的最新消息记录
        /// </summary>
        public async void GetSessionNewMsgLog(MedSession SessionItem)
        {
            // The request asks for messages since the later of the stored timestamp and the stamp
            // of the newest local message not marked deleted.
            string TimeStamp = await UserAppVM.Instance.GetLocalTimeStamp();//查询本地时间戳
            // Points the client at the current service path before either branch sends a request.
            App.SetImServicePath(client);
            if (SessionItem.MedSessionType.ToString().Equals("groupchat"))
            {
                // Group messages are keyed by the group JID; "limit 0,1" keeps only the newest row
                // by MsgTime, then DateTimeStamp.
                string search_sql = "select  * from M_IMGroupMsgLOG where groupjid='" + EscapeSql(SessionItem.MedSessionJID) + "' and deleted='F' order by MsgTime desc, DateTimeStamp desc  limit 0,1 ";

                List<M_IMGroupMsgLOG> GroupMessages = App.DBHelper.SelectTableData<M_IMGroupMsgLOG>(search_sql);//查询会话本地保存的群聊消息

                // With no local messages the stored timestamp is used, and an empty timestamp
                // sends no request.
                if (GroupMessages.Count == 0)
                {
                    if (TimeStamp != "")
                    {
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.MedSessionJID, ChatType.groupchat, 1, m_nLogPageSize, TimeStamp);
                    }
                }
                else
                {

                    // String comparison, as elsewhere; the larger stamp is the one used for the
                    // request.
                    if (TimeStamp.CompareTo(GroupMessages[0].DateTimeStamp) > 0)
                    {
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.MedSessionJID, ChatType.groupchat, 1, m_nLogPageSize, TimeStamp);
                    }
                    else
                    {
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.MedSessionJID, ChatType.groupchat, 1, m_nLogPageSize, GroupMessages[0].DateTimeStamp);
                    }
                }

            }
            else
            {
                // P2P messages are keyed by the numeric session ID rather than a JID.
                string search_sql = "select  *  from M_IMP2PMsgLOG where sessionid=" + SessionItem.ID.ToString() + " and deleted='F' order by MsgTime desc, DateTimeStamp desc  limit 0,1 ";

                List<M_IMP2PMsgLOG> Messages = App.DBHelper.SelectTableData<M_IMP2PMsgLOG>(search_sql);//查询会话本地保存的消息

                if (Messages.Count == 0)
                {
                    if (TimeStamp != "")
                    {
                        // The session ID, as text, is the key for p2p requests, together with
                        // ChatType.chat.
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.ID.ToString(), ChatType.chat, 1, m_nLogPageSize, TimeStamp);
                    }
                }
                else
                {
                    // Uses the stored timestamp when it sorts after the newest local message's
                    // stamp, otherwise that message's stamp.
                    if (TimeStamp.CompareTo(Messages[0].DateTimeStamp) > 0)
                    {
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.ID.ToString(), ChatType.chat, 1, m_nLogPageSize, TimeStamp);
                    }
                    else
                    {
                        client.GetMsgLogsByPageTSByDeletedTagAsync(SessionItem.ID.ToString(), ChatType.chat, 1, m_nLogPageSize, Messages[0].DateTimeStamp);
                    }
                }
            }
        }

    }

}
