/*
 * Builds and drives the chat-information page for the current session, which shows a member grid,
 * the group name, a do-not-disturb switch and a leave/dismiss button. InitData builds the layout
 * once, and its bindings resolve against the page's binding context. OnAppearing loads the group
 * record through GetImGroup, which then asks the IM service for member changes since the newest
 * local timestamp. The asynchronous WCF-style client reports back through Completed events that
 * the constructor subscribes to. Those handlers update the local SQLite tables and the UserAppVM
 * collections, posting UI changes to the main thread. The page works through the single shared
 * instance, so OnDisappearing clears the loaded group and the next appearance reloads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
   public class NChatMessagePage : ContentPage
    {
        /// <summary>
        /// Member most recently tapped in the grid. It is passed as the call state of a
        /// member-removal request so the completion handler removes that same object.
        /// </summary>
        M_GroupAndM GroupM;
        static  NChatMessagePage m_instance = null;
        static object Medlocker = new object();
        /// <summary>
        /// Returns one shared page, creating it on first access. The lock stops two threads from
        /// both seeing null and building two pages.
        /// </summary>
        public static NChatMessagePage Instance
        {
            get
            {
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new NChatMessagePage();
                    }
                    return m_instance;
                }
            }
        }
        /// <summary>
        /// Service client used for every group call on this page. App_WLanChangedEvent can replace
        /// it, so handlers are always attached to whichever instance is current.
        /// </summary>
        ObdaTra.IMService.MStorageContractClient client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMageBasicHttps);
        public StackLayout MainStack = new StackLayout();
        BrinoVik.UserControls.MedSwitchCheckBox DisturbCheckBox = new MedSwitchCheckBox();
        BrinoVik.MedService.MyService MyService = new MedService.MyService();
        Button btnDelGroup = new Button();
        MedGridFriendView MedGridFriend = new MedGridFriendView();
        /// <summary>
        /// Group record for the current session, filled by GetImGroup. While it is null, the leave
        /// button only deletes local data, and OnDisappearing sets it back to null.
        /// </summary>
        ObdaTra.IMService.IMGroup NGroupItem;
        StackLayout GroupNameStack = new StackLayout();
        /// <summary>
        /// Set from outside before the page appears. It decides whether the leave button and
        /// group-name row are shown and how a member tap is handled.
        /// </summary>
        public bool IsGroup;
        public NChatMessagePage()
        {
            this.Title = "聊天信息";
            UserControls.NavigationHelper.SetNavigation(this);
            // These subscriptions must be repeated on any new client. App_WLanChangedEvent removes
            // and re-adds exactly these four.
            this.client.DeleteGroup_DeletedCompleted += Client_DeleteGroup_DeletedCompleted;
            this.client.ExitGroup_DeletedCompleted += Client_ExitGroup_DeletedCompleted;
            this.client.GetGroupAndMembersTSByDeletedTagCompleted += Client_GetGroupAndMembersTSByDeletedTagCompleted;
            this.client.DeleteGroupMember_DeletedCompleted += Client_DeleteGroupMember_DeletedCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            InitData();
        }
        public void InitData()
        {
            UserControls.PageWTopTitle PageWTitle = new UserControls.PageWTopTitle(this,this.Title);
            MedGridFriend.Columns = 5;
            MedGridFriend.CellHigh =- 1;
            // Five equal columns across the screen width minus two side margins of width/18.75. On
            // a 375-wide screen each margin is 20, so the cell width is (375 - 40) / 5 = 67.
            MedGridFriend.CellWith = (App.ScreenWidth- (App.ScreenWidth/18.75*2))/5;
            MedGridFriend.ItemTemplate = new DataTemplate(typeof(UserControls.FriendItemView));
            MedGridFriend.WidthRequest= App.ScreenWidth;
            MedGridFriend.BackgroundColor = Color.White;
            MedGridFriend.ItemSelectEvent += MedGridFriend_ItemSelectEvent;
            // GroupMembers, MedSessionName and IsUnDIsturb are resolved against whatever
            // BindingContext the page receives. Nothing in this method sets that context.
            MedGridFriend.SetBinding(MedGridFriendView.ItemsSourceProperty, "GroupMembers");
            MedGridFriend.Margin = new Thickness(0, 10, 0, 10);

            StackLayout SplitLine = new StackLayout();
            SplitLine.Orientation = StackOrientation.Vertical;
            SplitLine.WidthRequest = App.ScreenWidth;
            SplitLine.BackgroundColor = Color.FromHex("#F7F8FA");
            // Thin grey separator whose height scales with the screen. A 647-high screen gives 647
            // / 80.875 = 8.
            SplitLine.HeightRequest = App.ScreenHeight / 80.875;

            
            GroupNameStack.Orientation = StackOrientation.Horizontal;
            GroupNameStack.BackgroundColor = Color.White;
            GroupNameStack.HeightRequest = App.ScreenHeight / 13;
            GroupNameStack.MinimumHeightRequest = App.ScreenHeight / 13;
            GroupNameStack.Padding = new Thickness(App.ScreenWidth / 25,0, App.ScreenWidth / 25,0);
            GroupNameStack.Spacing = App.ScreenWidth / 25;
            Label Groupname = new Label();
            Groupname.Text = "群聊名称";
            Groupname.TextColor = Color.FromHex(App.MyViewTextColor);
            Groupname.FontSize = App.NormarTextSize;
            Groupname.VerticalOptions = LayoutOptions.CenterAndExpand;
            Label GroupnameTxt = new Label();
            GroupnameTxt.SetBinding(Label.TextProperty, "MedSessionName");
            GroupnameTxt.TextColor = Color.FromHex("#91929C");
            GroupnameTxt.FontSize = App.MinTextSize;
            GroupnameTxt.VerticalOptions = LayoutOptions.CenterAndExpand;
            GroupnameTxt.HorizontalOptions = LayoutOptions.EndAndExpand;
            GroupNameStack.Children.Add(Groupname);
            GroupNameStack.Children.Add(GroupnameTxt);

            StackLayout UnDisturb = new StackLayout();
            UnDisturb.Orientation = StackOrientation.Horizontal;
            UnDisturb.BackgroundColor = Color.White;
            UnDisturb.HeightRequest = App.ScreenHeight / 13;
            UnDisturb.MinimumHeightRequest = App.ScreenHeight / 13;
            UnDisturb.Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);
            UnDisturb.Spacing = App.ScreenWidth / 25;
            Label lblUnDisturb = new Label();
            lblUnDisturb.Text = "消息免打扰";
            lblUnDisturb.TextColor = Color.FromHex(App.MyViewTextColor);
            lblUnDisturb.FontSize = App.NormarTextSize;
            lblUnDisturb.VerticalOptions = LayoutOptions.CenterAndExpand;
            DisturbCheckBow();

            DisturbCheckBox.HorizontalOptions = LayoutOptions.EndAndExpand;
            DisturbCheckBox.SetBinding(BrinoVik.UserControls.MedSwitchCheckBox.CheckedProperty, "IsUnDIsturb");
            UnDisturb.Children.Add(lblUnDisturb);
            UnDisturb.Children.Add(DisturbCheckBox);

            StackLayout DelBtnStack = new StackLayout();
            DelBtnStack.BackgroundColor = Color.White;
            DelBtnStack.VerticalOptions = LayoutOptions.EndAndExpand;
            // On iOS the bottom padding adds the device safe-area inset to the base 10. Other
            // platforms use 10 alone.
            DelBtnStack.Padding = new Thickness(1,0,1, Device.OnPlatform( App.SafeInsets.Bottom + 10,10,10));
            DelBtnStack.Spacing = 2;
            DelBtnStack.HeightRequest = App.ScreenHeight / 11;
            DelBtnStack.Orientation = StackOrientation.Horizontal;
            btnDelGroup.Clicked += BtnDelGroup_Clicked;
            btnDelGroup.Text = "退出群讨论";
            btnDelGroup.TextColor = Color.White;
            btnDelGroup.FontSize = 18;
            btnDelGroup.BackgroundColor =Color.FromHex(MyColor.TabSelectTxtColor);
            btnDelGroup.WidthRequest= App.ScreenWidth * 0.787;
            btnDelGroup.HeightRequest = App.ScreenHeight * 0.075;
            btnDelGroup.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnDelGroup.HorizontalOptions = LayoutOptions.CenterAndExpand;
            DelBtnStack.Children.Add(btnDelGroup);

            StackLayout HorizontalLineStack = new StackLayout();
            HorizontalLineStack.BackgroundColor = Color.White;
            HorizontalLineStack.WidthRequest= App.ScreenWidth;
            HorizontalLineStack.Orientation = StackOrientation.Vertical;
            HorizontalLineStack.Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);
            HorizontalLineStack.Spacing = 0;
            UserControls.HorizontalLine HorizontalLine = new UserControls.HorizontalLine();
            HorizontalLine.BackgroundColor = Color.FromHex("#F7F8FA");
            HorizontalLine.HeightRequest = 2;
            HorizontalLine.HorizontalOptions = LayoutOptions.FillAndExpand;
            HorizontalLineStack.Children.Add(HorizontalLine);

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest= App.ScreenWidth;
            MainStack.Spacing = 0;
            MainStack.Children.Add(PageWTitle);
            MainStack.Children.Add(MedGridFriend);
            MainStack.Children.Add(SplitLine);
            MainStack.Children.Add(GroupNameStack);
            MainStack.Children.Add(HorizontalLineStack);
            MainStack.Children.Add(UnDisturb);
            MainStack.Children.Add(DelBtnStack);
            // The page also pads its bottom by the safe-area inset, on top of the button row's own
            // padding.
            this.Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
            this.Content = MainStack;
        }

        /// <summary>
        /// Saves the new switch value for this user and the current session's JID through
        /// MyService. A non-null reply is merged into MessUnDIsturbVM, and a null reply only shows
        /// a failure toast without reverting the switch.
        /// </summary>
        private async void DisturbCheckBox_CheckedChanged(object sender, XLabs.EventArgs<bool> e)
        {
            var IMUnDisturb = new ObdaTra.IMService.IMUnDisturbList();
            if (e.Value)
                IMUnDisturb.IsDIsturb = true;
            else
                IMUnDisturb.IsDIsturb = false;
            IMUnDisturb.UserJID = UserAppVM.Instance.MyJid;
            IMUnDisturb.ObjJid = UserAppVM.Instance.CurrentMedSession.MedSessionJID;
            var IM = await MyService.SaveUnDisturbList(IMUnDisturb);
            if (IM != null)
            {
                var sel = UserAppVM.Instance.CurrentMedSession.IsUnDIsturb;
                MessUnDIsturbVM.Instance.AddOrUpdateUnDIsturbItem(IM);
            }
            else
            {
                App.ShowToast("设置失败！");
            }
        }

        private async void BtnDelGroup_Clicked(object sender, EventArgs e)
        {
            // The confirmation text ends with the button's current label, so it follows whatever
            // GetImGroup set for owner or member.
            var result = await DisplayAlert("提示", "确定要" + btnDelGroup.Text, "确定", "取消");
            if (!result)
                return;
            // Connectivity is checked a second time before the no-network toast appears and the
            // action is abandoned.
            if (!await App.IsConnectInternt())
            {
                if (!await App.IsConnectInternt())
                {
                    App.ShowToast("无法连接到服务器,请检查网络！");
                    return;
                }
            }
            // With a loaded group record, the change goes through the server. The progress
            // indicator shown here is dismissed in the matching Completed handler.
            if (NGroupItem != null)
            {
                // The owner dismisses the whole group; any other member only leaves it. The group
                // object is passed as call state so the completion handler can delete its rows by
                // ID.
                if (NGroupItem.OwnerJid == UserAppVM.Instance.MyJid)
                {
                    App.ShowProgress("正在解散...");
                    App.SetImServicePath(client);
                    client.DeleteGroup_DeletedAsync(UserAppVM.Instance.MyJid, NGroupItem.Jid, NGroupItem);
                }
                else
                {
                    App.ShowProgress("正在删除...");
                    App.SetImServicePath(client);
                    client.ExitGroup_DeletedAsync(NGroupItem.Jid, UserAppVM.Instance.MyJid, NGroupItem);
                }
               
            }
            else//删除本地缓存
            {
                try
                {
                    string groupJid = UserAppVM.Instance.CurrentMedSession.MedSessionJID;
                    App.DBHelper.MedDelete(" DELETE from M_IMGroup where GroupJID=?", groupJid);
                  string delgroupMs = " DELETE from M_IMGroupMember where GroupJID=?"; ;
                   App.DBHelper.MedDelete(delgroupMs, groupJid);
                    App.ShowToast("删除成功！");
                    // List changes, leaving the room and navigation are posted to the main thread,
                    // since these collections feed the UI.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        var groupitem = UserAppVM.Instance.IMGroups.IndexOf(NGroupItem);
                        if (groupitem != -1)
                            UserAppVM.Instance.IMGroups.RemoveAt(groupitem);
                        App.LeaveRoom(UserAppVM.Instance.CurrentMedSession.RoomJid, UserAppVM.Instance.MyJid);
                        UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);
                        await this.Navigation.PopToRootAsync();
                    });
                }catch(Exception ex)
                {
                    // Failures here are written to the local log only, and the user sees no error.
                    App.SaveLocallog(ex.ToString(),Device.OS.ToString());
                }
            }
        }

        /// <summary>
        /// A grid tap shows a member's details, offers the add-member page, or, for the group
        /// owner, offers removal. Any exception, including a missing local group row, ends the
        /// handler silently through the catch below.
        /// </summary>
        private async void MedGridFriend_ItemSelectEvent(object sender, EventArgs e)
        {//查看联系人资料 
            try
            {
                var fresh = sender as FriendItemView;
                GroupM = fresh.BindingContext as M_GroupAndM;
                if (this.IsGroup)
                {//如果是群成员则以下操作
                    // A member whose JID equals this image name marks the add tile in the grid
                    // rather than a real member.
                    if (GroupM.MemberJID.Equals("friend_add.png"))
                    {
                        AddGroupMember();
                    }
                    else
                    {
                        // SqlText doubles single quotes so the session JID stays inside the quoted
                        // SQL literal.
                        var sql = "select * from M_IMGroup where GroupJID='" + SqlText(UserAppVM.Instance.CurrentMedSession.MedSessionJID) + "'";
                        var IMGroup = App.DBHelper.SelectTableData<M_IMGroup>(sql).FirstOrDefault();
                        // Ownership is judged from the local M_IMGroup row, not from NGroupItem.
                        if (IMGroup.Owner.Equals(UserAppVM.Instance.MyJid))
                        {//群主操作
                            // Tapping the owner's own tile goes straight to the details page, so
                            // the owner is never offered for removal.
                            if (this.NGroupItem.OwnerJid.Equals(GroupM.MemberJID))
                            {
                                SeeFriendInfo(GroupM);
                            }
                            else
                            {
                                var str = await this.DisplayActionSheet("更多", "取消", null, new[] { "删除成员", "查看信息" });
                                if (str == "删除成员")
                                {
                                    if (!await App.IsConnectInternt())
                                    {
                                        if (!await App.IsConnectInternt())
                                        {
                                            App.ShowToast("无法连接到服务器,请检查网络！");
                                            return;
                                        }
                                    }
                                    App.SetImServicePath(client);
                                    // GroupM, the member last tapped, is passed as the call state.
                                    // Client_DeleteGroupMember_DeletedCompleted removes that same
                                    // object when the server confirms.
                                    client.DeleteGroupMember_DeletedAsync(IMGroup.Owner, UserAppVM.Instance.CurrentMedSession.MedSessionJID, GroupM.MemberJID, GroupM);
                                }
                                else if (str == "查看信息")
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
                }
                else
                {
                    SeeFriendInfo(GroupM);  //如果是会话列表进来的info
                }
            }
            catch(Exception)
            {
                return;
            }
        }

        /// <summary>
        /// The button and group-name row are shown only for groups. The group record is fetched
        /// only when OnDisappearing has cleared it or it has never loaded.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            App.ChangeStateBarColor(true);
            if (this.IsGroup)
            {
                btnDelGroup.IsVisible = true;
                GroupNameStack.IsVisible = true;
                if(NGroupItem==null)//如果没有就加载
                  GetImGroup();
            }
            else
            {
                btnDelGroup.IsVisible = false;
                GroupNameStack.IsVisible = false;
            }
        }

        /// <summary>
        /// Because Instance reuses one page, clearing NGroupItem here forces a fresh load for
        /// whichever session opens the page next.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            NGroupItem = null;
            btnDelGroup.IsVisible = false;
            GroupNameStack.IsVisible = false;
        }

        public void AddGroupMember()
        {
            // Pushed without awaiting, so this method returns before navigation completes.
            var aaa = new AddMemberInGroup();
            this.Navigation.PushAsync(aaa);
        }
        /// <summary>
        /// Looks for the group in the in-memory IMGroups list first and falls back to
        /// MyService.GetClinicGroup. It then picks the button label and starts the member sync.
        /// </summary>
        public async void GetImGroup()
        {
            NGroupItem = UserAppVM.Instance.IMGroups.Where(p => p.Jid == UserAppVM.Instance.CurrentMedSession.MedSessionJID).FirstOrDefault();
            if (NGroupItem == null)
            {
                NGroupItem = await MyService.GetClinicGroup(UserAppVM.Instance.CurrentMedSession.MedSessionJID);
            }
            // The owner gets the dismiss label. Everyone else, including the case where no group
            // record was found, gets the leave label.
            if (NGroupItem != null && NGroupItem.OwnerJid == UserAppVM.Instance.MyJid)
                btnDelGroup.Text = "解散群讨论";
            else
                btnDelGroup.Text = "退出群讨论";
            GroupMemberList_Refreshing(null, null);
        }

        /// <summary>
        /// Requests member changes from the server. An empty stamp is sent when no members are held
        /// locally, and otherwise the stamp of the most recently updated member is sent.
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
                // UpdDate is a string in the fixed "yyyy-MM-dd HH:mm:ss" format written elsewhere
                // on this page, so descending string order matches descending time order.
                var GroupAndM = UserAppVM.Instance.CurrentMedSession.GroupMembers.OrderByDescending(p => p.UpdDate).FirstOrDefault();
                App.SetImServicePath(client);
                client.GetGroupAndMembersTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, GroupAndM.DateTimeStamp);
            }
        }

        /// <summary>
        /// Runs when a member-removal request finishes. It does not dismiss a progress indicator,
        /// because none is shown for this call, and a transport error gives no toast.
        /// </summary>
        private void Client_DeleteGroupMember_DeletedCompleted(object sender, ObdaTra.IMService.DeleteGroupMember_DeletedCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result)
                {//更新
                    // The member removed is the one passed as the call state when the request was
                    // sent, so later taps do not change which item is removed.
                    var removedM = (M_GroupAndM)e.UserState;
                    UserAppVM.Instance.CurrentMedSession.GroupMembers.Remove(removedM);
                    // Looks up the local row by both group JID and member JID, so only that
                    // group's membership of the member is deleted.
                    var sql = "select * from M_IMGroupMember where GroupJID='" + SqlText(UserAppVM.Instance.CurrentMedSession.MedSessionJID) + "' and MemberJID='"+ SqlText(removedM.MemberJID) + "' ";
                    var item = App.DBHelper.SelectTableData<M_IMGroupMember>(sql).FirstOrDefault();
                    if (item != null) 
                        App.DBHelper.DeleteTableData<M_IMGroupMember>(item.ID);
                    // Notifies other clients by sending the removal command with the member's JID
                    // appended.
                    App.SendMessage(AppResource.CMD_RALATION_GROUP_USER_DELT + removedM.MemberJID,true);
                    App.ShowToast("删除成功！");
                }
                else
                {
                    App.ShowToast("删除失败！");
                }
            }
        }

        /// <summary>
        /// Runs when leaving the group finishes. On success it notifies, deletes the local group,
        /// member and session rows, then updates the UI. A false result or an error only dismisses
        /// the progress indicator.
        /// </summary>
        private void Client_ExitGroup_DeletedCompleted(object sender, ObdaTra.IMService.ExitGroup_DeletedCompletedEventArgs e)
        {
            App.DismissProgress();
            if (e.Error == null)
            {
                if (e.Result)
                {
                    App.SendMessage(AppResource.CMD_RALATION_GROUP_USER_EXIT,false);
                    // The same IMGroup object passed when the request was sent, so its ID and the
                    // IndexOf lookup below refer to the group the user chose to leave.
                    var exitGroup = (ObdaTra.IMService.IMGroup)e.UserState;
                    // The group row is deleted through DeleteTableData and then again by ID with
                    // raw SQL. Member rows are removed by GroupID between the two.
                    App.DBHelper.DeleteTableData<M_IMGroup>(exitGroup.ID);
                    string sql = " DELETE from M_IMGroupMember where GroupID=" + exitGroup.ID.ToString(); ;
                    App.DBHelper.MedDelete(sql);

                    string sql1 = " DELETE from M_IMGroup where ID=" + exitGroup.ID.ToString(); ;
                    App.DBHelper.MedDelete(sql1);

                    // Also removes the stored session for this chat, so it does not come back
                    // after a restart.
                    App.DBHelper.DeleteTableData<M_IMP2PSession>(UserAppVM.Instance.CurrentMedSession.ID);
                    try
                    {
                        App.ShowToast("删除成功！");
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            var groupitem = UserAppVM.Instance.IMGroups.IndexOf(exitGroup);
                            if (groupitem != -1)
                                UserAppVM.Instance.IMGroups.RemoveAt(groupitem);
                            App.LeaveRoom(UserAppVM.Instance.CurrentMedSession.RoomJid, UserAppVM.Instance.MyJid);
                            UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);
                            await this.Navigation.PopToRootAsync();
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
        /// Runs when dismissing the group finishes. The steps match the leave handler, except for
        /// the command sent and that the pop to root is not awaited.
        /// </summary>
        private void Client_DeleteGroup_DeletedCompleted(object sender, ObdaTra.IMService.DeleteGroup_DeletedCompletedEventArgs e)
        {
            App.DismissProgress();
            if (e.Error == null)
            {
                if (e.Result)
                {
                    // The dismiss command is sent before local data is deleted, while the group
                    // and the session are still available.
                    App.SendMessage(AppResource.CMD_RALATION_DISMISS, false);
                    var dismissGroup = (ObdaTra.IMService.IMGroup)e.UserState;
                    App.DBHelper.DeleteTableData<M_IMGroup>(dismissGroup.ID);
                   string delgroupMs= " DELETE from M_IMGroupMember where GroupID="+ dismissGroup.ID.ToString();;
                    App.DBHelper.MedDelete(delgroupMs);

                    string delgroup = " DELETE from M_IMGroup where ID=" + dismissGroup.ID.ToString(); ;
                    App.DBHelper.MedDelete(delgroup);

                    // Deletes the stored session row using the current session's ID, read before
                    // the main-thread block removes that session from MedSessions.
                    App.DBHelper.DeleteTableData<M_IMP2PSession>(UserAppVM.Instance.CurrentMedSession.ID);
                    App.ShowToast("删除成功！");
                    try
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var groupitem = UserAppVM.Instance.IMGroups.IndexOf(dismissGroup);
                            if (groupitem != -1)
                                UserAppVM.Instance.IMGroups.RemoveAt(groupitem);
                            App.LeaveRoom(UserAppVM.Instance.CurrentMedSession.RoomJid, UserAppVM.Instance.MyJid);
                            UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);
                            this.Navigation.PopToRootAsync();
                        });
                    }
                    catch (Exception ex)
                    {
                        App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Applies the server's member changes to the local table and to the session's GroupMembers
        /// list. Any exception is swallowed, so a failed sync leaves the existing data unchanged.
        /// </summary>
        private void Client_GetGroupAndMembersTSByDeletedTagCompleted(object sender, ObdaTra.IMService.GetGroupAndMembersTSByDeletedTagCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result != null)
                    {
                        foreach (var item in e.Result.Members)
                        {
                            // Local rows are matched by the server's member ID, while the
                            // in-memory list below is matched by member JID.
                            var sql = "select * from M_IMGroupMember where ID=" + item.ID.ToString();
                            var MedGroupMember = App.DBHelper.SelectTableData<M_IMGroupMember>(sql).FirstOrDefault();
                            // A Deleted value of "F" means the member is present, so it is updated
                            // or inserted. Any other value is treated as a removal.
                            if (item.Deleted == "F")
                            {
                                if (MedGroupMember != null)
                                {
                                    MedGroupMember.NickNameInGroup = item.NickNameInGroup;
                                    MedGroupMember.GroupID = item.GroupID;
                                    MedGroupMember.GroupJID = item.GroupJID;
                                    MedGroupMember.DateTimeStamp = item.DateTimeStamp;
                                    MedGroupMember.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    App.DBHelper.UpdateTableData(MedGroupMember);
                                    // Either way, the member's vCard data from the server is
                                    // stored locally through UserAppVM.
                                    var Vcard = UserAppVM.Instance.UpdateLocalVcardInfor(item._Vcard);
                                }
                                else
                                {
                                    MedGroupMember = new M_IMGroupMember();
                                    MedGroupMember.ID = item.ID;
                                    MedGroupMember.MemberJID = item.MemberJID;
                                    MedGroupMember.NickNameInGroup = item.NickNameInGroup;
                                    MedGroupMember.GroupID = item.GroupID;
                                    MedGroupMember.GroupJID = item.GroupJID;
                                    MedGroupMember.DateTimeStamp = item.DateTimeStamp;
                                    MedGroupMember.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");

                                    App.DBHelper.InsertTableData(MedGroupMember);
                                    var Vcard = UserAppVM.Instance.UpdateLocalVcardInfor(item._Vcard);
                                }
                                var GroupAndM = UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == item.MemberJID).FirstOrDefault();
                                if (GroupAndM != null)
                                {
                                    // Updates of the existing list item are posted to the main
                                    // thread because the grid is bound to these objects.
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        GroupAndM.NickName = item._Vcard.NickName;
                                        GroupAndM.DateTimeStamp = item.DateTimeStamp;
                                        GroupAndM.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    });
                                }
                                else
                                {
                                    GroupAndM = new M_GroupAndM();
                                    GroupAndM.MemberJID = item.MemberJID;
                                    GroupAndM.NickName = item._Vcard.NickName;
                                    GroupAndM.DateTimeStamp = item.DateTimeStamp;
                                    // New entries take their photo and vCard ID from the server's
                                    // vCard. The local photo path starts empty.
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
                                // A deleted member is removed from the list only when a local row
                                // existed for it. If no row is found, the list is left as it is.
                                if (MedGroupMember != null)
                                {
                                    App.DBHelper.DeleteTableData<M_IMGroupMember>(MedGroupMember.ID);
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
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// When the network changes, a client that has already been used is closed and replaced.
        /// LAN uses the plain HTTP endpoint, and other networks use HTTPS.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state has never been opened and is kept as it is.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                // Handlers are detached first, so a late completion from the closing client does
                // not run these handlers.
                client.DeleteGroup_DeletedCompleted -= Client_DeleteGroup_DeletedCompleted;
                client.ExitGroup_DeletedCompleted -= Client_ExitGroup_DeletedCompleted;
                client.GetGroupAndMembersTSByDeletedTagCompleted -= Client_GetGroupAndMembersTSByDeletedTagCompleted;
                client.DeleteGroupMember_DeletedCompleted -= Client_DeleteGroupMember_DeletedCompleted;
                this.client.CloseAsync();
                if (App.IsLan)
                {
                    this.client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMageNetHttp);
                }
                else
                {
                    this.client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMageBasicHttps);
                }
                this.client.DeleteGroup_DeletedCompleted += Client_DeleteGroup_DeletedCompleted;
                this.client.ExitGroup_DeletedCompleted += Client_ExitGroup_DeletedCompleted;
                this.client.GetGroupAndMembersTSByDeletedTagCompleted += Client_GetGroupAndMembersTSByDeletedTagCompleted;
                this.client.DeleteGroupMember_DeletedCompleted += Client_DeleteGroupMember_DeletedCompleted;
            }
        }

          /// <summary>
          /// Loads the member's vCard and opens the details page. The constructor flag is false
          /// when the JID is already in MedFriends and true otherwise.
          /// </summary>
          public async void SeeFriendInfo(M_GroupAndM Friend)
        {
            var FriendInfo = await UserAppVM.Instance.GetVcardInfo(Friend.MemberJID);
            var OperFriend = UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friend.MemberJID).FirstOrDefault();
            BrinoVik.FriendInfo page;
            if (OperFriend != null)
            {
                page= new BrinoVik.FriendInfo(false);

            }
            else
            {
                page = new BrinoVik.FriendInfo(true);
            }
            page.BindingContext = FriendInfo;
          await  this.Navigation.PushAsync(page);
        }
        /// <summary>
        /// Attaches the switch handler. InitData calls it before the Checked binding is set.
        /// </summary>
        void DisturbCheckBow()
        {
            DisturbCheckBox.CheckedChanged += DisturbCheckBox_CheckedChanged;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, turning a'b into
        /// a''b. A null value returns null.
        /// </summary>
        static string SqlText(string value)
        {
            return value?.Replace("'", "''");
        }
    }
}
