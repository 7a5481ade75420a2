/*
 * Runs the chat screen for the current session in UserAppVM: a title bar, a message list with
 * pull-to-refresh, and a text box with a send button. Older history is loaded one page of
 * m_nLogPageSize rows at a time. Each page is read first from the local database through
 * App.DBHelper, and the MStorageContractClient service is asked only when that local page is
 * empty. Either way the rows go into UserAppVM.Instance.HistoryMsg and FireBindIMMsgLOGEvent is
 * raised. When App.BindMsgLOGOKEvent fires, the page either stops the refresh spinner or scrolls
 * to the newest message.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using BrinoVik.DataBase;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms.Xaml;
using System.ComponentModel;
using BrinoVik.MedService;
using ObdaTra.IMService;


namespace BrinoVik
{
    /// <summary>
    /// One shared page, reached through Instance. MedViewWillAppearEvent is not declared here, so
    /// it comes from the LansaRenPage base; GetData reacts to it.
    /// </summary>
    public class RegionalTeachingChatPage : BrinoVik.UserControls.LansaRenPage
    {

        #region 定义文件服务器
        private MedService.MyService MyService = new MedService.MyService();
        /// <summary>
        /// Service client for server-side history. App_WLanChangedEvent can replace it, so both
        /// completion handlers must be attached to whichever instance is current.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract);

        #endregion
        public StackLayout MainStack = new StackLayout();
        StackLayout bottomstack;
        StackLayout TopStack = new StackLayout();
        Label LblTitle = new Label();
        Editor sendContent = new Editor() { BackgroundColor = Color.FromHex("0076a3") };
        Button btnSendMessage = new Button() { Text = "发送", TextColor = Color.White, BackgroundColor = Color.FromHex("#3391b5") };
        public MedListView TalkListview;
        private Image ImagUser = new Image();

        /// <summary>
        /// Action sheet labels for showmore. They are read once, when the page is built, and
        /// showmore compares the chosen action with fresh GetKeyValues results. That works only
        /// while the lookup returns the same text.
        /// </summary>
        string[] btns = { DataBase.LanguageResource.GetKeyValues("DisplayActionSheetSendPhoto") };

        /// <summary>
        /// Offered instead of btns when the session JID starts with "__workstation_".
        /// </summary>
        string[] btnsall = { DataBase.LanguageResource.GetKeyValues("DisplayActionSheetGetReport") };
        /// <summary>
        /// Created lazily by the Instance getter and kept for the rest of the run.
        /// </summary>
        static RegionalTeachingChatPage m_instance = null;

        /// <summary>
        /// Reading this property has side effects. It sets the header image from the current
        /// session type, resets the history page counter and clears the draft text.
        /// UserAppVM.Instance.CurrentMedSession must therefore be set before it is read, since it
        /// is dereferenced here.
        /// </summary>
        public static RegionalTeachingChatPage Instance
        {
            get
            {

                if (m_instance == null)
                {
                    m_instance = new RegionalTeachingChatPage();

                }

                if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
                {
                    m_instance.ImagUser.Source = "TalkGroup.png";
                }
                else
                {
                    m_instance.ImagUser.Source = "TalkMy.png";
                }
                // Both history loaders increment the counter before querying, so after this reset
                // the next load asks for page 1, which is offset 0.
                m_instance.m_nLogPageNo = 0;
                m_instance.sendContent.Text = "";
                return m_instance;
            }

        }

        /// <summary>
        /// Set to false when a photo is opened, so that OnAppearing after returning skips the jump
        /// to the newest message. OnAppearing then sets it back to true.
        /// </summary>
        public bool IsToBottom = true;
        /// <summary>
        /// Holds the last list item reported by ItemAppearing, and CurrentPoint holds the list's
        /// scroll point at that moment.
        /// </summary>
        public object CurrentMessage;
        public Point CurrentPoint;
        StackLayout BackStack = new StackLayout();
        StackLayout ImgeUserStack = new StackLayout();
        /// <summary>
        /// 1-based number of the last history page requested; the offset is m_nLogPageSize *
        /// (m_nLogPageNo - 1). Example: page 3 with size 20 gives offset 40, so rows 41 to 60,
        /// counted from the newest.
        /// </summary>
        int m_nLogPageNo;
        int m_nLogPageSize = 20;



        public RegionalTeachingChatPage()
        {
            Title = "RegionalTeachingChatpage";
            // These two attachments belong to the first client only. App_WLanChangedEvent moves
            // them to each replacement client.
            client.GetMsgLogsByPageTSCompleted += client_GetMsgLogsByPageTSCompleted;
            client.GetMsgLogsByPageTSByDeletedTagCompleted += client_GetMsgLogsByPageTSByDeletedTagCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            App.BindMsgLOGOKEvent += App_BindMsgLOGOKEvent;
            this.MedViewWillAppearEvent += Chat_MedViewWillAppearEvent;
            // Builds the controls, including TalkListview. App_BindMsgLOGOKEvent and the scroll
            // helpers dereference TalkListview, so they depend on this having run.
            InitData();

        }

        private void Chat_MedViewWillAppearEvent(object sender, EventArgs e)
        {
            GetData();
        }

        /// <summary>
        /// Handles the server reply for a history page the local database did not have. Each
        /// message is stored through SaveMessage. Because of the else-if, p2p messages are stored
        /// only when groupList is null. If both lists are null or empty, the result is not
        /// published and App_BindMsgLOGOKEvent is called directly. Errors and null results take the
        /// same path. In every one of these cases the refresh spinner is cleared, or the list is
        /// scrolled down.
        /// </summary>
        private void client_GetMsgLogsByPageTSByDeletedTagCompleted(object sender, GetMsgLogsByPageTSByDeletedTagCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    MsgList jsonmsglogs = e.Result;

                    if (jsonmsglogs.groupList != null)
                    {
                        foreach (var item in jsonmsglogs.groupList)
                        {
                            UserAppVM.Instance.SaveMessage(item, null, "groupchat");

                        }
                    }
                    else if (jsonmsglogs.p2pList != null)
                    {
                        foreach (var item in jsonmsglogs.p2pList)
                        {
                            UserAppVM.Instance.SaveMessage(null, item, "chat");
                        }
                    }
                    // Counts as empty only when both lists are null or have no items. Example: an
                    // empty groupList with a null p2pList ends here.
                    if (jsonmsglogs.groupList == null || jsonmsglogs.groupList.Count == 0)
                    {
                        if (jsonmsglogs.p2pList == null || jsonmsglogs.p2pList.Count == 0)
                        {
                            App_BindMsgLOGOKEvent(null, null);
                            return;
                        }
                    }
                    // Published even when only one of the lists has items. The rest of the binding
                    // is left to handlers of FireBindIMMsgLOGEvent.
                    UserAppVM.Instance.HistoryMsg = e.Result;

                    UserAppVM.Instance.FireBindIMMsgLOGEvent();

                }
                else
                {
                    App_BindMsgLOGOKEvent(null, null);
                }
            }
            else
            {
                App_BindMsgLOGOKEvent(null, null);
            }
        }

        /// <summary>
        /// Marshalled to the main thread because it changes the list view. During a pull-to-refresh
        /// it only clears the spinner and skips the scroll, so the older messages just loaded stay
        /// in view. Otherwise it scrolls to the newest message.
        /// </summary>
        private void App_BindMsgLOGOKEvent(object sender, EventArgs e)
        {

            Device.BeginInvokeOnMainThread(() =>
            {
                if (TalkListview.IsRefreshing == true)
                {
                    TalkListview.IsRefreshing = false;

                    return;
                }

                GoBottom();

            });
        }

        /// <summary>
        /// Replaces the client when the network mode changes, but only if the current one has left
        /// the Created state; an unused client is kept as it is. The handlers are detached before
        /// the old client is closed, so a late reply on it no longer reaches this page. App.IsLan
        /// picks the endpoint configuration, and the handlers are then attached to the new client.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.GetMsgLogsByPageTSCompleted -= client_GetMsgLogsByPageTSCompleted;
                client.GetMsgLogsByPageTSByDeletedTagCompleted -= client_GetMsgLogsByPageTSByDeletedTagCompleted;
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract1);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract);
                }
                client.GetMsgLogsByPageTSCompleted += client_GetMsgLogsByPageTSCompleted;
                client.GetMsgLogsByPageTSByDeletedTagCompleted += client_GetMsgLogsByPageTSByDeletedTagCompleted;


            }
        }

        /// <summary>
        /// On success with a result, publishes it as history. On an error or a null result it does
        /// nothing, so unlike the deleted-tag callback it never clears a running refresh.
        /// </summary>
        private void client_GetMsgLogsByPageTSCompleted(object sender, GetMsgLogsByPageTSCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {


                    UserAppVM.Instance.HistoryMsg = e.Result;

                    UserAppVM.Instance.FireBindIMMsgLOGEvent();

                }
            }
        }


        /// <summary>
        /// Builds the page from code. Heights are mostly App.ScreenHeight / 11. Example: an
        /// 880-unit screen gives 80-unit bars.
        /// </summary>
        public void InitData()
        {

            TopStack.BackgroundColor = Color.FromRgb(0, 118, 163);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 2;
            TopStack.HeightRequest = App.ScreenHeight / 11;
            TopStack.WidthRequest = App.ScreenWidth;
            TopStack.Padding = new Thickness(5, 0, 5, 0);

            Image icon = new Image();
            icon.VerticalOptions = LayoutOptions.CenterAndExpand;
            icon.HorizontalOptions = LayoutOptions.CenterAndExpand;
            // On iOS the container of the back icon is sized to bar height minus 15 (65 in the
            // example above). Elsewhere the image itself gets the full bar height.
            if (Device.OS == TargetPlatform.iOS)
            {
                BackStack.WidthRequest = App.ScreenHeight / 11 - 15;
                BackStack.HeightRequest = App.ScreenHeight / 11 - 15;
            }
            else
            {
                icon.HeightRequest = App.ScreenHeight / 11;
            }
            icon.Aspect = Aspect.AspectFit;

            icon.Source = "back.png";
            TapGestureRecognizer tap = new TapGestureRecognizer();
            tap.Tapped += iconTap_Tapped;
            tap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(icon);
            BackStack.GestureRecognizers.Add(tap);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            // Resolved against the page's BindingContext: MedSessionName is shown through
            // TitleConverter.
            LblTitle.SetBinding(Label.TextProperty, new Binding("MedSessionName", BindingMode.OneWay, new TitleConverter(), null));


            LblTitle.FontSize = 23;
            LblTitle.TextColor = Color.White;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.VerticalTextAlignment = TextAlignment.Center;
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.MinimumHeightRequest = App.ScreenHeight / 11;
            LblTitle.LineBreakMode = LineBreakMode.WordWrap;

            if (Device.OS == TargetPlatform.iOS)
            {
                ImgeUserStack.WidthRequest = App.ScreenHeight / 11 - 15;
                ImgeUserStack.HeightRequest = App.ScreenHeight / 11 - 15;
            }
            else
            {
                ImagUser.HeightRequest = App.ScreenHeight / 11;
            }
            ImagUser.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImagUser.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImagUser.Aspect = Aspect.AspectFit;

            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(ImgeUserStack);


            bottomstack = new StackLayout();
            bottomstack.Orientation = StackOrientation.Horizontal;
            bottomstack.HorizontalOptions = LayoutOptions.Center;
            bottomstack.BackgroundColor = Color.FromHex("0076a3");
            bottomstack.WidthRequest = App.ScreenWidth;
            bottomstack.HeightRequest = App.ScreenHeight / 11;

            sendContent.Text = "";
            bottomstack.Children.Add(sendContent);
            // The editor takes 4/6 of the width and the button 1/6. Example: width 360 gives 240
            // and 60, with the rest left to padding.
            sendContent.WidthRequest = App.ScreenWidth * 4 / 6;
            sendContent.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnSendMessage.HeightRequest = App.ScreenHeight / 11 - 10;
            btnSendMessage.WidthRequest = App.ScreenWidth / 6;
            btnSendMessage.Clicked += btnSendMessage_Clicked;
            bottomstack.Children.Add(btnSendMessage);
            bottomstack.Padding = new Thickness(5, 5, 5, 5);


            // MedListView is used for MedScrollTo, MedScrollPoint and GetMedScrollPoint, which the
            // scroll logic below calls.
            TalkListview = new MedListView();

            TalkListview.IsToBottom = true;
            StackLayout Header = new StackLayout()
            {
                HeightRequest = 0
            };
            StackLayout Footer = new StackLayout()
            {
                HeightRequest = 0
            };

            TalkListview.Header = Header;

            TalkListview.Footer = Footer;

            TalkListview.ItemTemplate = new DataTemplate(typeof(BrinoVik.UserControls.ChatDataTemple));
            // Bound to Messages on the binding context. The scroll helpers index into
            // UserAppVM.Instance.CurrentMedSession.Messages, so they assume that is the collection
            // shown here.
            TalkListview.SetBinding(ListView.ItemsSourceProperty, "Messages");
            TalkListview.WidthRequest = App.ScreenWidth;
            // Only a small starting request. FillAndExpand lets the list grow into the space
            // between the two bars.
            TalkListview.HeightRequest = App.ScreenHeight * 1 / 11;
            TalkListview.BackgroundColor = Color.White;
            TalkListview.ItemSelected += TalkListview_ItemSelected;
            TalkListview.HasUnevenRows = true;
            TalkListview.SeparatorColor = Color.White;
            // Pulling down loads the next older history page; see TalkListview_Refreshing.
            TalkListview.Refreshing += TalkListview_Refreshing;

            TalkListview.IsPullToRefreshEnabled = true;
            TalkListview.VerticalOptions = LayoutOptions.FillAndExpand;
            TalkListview.ItemAppearing += TalkListview_ItemAppearing;
            TalkListview.IsGroupingEnabled = false;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.Fill;
            MainStack.BackgroundColor = Color.White;
            MainStack.Spacing = 0;
            MainStack.Children.Add(TopStack);
            MainStack.Children.Add(TalkListview);

            MainStack.Children.Add(bottomstack);

            this.WidthRequest = App.ScreenWidth;
            this.Content = MainStack;



        }

        /// <summary>
        /// Records the item that just became visible and the matching scroll point.
        /// GetMedScrollPoint is called first so that ScrollPoint is current when it is copied. The
        /// item is read as dynamic only for the null check.
        /// </summary>
        private void TalkListview_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {

            dynamic data = e.Item;

            if (data != null)
            {
                CurrentMessage = e.Item;
                TalkListview.GetMedScrollPoint();
                CurrentPoint = TalkListview.ScrollPoint;


            }
        }



        /// <summary>
        /// Pull-to-refresh handler that loads the next older page: the page number is incremented,
        /// then the same local-first, server-second path as GetMessageLog runs, but with no check
        /// on how many messages are shown. Any exception is logged and swallowed.
        /// </summary>
        private void TalkListview_Refreshing(object sender, EventArgs e)
        {
            try
            {
                m_nLogPageNo++;
                ChatType type;
                if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
                {
                    // Group history is keyed by the session JID. Single quotes in it are doubled
                    // so the value stays inside the quoted literal. Rows come newest first.
                    // Example: page 2 with size 20 gives limit 20 offset 20.
                    string sql = "select  * from M_IMGroupMsgLOG where groupjid='" + UserAppVM.Instance.CurrentMedSession.MedSessionJID?.Replace("'", "''") + "' and deleted='F' order by MsgTime desc  limit " + m_nLogPageSize.ToString() + " offset " + (m_nLogPageSize * (m_nLogPageNo - 1)).ToString();
                    List<M_IMGroupMsgLOG> msg = (App.DBHelper.SelectTableData<M_IMGroupMsgLOG>(sql));
                    // No local rows for this page, so the same page number and size are asked of
                    // the server. The reply arrives in
                    // client_GetMsgLogsByPageTSByDeletedTagCompleted.
                    if (msg.Count == 0)
                    {
                        type = ChatType.GROUPCHAT;
                        App.SetImServicePath(client);
                        client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, type, m_nLogPageNo, m_nLogPageSize, "");
                    }
                    else
                    {
                        // Local rows are copied into the service's message types, so HistoryMsg
                        // has the same shape whether it came from the database or from the server.
                        MsgList jsonmsglogs = new MsgList();
                        jsonmsglogs.groupList = new ObservableCollection<IMGroupMsgLog>();

                        foreach (var item in msg)
                        {
                            IMGroupMsgLog tempGroupMsg = new IMGroupMsgLog();
                            tempGroupMsg.ID = item.ID;
                            tempGroupMsg.DateTimeStamp = item.DateTimeStamp;
                            tempGroupMsg.Deleted = item.Deleted;
                            tempGroupMsg.GroupJid = item.GroupJID;
                            tempGroupMsg.MsgBody = item.MsgBody;
                            tempGroupMsg.MemberJid = item.MemberJID;
                            // Dates are stored as strings. An unparseable value throws here: the
                            // catch below logs it, and nothing is published for that page.
                            tempGroupMsg.UpdDate = DateTime.Parse(item.UpdDate);
                            tempGroupMsg.GroupID = item.GroupID;
                            tempGroupMsg.MsgTime = DateTime.Parse(item.MsgTime);
                            tempGroupMsg.LocalUrl = item.LocalUrl;
                            jsonmsglogs.groupList.Add(tempGroupMsg);
                        }
                        UserAppVM.Instance.HistoryMsg = jsonmsglogs;

                        UserAppVM.Instance.FireBindIMMsgLOGEvent();
                    }
                }
                else
                {
                    // Person-to-person history is keyed by the numeric session ID, which is
                    // written into the query without quotes.
                    string sql = "select  * from M_IMP2PMsgLOG where sessionid=" + UserAppVM.Instance.CurrentMedSession.ID.ToString() + " and deleted='F' order by MsgTime desc  limit " + m_nLogPageSize.ToString() + " offset " + (m_nLogPageSize * (m_nLogPageNo - 1)).ToString();
                    List<M_IMP2PMsgLOG> msg = (App.DBHelper.SelectTableData<M_IMP2PMsgLOG>(sql));
                    if (msg.Count == 0)
                    {
                        type = ChatType.CHAT;
                        App.SetImServicePath(client);
                        // The server request for a person-to-person session passes the session ID
                        // as text where the group request passes the JID.
                        client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.ID.ToString(), type, m_nLogPageNo, m_nLogPageSize, "");
                    }
                    else
                    {
                        MsgList jsonmsglogs = new MsgList();
                        jsonmsglogs.p2pList = new ObservableCollection<IMP2PMsgLOG>();

                        foreach (var item in msg)
                        {
                            IMP2PMsgLOG tempP2PMsg = new IMP2PMsgLOG();
                            tempP2PMsg.ID = item.ID;
                            tempP2PMsg.DateTimeStamp = item.DateTimeStamp;
                            tempP2PMsg.Deleted = item.Deleted;
                            tempP2PMsg.FromJID = item.FromJID;
                            tempP2PMsg.MsgBody = item.MsgBody;
                            tempP2PMsg.ToJID = item.ToJID;
                            tempP2PMsg.UpdDate = DateTime.Parse(item.UpdDate);
                            tempP2PMsg.SessionID = item.SessionID;
                            tempP2PMsg.MsgTime = DateTime.Parse(item.MsgTime);
                            tempP2PMsg.LocalUrl = item.LocalUrl;
                            jsonmsglogs.p2pList.Add(tempP2PMsg);
                        }
                        UserAppVM.Instance.HistoryMsg = jsonmsglogs;

                        UserAppVM.Instance.FireBindIMMsgLOGEvent();
                    }
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }

        }

        /// <summary>
        /// Returns to the root of the navigation stack, not just one page back, which also triggers
        /// the session teardown in OnDisappearing.
        /// </summary>
        void iconTap_Tapped(object sender, EventArgs e)
        {
            Navigation.PopToRootAsync();
        }

        /// <summary>
        /// Only items whose ChatType is "PHOTO" open a viewer. The selection is cleared in both
        /// paths so the same row can be tapped again.
        /// </summary>
        private void TalkListview_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {

            ListView listView = (ListView)sender;
            if (e.SelectedItem != null)
            {
                try
                {


                    var item = (dynamic)e.SelectedItem;
                    if (item.ChatType == "PHOTO")
                    {
                        IsToBottom = false;


                        var photo = item.MessageBody;
                        // Turns the stored thumbnail path into the medium-size image URL: the
                        // AppResource.HttpFTP prefix is removed, PathHelper.HttpFTP() is put in
                        // front, and ".small." becomes ".middle.". Example: "x/a.small.jpg" ends
                        // as that base followed by "x/a.middle.jpg".
                        photo = PathHelper.HttpFTP() + photo.Replace(AppResource.HttpFTP, "").Replace(".small.", ".middle.");
                        ShowImagePage ShowImg;
                        // Embedded photos get the report title in the viewer; other photos get the
                        // image title.
                        if (item.BaseMessageData.StartsWith("EMEBEDED_PHOTO_"))
                        {
                            ShowImg = new ShowImagePage(photo, LanguageResource.GetKeyValues("ShowReportPageReport"));
                        }
                        else
                        {
                            ShowImg = new ShowImagePage(photo, LanguageResource.GetKeyValues("ShowReportPageImage"));
                        }

                        Navigation.PushAsync(ShowImg);
                    }
                    listView.SelectedItem = null;
                }
                catch (Exception ex)
                {

                    App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                    listView.SelectedItem = null;
                }
            }
        }

        /// <summary>
        /// Sends the trimmed text with a "MESSAGE_" prefix, for example "  hi " becomes
        /// "MESSAGE_hi", and clears the editor only after App.SendMessage returns. Null text, or
        /// text that is only whitespace, shows a toast instead.
        /// </summary>
        private void btnSendMessage_Clicked(object sender, EventArgs e)
        {
            if (sendContent.Text != null)
            {
                if (!string.IsNullOrEmpty(sendContent.Text.Trim()))
                {
                    string sendContentMsg = "MESSAGE_" + sendContent.Text.Trim();
                    App.SendMessage(sendContentMsg, true);
                    sendContent.Text = "";

                }
                else
                {
                    App.ShowToast("发送内容不能为空！");
                }
            }
            else
            {
                App.ShowToast("发送内容不能为空！");
            }
        }

        /// <summary>
        /// The hardware back button behaves like the back icon. Returning true stops the default
        /// one-page pop.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            iconTap_Tapped(null, null);
            return true;
        }

        /// <summary>
        /// With more than one message: if IsToBottom is set, the list jumps to ShowCurrentMessage
        /// on Android, or to the newest message when none is set. If IsToBottom is not set, the
        /// flag is restored for next time. With zero or one message, GetMessageLog is called; it
        /// loads history only when the list is empty.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();


            if (UserAppVM.Instance.CurrentMedSession.Messages != null)
            {
                if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 1)
                {
                    if (IsToBottom)
                    {

                        if (UserAppVM.Instance.CurrentMedSession.ShowCurrentMessage != null)
                        {
                            // On other platforms a set ShowCurrentMessage causes no scroll here;
                            // GetData restores the saved point instead.
                            if (Device.OS == TargetPlatform.Android)
                            {
                                int ShowItem = UserAppVM.Instance.CurrentMedSession.Messages.IndexOf(UserAppVM.Instance.CurrentMedSession.ShowCurrentMessage);
                                TalkListview.MedScrollTo(ShowItem, ScrollToPosition.Start, false);
                            }
                        }
                        else
                        {
                            GoBottom();
                        }
                    }
                    else
                    {
                        IsToBottom = true;
                    }
                }
                else
                {

                    GetMessageLog();
                    
                }

            }

        }

        /// <summary>
        /// Leaving the page, once it is no longer on the navigation stack, also leaves the chat room
        /// and removes the session from the open session list, so coming back means opening the
        /// session again. A page pushed on top of the chat keeps the session open.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            if (Navigation.NavigationStack.Contains(this))
            {
                return;
            }

            // Leaves the room given by the session's RoomJid for this user's JID.
            App.LeaveRoom((UserAppVM.Instance.CurrentMedSession.RoomJid), UserAppVM.Instance.MyJid);


            UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);

        }

        /// <summary>
        /// Shows the "more" action sheet. Workstation sessions get the report option and other
        /// sessions the photo option. The chosen label is matched against the localized strings.
        /// Cancel, or a dismissal that returns null, matches no branch, so nothing happens.
        /// </summary>
        public async void showmore()
        {
            string action = "";
            if (UserAppVM.Instance.CurrentMedSession.MedSessionJID.StartsWith("__workstation_"))
            {
                action = await DisplayActionSheet(LanguageResource.GetKeyValues("DisplayActionSheetTitleMore"), LanguageResource.GetKeyValues("DisplayActionSheetCancle"), null, btnsall);
            }
            else
            {
                action = await DisplayActionSheet(LanguageResource.GetKeyValues("DisplayActionSheetTitleMore"), LanguageResource.GetKeyValues("DisplayActionSheetCancle"), null, btns);
            }

            if (LanguageResource.GetKeyValues("DisplayActionSheetSendPhoto").Equals(action))
            {
                SendPhoto();
            }
            else if (LanguageResource.GetKeyValues("DisplayActionSheetGetReport").Equals(action))
            {
                App.SendMessage(AppResource.GetWorkStationReport, true);
            }
            else if ("内网视频测试".Equals(action))
            {
                App.LanVideoTest();

            }

        }

        /// <summary>
        /// Opens the camera page on the shared PictureCameraVM. IsRuning is cleared before the page
        /// is pushed and the model is bound.
        /// </summary>
        public void SendPhoto()
        {

            PictureCameraPage TakePicturePage = new PictureCameraPage();
            PictureCameraVM.Instance.IsRuning = false;
            TakePicturePage.BindingContext = PictureCameraVM.Instance;
            Navigation.PushAsync(TakePicturePage);
        }

        /// <summary>
        /// Loads the first history page when the session has no messages, using the same page
        /// arithmetic as TalkListview_Refreshing. The page counter advances even when Messages is
        /// not empty and nothing is loaded. This method has no try/catch, so a parse error reaches
        /// its caller.
        /// </summary>
        public void GetMessageLog()
        {
            m_nLogPageNo++;
            if (UserAppVM.Instance.CurrentMedSession.Messages.Count == 0)
            {

                if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
                {
                    string sql = "select  * from M_IMGroupMsgLOG where groupjid='" + UserAppVM.Instance.CurrentMedSession.MedSessionJID?.Replace("'", "''") + "' and deleted='F' order by MsgTime desc  limit " + m_nLogPageSize.ToString() + " offset " + (m_nLogPageSize * (m_nLogPageNo-1)).ToString();
                    List<M_IMGroupMsgLOG> msg = (App.DBHelper.SelectTableData<M_IMGroupMsgLOG>(sql));
                    if (msg.Count == 0 )
                    {
                        ChatType type = ChatType.GROUPCHAT;
                        App.SetImServicePath(client);
                        client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, type, m_nLogPageNo, m_nLogPageSize, "");



                    }
                    else
                    {

                        MsgList jsonmsglogs = new MsgList();
                        jsonmsglogs.groupList = new ObservableCollection<IMGroupMsgLog>();


                        foreach (var item in msg)
                        {

                            IMGroupMsgLog tempGroupMsg = new IMGroupMsgLog();
                            tempGroupMsg.ID = item.ID;
                            tempGroupMsg.DateTimeStamp = item.DateTimeStamp;
                            tempGroupMsg.Deleted = item.Deleted;
                            tempGroupMsg.GroupJid = item.GroupJID;
                            tempGroupMsg.MsgBody = item.MsgBody;
                            tempGroupMsg.MemberJid = item.MemberJID;
                            tempGroupMsg.UpdDate = DateTime.Parse(item.UpdDate);
                            tempGroupMsg.GroupID = item.GroupID;
                            tempGroupMsg.MsgTime = DateTime.Parse(item.MsgTime);
                            jsonmsglogs.groupList.Add(tempGroupMsg);



                        }
                        UserAppVM.Instance.HistoryMsg = jsonmsglogs;

                        UserAppVM.Instance.FireBindIMMsgLOGEvent();

                    }
                }
                else
                {
                    string sql = "select  * from M_IMP2PMsgLOG where sessionid=" + UserAppVM.Instance.CurrentMedSession.ID.ToString()  + " and deleted='F' order by MsgTime desc  limit " + m_nLogPageSize.ToString() + " offset " + (m_nLogPageSize * (m_nLogPageNo-1)).ToString();
                    List<M_IMP2PMsgLOG> msg = (App.DBHelper.SelectTableData<M_IMP2PMsgLOG>(sql));
                    if (msg.Count == 0)
                    {
                        ChatType type = ChatType.CHAT;

                        App.SetImServicePath(client);
                        client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.ID.ToString(), type, m_nLogPageNo, m_nLogPageSize, "");


                    }
                    else
                    {

                        MsgList jsonmsglogs = new MsgList();
                        jsonmsglogs.p2pList = new ObservableCollection<IMP2PMsgLOG>();


                        foreach (var item in msg)
                        {

                            IMP2PMsgLOG tempGroupMsg = new IMP2PMsgLOG();
                            tempGroupMsg.ID = item.ID;
                            tempGroupMsg.DateTimeStamp = item.DateTimeStamp;
                            tempGroupMsg.Deleted = item.Deleted;
                            tempGroupMsg.FromJID = item.FromJID;
                            tempGroupMsg.MsgBody = item.MsgBody;

                            tempGroupMsg.ToJID = item.ToJID;
                            tempGroupMsg.UpdDate = DateTime.Parse(item.UpdDate);
                            tempGroupMsg.SessionID = item.SessionID;
                            tempGroupMsg.MsgTime = DateTime.Parse(item.MsgTime);
                            jsonmsglogs.p2pList.Add(tempGroupMsg);



                        }
                        UserAppVM.Instance.HistoryMsg = jsonmsglogs;

                        UserAppVM.Instance.FireBindIMMsgLOGEvent();

                    }
                }
            }

        }

        /// <summary>
        /// Scrolls to the newest message, at index Count - 1; for example, 25 messages give index
        /// 24. The index is taken before the deferred UI call runs. Exceptions from reading the
        /// session, such as a null Messages, are caught by the outer handler and logged.
        /// </summary>
        public void GoBottom()
        {
            int indexof;
            try
            {

                if (UserAppVM.Instance.CurrentMedSession.Messages.Count != 0)
                {
                    indexof = UserAppVM.Instance.CurrentMedSession.Messages.Count - 1;
                    try
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            TalkListview.MedScrollTo(indexof, ScrollToPosition.Start, false);

                        });
                    }
                    catch (Exception ex)
                    {

                        App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                    }
                }

            }
            catch (Exception ex)
            {

                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }



        /// <summary>
        /// Scrolls to the first message by object, using the standard ListView.ScrollTo instead of
        /// MedScrollTo. Exceptions are logged.
        /// </summary>
        public void GoTop()
        {
            object item;
            try
            {

                if (UserAppVM.Instance.CurrentMedSession.Messages.Count != 0)
                {
                    item = UserAppVM.Instance.CurrentMedSession.Messages[0];
                    Device.BeginInvokeOnMainThread(() =>
                    {


                        TalkListview.ScrollTo(item, ScrollToPosition.Start, false);

                    });

                }

            }
            catch (Exception ex)
            {

                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }


        /// <summary>
        /// Runs when the base page raises its will-appear event. With more than one message,
        /// IsToBottom set and a ShowCurrentMessage present, it restores the scroll point saved as
        /// ShowCurrentMessagePoint. Otherwise it does nothing.
        /// </summary>
        public void GetData()
        {


            if (UserAppVM.Instance.CurrentMedSession.Messages != null)
            {
                if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 1)
                {
                    if (IsToBottom)
                    {

                        if (UserAppVM.Instance.CurrentMedSession.ShowCurrentMessage != null)
                        {
                            TalkListview.MedScrollPoint(UserAppVM.Instance.CurrentMedSession.ShowCurrentMessagePoint);
                        }

                    }

                }
            }

        }


    }
}
