/*
 * Shows the members of the current group chat session and lets the user open a member's card,
 * remove a member, leave the group or dissolve it. The constructor attaches completion handlers to
 * the service client, builds the layout, and then calls GetImGroup. GetImGroup finds the group
 * record and starts a member sync whose reply is merged into the local database through
 * App.DBHelper and into the GroupMembers collection shown in the list. Members' changes happen on
 * the main thread. The handlers share NGroupItem, the last selected member GroupM, and the client
 * instance. That client is swapped for a new one when the network changes.
 */
using System;
using System.Linq;
using BrinoVik.ViewModel;
using BrinoVik.DataBase;
using Xamarin.Forms;
using BrinoVik.Model;
using Xamarin.Forms.Internals;
using XLabs.Forms.Controls;
using BrinoVik.MedService;
using ObdaTra.IMService;
using System.ServiceModel;



namespace BrinoVik
{
    /// <summary>
    /// Page for one group session, identified by UserAppVM.Instance.CurrentMedSession. Every
    /// service reply comes back as an event on client and is handled here, not awaited at the call
    /// site.
    /// </summary>
    public class GroupMember : ContentPage
    {
        StackLayout MainStack = new StackLayout();
        StackLayout PageStack = new StackLayout();
        UserControls.MedListView GroupMemberList = new UserControls.MedListView();
        /// <summary>
        /// Group record for the current session, resolved by GetImGroup from the cached list or
        /// from the service. It stays null if neither has it, and btnDelGroup_Clicked has a
        /// separate local-only branch for that case.
        /// </summary>
        IMGroup NGroupItem;
        StackLayout TopStack = new StackLayout();
        Label LblTitle = new Label();
        StackLayout BackStack = new StackLayout();
        StackLayout ImgeUserStack = new StackLayout();
        Image Imagadd = new Image();

        public StackLayout titlebgStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image();
        Button btnDelGroup = new Button();

        /// <summary>
        /// Starts on the TCP endpoint. App_WLanChangedEvent may replace this instance, so handlers
        /// must always be reattached to whichever instance is current.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.NetTcpBinding_IMStorageContract);
        /// <summary>
        /// Member picked in the list. The delete-member completion reads this field rather than
        /// anything in the reply, so it always refers to the member selected most recently.
        /// </summary>
        M_GroupAndM GroupM;
        /// <summary>
        /// Used only by GetImGroup as a fallback when the group is not in
        /// UserAppVM.Instance.IMGroups.
        /// </summary>
        MyService MyService = new MyService();

        public GroupMember()
        {
            UserControls.NavigationHelper.SetNavigation(this);
            Title = "群信息";
            // Handlers are attached before InitData runs, because InitData ends in GetImGroup,
            // which sends the first member request. Its reply must already have a handler.
            client.DeleteGroup_DeletedCompleted += client_DeleteGroup_DeletedCompleted;
            client.ExitGroup_DeletedCompleted += client_ExitGroup_DeletedCompleted;
            client.GetGroupAndMembersTSByDeletedTagCompleted += client_GetGroupAndMembersTSByDeletedTagCompleted;
            client.DeleteGroupMember_DeletedCompleted += client_DeleteGroupMember_DeletedCompleted;
            // Lets the page rebuild client with the binding that suits the new network.
            App.WLanChangedEvent += App_WLanChangedEvent;
            InitData();
        }

        /// <summary>
        /// Runs when the owner's request to remove a member returns. Nothing happens on a transport
        /// error, and a false result only shows a failure toast.
        /// </summary>
        private void client_DeleteGroupMember_DeletedCompleted(object sender, DeleteGroupMember_DeletedCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result)
                {
                    // Removes the display entry first. The local row is then found by group JID
                    // plus member JID, because the display object carries no row ID.
                    UserAppVM.Instance.CurrentMedSession.GroupMembers.Remove(GroupM);
                    // Single quotes are doubled so the JIDs stay inside the SQL string literals: a
                    // JID containing a' becomes a''. A null JID becomes an empty string.
                    string sql = "select * from M_IMGroupMember where GroupJID='" + (UserAppVM.Instance.CurrentMedSession.MedSessionJID ?? "").Replace("'", "''") + "' and MemberJID='" + (GroupM.MemberJID ?? "").Replace("'", "''") + "' ";
                    var TempGroup = App.DBHelper.SelectTableData<M_IMGroupMember>(sql).FirstOrDefault();
                    if (TempGroup != null)
                    {
                        App.DBHelper.DeleteTableData<M_IMGroupMember>(TempGroup.ID);
                    }
                    // The broadcast command is the constant, an underscore, and the removed
                    // member's JID, so listeners can tell which member left.
                    App.SendMessage(AppResource.CMD_RALATION_GROUP_USER_DELT + "_" + GroupM.MemberJID, true);
                    App.ShowToast("删除成功！");
                }
                else
                {
                    App.ShowToast("删除失败！");
                }
            }
        }

        /// <summary>
        /// Runs when a non-owner's exit request returns. The progress indicator is dismissed first
        /// so it closes even when the call failed.
        /// </summary>
        void client_ExitGroup_DeletedCompleted(object sender, ExitGroup_DeletedCompletedEventArgs e)
        {
            App.DismissProgress();
            if (e.Error == null)
            {
                if (e.Result)
                {
                    // Announces the exit before any local data is removed.
                    App.SendMessage(AppResource.CMD_RALATION_GROUP_USER_EXIT, false);
                    // The group row is deleted by ID through the helper and again by raw SQL. The
                    // member rows are deleted by GroupID, which is numeric and so concatenated
                    // without quoting.
                    App.DBHelper.DeleteTableData<M_IMGroup>(NGroupItem.ID);
                    string sql = " DELETE from M_IMGroupMember where GroupID=" + NGroupItem.ID.ToString();
                    App.DBHelper.MedDelete(sql);
                    string sql2 = " DELETE from M_IMGroup where ID=" + NGroupItem.ID.ToString();
                    App.DBHelper.MedDelete(sql2);
                    // Also removes the session record, so the chat disappears from stored
                    // sessions.
                    App.DBHelper.DeleteTableData<M_IMP2PSession>(UserAppVM.Instance.CurrentMedSession.ID);
                    // The try covers only scheduling the lambda. The lambda itself runs later on
                    // the main thread, outside this catch.
                    try
                    {
                        App.ShowToast("删除成功！");
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // IndexOf relies on NGroupItem being the same instance held in
                            // IMGroups, which holds when GetImGroup found it there. A value
                            // fetched from the service gives -1 unless it matches by equality.
                            var IndexRoom = UserAppVM.Instance.IMGroups.IndexOf(NGroupItem);
                            if (IndexRoom != -1)
                            {
                                UserAppVM.Instance.IMGroups.RemoveAt(IndexRoom);
                            }
                            // Leaves the chat room, drops the session from the in-memory list, and
                            // returns to the root page, in that order.
                            App.LeaveRoom(UserAppVM.Instance.CurrentMedSession.RoomJid, UserAppVM.Instance.MyJid);
                            UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);
                            await Navigation.PopToRootAsync();
                        });
                    }
                    catch (Exception ex)
                    {
                        App.SaveLocallog(ex.ToString(), Device.RuntimePlatform.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Owner-side counterpart of the exit handler, reached after a dissolve request. It removes
        /// the same local data but announces CMD_RALATION_DISMISS instead of the exit command.
        /// </summary>
        void client_DeleteGroup_DeletedCompleted(object sender, DeleteGroup_DeletedCompletedEventArgs e)
        {
            App.DismissProgress();
            if (e.Error == null)
            {
                if (e.Result)
                {
                    App.SendMessage(AppResource.CMD_RALATION_DISMISS, false);
                    App.DBHelper.DeleteTableData<M_IMGroup>(NGroupItem.ID);
                    string sql = " DELETE from M_IMGroupMember where GroupID=" + NGroupItem.ID.ToString();
                    App.DBHelper.MedDelete(sql);
                    string sql2 = " DELETE from M_IMGroup where ID=" + NGroupItem.ID.ToString();
                    App.DBHelper.MedDelete(sql2);
                    // Deletes the session record by the current session's ID, matching the exit
                    // path.
                    App.DBHelper.DeleteTableData<M_IMP2PSession>(UserAppVM.Instance.CurrentMedSession.ID);
                    App.ShowToast("删除成功！");
                    try
                    {
                        // The UI teardown (list removal, leaving the room, dropping the session,
                        // popping to root) runs on the main thread because these collections feed
                        // bound views.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var TempIndex = UserAppVM.Instance.IMGroups.IndexOf(NGroupItem);
                            if (TempIndex != -1)
                            {
                                UserAppVM.Instance.IMGroups.RemoveAt(TempIndex);
                            }
                            App.LeaveRoom(UserAppVM.Instance.CurrentMedSession.RoomJid, UserAppVM.Instance.MyJid);
                            UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);
                            Navigation.PopToRootAsync();
                        });
                    }
                    catch (Exception ex)
                    {
                        App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Merges an incremental member sync into both the local table and the displayed
        /// collection. Each returned member is matched locally by its row ID and on screen by
        /// MemberJID.
        /// </summary>
        private void client_GetGroupAndMembersTSByDeletedTagCompleted(object sender, GetGroupAndMembersTSByDeletedTagCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result != null)
                    {
                        // e.Result.Members holds only members changed since the timestamp sent by
                        // GroupMemberList_Refreshing, or every member when that timestamp was
                        // empty.
                        foreach (var item in e.Result.Members)
                        {
                            string sql = "select * from M_IMGroupMember where ID=" + item.ID.ToString();
                            var memeber = App.DBHelper.SelectTableData<M_IMGroupMember>(sql).FirstOrDefault();
                            // Only "F" counts as active. Any other value of Deleted is treated as
                            // a removal.
                            if (item.Deleted == "F")
                            {
                                // An existing row gets its group fields, timestamp and update time
                                // overwritten. MemberJID is left as stored.
                                if (memeber != null)
                                {
                                    memeber.NickNameInGroup = item.NickNameInGroup;
                                    memeber.GroupID = item.GroupID;
                                    memeber.GroupJID = item.GroupJID;
                                    memeber.DateTimeStamp = item.DateTimeStamp;
                                    // UpdDate is stored as "yyyy-MM-dd HH:mm:ss" text, so ordering
                                    // those strings matches time order. For example, "… 09:00:00"
                                    // sorts before "… 10:30:00" on the same day, which
                                    // GroupMemberList_Refreshing relies on.
                                    memeber.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    App.DBHelper.UpdateTableData(memeber);
                                    UserAppVM.Instance.UpdateLocalVcardInfor(item._Vcard);
                                }
                                else
                                {
                                    // A new row keeps the server's ID, so later syncs and deletes
                                    // find it by that ID.
                                    memeber = new M_IMGroupMember();
                                    memeber.ID = item.ID;
                                    memeber.MemberJID = item.MemberJID;
                                    memeber.NickNameInGroup = item.NickNameInGroup;
                                    memeber.GroupID = item.GroupID;
                                    memeber.GroupJID = item.GroupJID;
                                    memeber.DateTimeStamp = item.DateTimeStamp;
                                    memeber.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    App.DBHelper.InsertTableData(memeber);
                                    UserAppVM.Instance.UpdateLocalVcardInfor(item._Vcard);
                                }
                                //找显示对象
                                var GroupAndM = UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == item.MemberJID).FirstOrDefault();
                                // An entry already on screen is changed on the main thread. Its
                                // nickname comes from the member's vcard, not from
                                // NickNameInGroup.
                                if (GroupAndM != null)
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        GroupAndM.NickName = item._Vcard.NickName;
                                        GroupAndM.DateTimeStamp = item.DateTimeStamp;
                                        GroupAndM.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    });
                                }
                                else
                                {
                                    // A new display entry is built here and only added on the main
                                    // thread. LocalPhotoUrl is empty, so only the remote PhotoUrl
                                    // is known at this point.
                                    GroupAndM = new M_GroupAndM();
                                    GroupAndM.MemberJID = item.MemberJID;
                                    GroupAndM.NickName = item._Vcard.NickName;
                                    GroupAndM.DateTimeStamp = item.DateTimeStamp;
                                    GroupAndM.PhotoUrl = item._Vcard.PhotoUrl;
                                    GroupAndM.VcardID = item._Vcard.ID;
                                    GroupAndM.LocalPhotoUrl = "";
                                    GroupAndM.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        UserAppVM.Instance.CurrentMedSession.GroupMembers.Add(GroupAndM);
                                    });
                                }
                            }
                            else
                            {
                                // A removal touches the screen only when a local row existed. A
                                // deleted member that was never stored locally changes nothing.
                                if (memeber != null)
                                {
                                    App.DBHelper.DeleteTableData<M_IMGroupMember>(memeber.ID);
                                    //找显示对象
                                    var GroupAndM = UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == item.MemberJID).FirstOrDefault();
                                    if (GroupAndM != null)
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            UserAppVM.Instance.CurrentMedSession.GroupMembers.Remove(GroupAndM);
                                        });
                                    }
                                }
                            }
                        }
                    }
                }
                // Stops the pull-to-refresh spinner after the merge, whether or not the reply
                // carried an error or a null result.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (GroupMemberList.IsRefreshing)
                    {
                        GroupMemberList.IsRefreshing = false;
                    }
                });
            }
            catch (Exception ex) { }
        }


        /// <summary>
        /// Replaces the service client when the network changes. A client still in the Created
        /// state has never been used and is left alone.
        /// </summary>
        void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != CommunicationState.Created)
            {
                // Handlers are removed from the old instance before it closes, so its pending
                // replies no longer reach this page.
                client.DeleteGroup_DeletedCompleted -= client_DeleteGroup_DeletedCompleted;
                client.ExitGroup_DeletedCompleted -= client_ExitGroup_DeletedCompleted;
                client.GetGroupAndMembersTSByDeletedTagCompleted -= client_GetGroupAndMembersTSByDeletedTagCompleted;
                client.DeleteGroupMember_DeletedCompleted -= client_DeleteGroupMember_DeletedCompleted;

                client.CloseAsync();
                // On the LAN the HTTP binding is used; otherwise the TCP binding is used, the same
                // one the field starts with.
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.NetTcpBinding_IMStorageContract);
                }

                // Re-subscribes the same four handlers. Any reply the page expects must be wired
                // here as well as in the constructor.
                client.DeleteGroup_DeletedCompleted += client_DeleteGroup_DeletedCompleted;
                client.ExitGroup_DeletedCompleted += client_ExitGroup_DeletedCompleted;
                client.GetGroupAndMembersTSByDeletedTagCompleted += client_GetGroupAndMembersTSByDeletedTagCompleted;
                client.DeleteGroupMember_DeletedCompleted += client_DeleteGroupMember_DeletedCompleted;
            }
        }

        /// <summary>
        /// Builds the top bar, member list and bottom button, then loads data. It must run after
        /// Title is set, because LblTitle copies Title once.
        /// </summary>
        public void InitData()
        {
           
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            ///Title
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;//44 RowHeight
            TopStack.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);

            //左侧
            Image BackImg = new Image()
            {
                Aspect = Aspect.AspectFit,
                Source = "back.png",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            TapGestureRecognizer backClick = new TapGestureRecognizer();
            backClick.Tapped += iconTap_Tapped;
            backClick.NumberOfTapsRequired = 1;
            BackStack.Children.Add(BackImg);
            BackStack.GestureRecognizers.Add(backClick);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            // The back area is a square whose side equals the bar height, so it matches EndStack
            // on the other side.
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            //中间
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = Title;
            // Title width is the screen width minus two side areas, each the bar height plus
            // padding. For example, width 375, bar 44 and padding 10 give 375 − 2×54 = 267.
            LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;


            //右侧
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;

            Imagadd.VerticalOptions = LayoutOptions.CenterAndExpand;
            Imagadd.HorizontalOptions = LayoutOptions.EndAndExpand;
            Imagadd.Aspect = Aspect.AspectFit;
            Imagadd.Source = "menugengduo.png";

            TapGestureRecognizer ImagUserclick = new TapGestureRecognizer();
            ImagUserclick.Tapped += ImagUserTap_Tapped;
            ImagUserclick.NumberOfTapsRequired = 1;

            EndStack.Children.Add(Imagadd);
            EndStack.GestureRecognizers.Add(ImagUserclick);


            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);


            // On iOS a colored strip of status-bar height is drawn at the top. The bar image and
            // TopStack below are shifted down by the same height, and TopHeight adds it too, so
            // all three must agree.
            if (Device.OS == TargetPlatform.iOS)
            {
                TopRelaMain.Children.Add(titlebgStack, Constraint.RelativeToParent((RelativeLayout parent) =>
                { return 0; }),
                    Constraint.RelativeToParent(parent =>
                    {
                        return 0;
                    }),
                    Constraint.RelativeToParent((parent) =>
                    {
                        return App.ScreenWidth;
                    }),
                    Constraint.RelativeToParent((parent) =>
                    {
                        return App.StatusBarHeight; //StatusBar
                    }));
            }
            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            TopRelaMain.Children.Add(TopImgbg, Constraint.RelativeToParent((RelativeLayout parent) =>
            { return 0; }),
                 Constraint.RelativeToParent(parent =>
                 {
                     // Shifts the bar image below the iOS status bar. Other platforms start at 0.
                     return (Device.OS == TargetPlatform.iOS) ? App.StatusBarHeight : 0;
                 }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenWidth;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenHeight / App.MainTopRatio;//44 RowHeight
                }));

            TopRelaMain.Children.Add(TopStack, Constraint.RelativeToParent((RelativeLayout parent) =>
            { return 0; }),
                 Constraint.RelativeToParent(parent =>
                 {
                     return (Device.OS == TargetPlatform.iOS) ? App.StatusBarHeight : 0;
                 }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenWidth;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenHeight / App.MainTopRatio;//44 RowHeight
                }));
            PageStack.Orientation = StackOrientation.Vertical;
            PageStack.BackgroundColor = Color.White;
            PageStack.WidthRequest = App.ScreenWidth;
            PageStack.VerticalOptions = LayoutOptions.FillAndExpand;
            PageStack.Spacing = 0;
            PageStack.Padding = 0;

            StackLayout header = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HeightRequest = 0,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex(MyColor.bgColor)
            };

            StackLayout footer = new StackLayout()
            {
                HeightRequest = 0
            };

            // Header and footer have zero height, so they add no visible space to the list.
            GroupMemberList.Header = header;
            GroupMemberList.Footer = footer;
            GroupMemberList.WidthRequest = App.ScreenWidth;
            //父节点自动绑定
            GroupMemberList.SetBinding(ItemsView<Xamarin.Forms.Cell>.ItemsSourceProperty, "GroupMembers");
            GroupMemberList.ItemTemplate = new DataTemplate(typeof(GroupMemberNewCellView));
            GroupMemberList.SeparatorVisibility = SeparatorVisibility.None;
            GroupMemberList.HasUnevenRows = true;
            // Pull-to-refresh runs the same incremental sync that GetImGroup starts on load.
            GroupMemberList.Refreshing += GroupMemberList_Refreshing;
            GroupMemberList.IsPullToRefreshEnabled = true;
            GroupMemberList.ItemSelected += GroupMemberList_ItemSelected;
            GroupMemberList.VerticalOptions = LayoutOptions.FillAndExpand;
            StackLayout F3 = new StackLayout();
            F3.BackgroundColor = Color.White;
            // Device.OnPlatform takes iOS, Android and Windows values in that order. Only iOS adds
            // the bottom safe-area inset to the 10-unit padding.
            F3.Padding = new Thickness(1, 0, 1, Device.OnPlatform(App.SafeInsets.Bottom+  10,10,10));
            F3.Spacing = 2;
            F3.HeightRequest = App.ScreenHeight / 11;//(44*2.7+30)-(44*2+16)
            F3.Orientation = StackOrientation.Horizontal;

            btnDelGroup.Clicked += btnDelGroup_Clicked;
            // Default label for a member. GetImGroup changes it to the dissolve wording when the
            // current user owns the group.
            btnDelGroup.Text = "退出群讨论";
            btnDelGroup.TextColor = Color.White;
            btnDelGroup.FontSize = 18;
            btnDelGroup.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnDelGroup.WidthRequest = App.ScreenWidth * 0.787;
            btnDelGroup.HeightRequest = App.ScreenHeight * 0.075;
            btnDelGroup.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnDelGroup.HorizontalOptions = LayoutOptions.CenterAndExpand;

            F3.Children.Add(btnDelGroup);

            StackLayout TopHeight = new StackLayout();
            TopHeight.Orientation = StackOrientation.Vertical;
            TopHeight.WidthRequest = App.ScreenWidth;
            TopHeight.HeightRequest = (Device.OS == TargetPlatform.iOS) ? App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight : App.ScreenHeight / App.MainTopRatio;
            TopHeight.Padding = 0;
            TopHeight.Spacing = 0;
            TopHeight.Children.Add(TopRelaMain);
            Padding = new Thickness(0, 0, 0, 0);
            PageStack.Children.Add(TopHeight);
            PageStack.Children.Add(GroupMemberList);
            PageStack.Children.Add(F3);

            Content = PageStack;
            // Called last so NGroupItem and the button label are resolved after every control
            // exists.
            GetImGroup();
        }

    

        /// <summary>
        /// The menu icon in the top bar opens the add-member page.
        /// </summary>
        private void ImagUserTap_Tapped(object sender, EventArgs e)
        {
            //管理群成员
            AddGroupMember();
        }



        /// <summary>
        /// The back icon pops only this page, unlike the teardown paths, which pop to root.
        /// </summary>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }


        /// <summary>
        /// Ownership is checked against the locally stored group row, looked up by session JID.
        /// Non-owners, and an owner tapping their own entry, go straight to the member card.
        /// </summary>
        private async void GroupMemberList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                try
                {
                    GroupM = e.SelectedItem as M_GroupAndM;
                    //判断是否是群主
                    string sql = "select * from M_IMGroup where GroupJID='" + (UserAppVM.Instance.CurrentMedSession.MedSessionJID ?? "").Replace("'", "''") + "'";
                    var IMGroup = App.DBHelper.SelectTableData<M_IMGroup>(sql).FirstOrDefault();
                    // Equals is called on Owner, so a null Owner throws, and the catch below
                    // swallows it. No sheet or card then appears.
                    if (IMGroup != null && IMGroup.Owner.Equals(UserAppVM.Instance.MyJid))
                    {
                        if (NGroupItem.OwnerJid.Equals(GroupM.MemberJID))
                        {
                            SeeFriendInfo(GroupM);
                        }
                        else
                        {

                            // The returned action is compared with the exact button captions, so
                            // renaming a caption means changing the matching string below as well.
                            string action = await DisplayActionSheet("更多", "取消", null, "删除成员", "查看信息");
                            if (action == "删除成员")
                            {
                                if (!await App.IsConnectInternt())
                                {
                                    // Connectivity is checked a second time before giving up, and
                                    // the toast appears only when both checks fail.
                                    if (!await App.IsConnectInternt())
                                    {
                                        App.ShowToast("无法连接到服务器,请检查网络！");
                                        return;
                                    }
                                }
                                App.SetImServicePath(client);
                                // Arguments are the owner JID, the group JID and the target member
                                // JID. The result arrives in
                                // client_DeleteGroupMember_DeletedCompleted, which reads GroupM.
                                client.DeleteGroupMember_DeletedAsync(IMGroup.Owner, UserAppVM.Instance.CurrentMedSession.MedSessionJID, GroupM.MemberJID);
                            }
                            else if (action == "查看信息")
                            {
                                SeeFriendInfo(GroupM);
                            }
                        }
                    }
                    else
                    {
                        SeeFriendInfo(GroupM);
                    }
                }
                catch (Exception ex) { }
                // Clearing the selection lets the same row be tapped again. It also raises
                // ItemSelected with null, which the null check above ignores.
                GroupMemberList.SelectedItem = null;
            }

        }

        /// <summary>
        /// Chooses the sync timestamp. An empty list sends an empty string to fetch every member;
        /// otherwise it sends the DateTimeStamp of the entry with the newest UpdDate text.
        /// </summary>
        private void GroupMemberList_Refreshing(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.CurrentMedSession.GroupMembers.Count == 0)
            {
                App.SetImServicePath(client);
                client.GetGroupAndMembersTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, "");
            }
            else
            {
                // For entries updated at 09:00:00 and 10:30:00 on the same day, the 10:30:00
                // entry's DateTimeStamp is sent, so only later changes come back.
                var Tempm = UserAppVM.Instance.CurrentMedSession.GroupMembers.OrderByDescending(p => p.UpdDate).FirstOrDefault();
                App.SetImServicePath(client);
                client.GetGroupAndMembersTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, Tempm.DateTimeStamp);
            }
        }

        /// <summary>
        /// The owner dissolves the group and anyone else leaves it. When no group record was found,
        /// only local data is removed and no server call is made.
        /// </summary>
        private async void btnDelGroup_Clicked(object sender, EventArgs e)
        {
            if (!await App.IsConnectInternt())
            {
                if (!await App.IsConnectInternt())
                {
                    App.ShowToast("无法连接到服务器,请检查网络！");
                    return;
                }
            }
            if (NGroupItem != null)
            {
                if (NGroupItem.OwnerJid == UserAppVM.Instance.MyJid)// 群主
                {
                    // The progress shown here is dismissed in the matching completion handler, not
                    // in this method.
                    App.ShowProgress("正在解散...");    // 解散群讨论
                    App.SetImServicePath(client);
                    // Dissolve takes (user JID, group JID), while exit below takes (group JID,
                    // user JID). Keep each order when changing these calls.
                    client.DeleteGroup_DeletedAsync(UserAppVM.Instance.MyJid, NGroupItem.Jid);
                }
                else
                {
                    App.ShowProgress("正在删除...");// 退出群讨论
                    App.SetImServicePath(client);
                    client.ExitGroup_DeletedAsync(NGroupItem.Jid, UserAppVM.Instance.MyJid);
                }
            }
            else
            {
                try
                {
                    string GroupJid = UserAppVM.Instance.CurrentMedSession.MedSessionJID;
                    // These deletes use ? parameters and match by GroupJID, since there is no
                    // NGroupItem whose ID could be used.
                    App.DBHelper.MedDelete(" DELETE from M_IMGroup where GroupJID=?", GroupJid);
                    string sql = " DELETE from M_IMGroupMember where GroupJID=?";
                    App.DBHelper.MedDelete(sql, GroupJid);
                    App.ShowToast("删除成功！");
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // NGroupItem is null on this path, so IndexOf finds nothing unless
                        // IMGroups holds a null entry.
                        var IndexRoom = UserAppVM.Instance.IMGroups.IndexOf(NGroupItem);
                        if (IndexRoom != -1)
                        {
                            UserAppVM.Instance.IMGroups.RemoveAt(IndexRoom);
                        }
                        App.LeaveRoom(UserAppVM.Instance.CurrentMedSession.RoomJid, UserAppVM.Instance.MyJid);
                        UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);
                        await Navigation.PopToRootAsync();

                    });
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                    return;
                }
            }
        }




        // 查看通讯录成员信息
        public async void SeeFriendInfo(M_GroupAndM Friend)
        {
          // Loads the member's card first, then opens FriendInfo(true) when the member is not in
          // MedFriends and FriendInfo(false) when they are. The card is passed in as the binding
          // context.
          M_VcardInformation VcardInfo = await UserAppVM.Instance.GetVcardInfo(Friend.MemberJID);
            FriendInfo myPage;
            if (UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friend.MemberJID).FirstOrDefault()==null)
            {
                myPage = new FriendInfo(true);
            }
            else
            {
                myPage = new FriendInfo(false);
            }
            myPage.BindingContext = VcardInfo;
            await Navigation.PushAsync(myPage);
        }

        /// <summary>
        /// 添加群成员
        /// </summary>
        public void AddGroupMember()
        {
            // The push is not awaited, so this method returns before the page is shown.
            var DetailPage = new AddMemberInGroup();
            Navigation.PushAsync(DetailPage);
        }
        /// <summary>
        /// 获取群信息
        /// </summary>
        public async void GetImGroup()
        {
            // The cached group list is tried before the service call, and the match is by session
            // JID.
            NGroupItem = UserAppVM.Instance.IMGroups.Where(p => p.Jid == UserAppVM.Instance.CurrentMedSession.MedSessionJID).FirstOrDefault();
            if (NGroupItem == null)
            {
                NGroupItem = await MyService.GetClinicGroup(UserAppVM.Instance.CurrentMedSession.MedSessionJID);
            }
            if (NGroupItem != null)
            {
                // The button is relabeled only for the owner. This label is display only, because
                // btnDelGroup_Clicked compares OwnerJid again itself.
                if (NGroupItem.OwnerJid == UserAppVM.Instance.MyJid)
                {
                    btnDelGroup.Text = "解散群讨论";
                }
            }
            // Calls the refresh handler directly with null arguments. The handler ignores them and
            // starts the member sync.
            GroupMemberList_Refreshing(null, null);
        }

        /// <summary>
        /// Adds nothing to the base implementation. Event subscriptions made in the constructor are
        /// not removed here.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

    }
}
