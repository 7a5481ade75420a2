/*
 * Shows the user's workstation contacts in a pull-to-refresh list and keeps three copies of them
 * in step: rows in the local M_IMCatalogUsers table, MedFriend items in
 * UserAppVM.Instance.WorkStations, and the remote catalog reached through an ObdaTra.IMService
 * client. GetRefreshFriend or a pull gesture starts an asynchronous service call, with an empty
 * timestamp for a full fetch or the DateTimeStamp of the newest known item for an incremental one.
 * The completion handlers then insert, update or delete database rows and list items. When the
 * app's WLAN state changes, the client is replaced by one bound to the LAN or the default
 * endpoint, and both completion handlers move to it. Tapping an item sets
 * UserAppVM.Instance.CurrentMedSession and sends an app message for playback, shutdown or
 * workstation video.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using BrinoVik.Model;
using BrinoVik.MedService;

namespace BrinoVik
{
    public class MyWorkStationPage : ContentPage
    {
        /// <summary>
        /// Cached page handed out by Instance(); it stays null until the first call.
        /// </summary>
        private static MyWorkStationPage m_instance;
        /// <summary>
        /// Creates the page on the first call and returns that same object afterwards. The
        /// constructor is public, so a page built with new is a separate object that Instance()
        /// never returns.
        /// </summary>
        public static MyWorkStationPage Instance()
        {
            if (m_instance == null)
            {
                m_instance = new MyWorkStationPage();
            }
            return m_instance;
        }
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// The list bound to the WorkStations collection; its IsRefreshing flag is cleared by the
        /// deleted-tag completion handler when a pull-to-refresh round trip ends.
        /// </summary>
        public MedListView WorkStationList = new MedListView();

        /// <summary>
        /// Service client created with the default endpoint. App_WLanChangedEvent may replace it,
        /// so other methods must read this field at call time and must not keep their own
        /// reference.
        /// </summary>
        ObdaTra.IMService.MStorageContractClient client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract);
        MyService MyService = new MyService();

        /// <summary>
        /// The completion handlers are attached before InitData, so any request the page makes can
        /// be answered. Subscribing to the static App.WLanChangedEvent ties this page to the App
        /// type for as long as the subscription lasts.
        /// </summary>
        public MyWorkStationPage()
        {
            NavigationHelper.SetNavigation(this);
            this.Title = "我的工作站";
            client.GetUsersInCatalogTSCompleted += client_GetUsersInCatalogTSCompleted;
            client.GetUsersInCatalogTSByDeletedTagCompleted += client_GetUsersInCatalogTSByDeletedTagCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            this.InitData();
        }
        /// <summary>
        /// Applies an incremental or full catalog reply that also carries deletions. Each item with
        /// Deleted equal to "F" is written into both the local table and the in-memory WorkStations
        /// list, updating what is there or adding what is missing. Any other Deleted value removes
        /// the row and the list item. The list is then re-sorted, and the refresh spinner is always
        /// stopped afterwards.
        /// </summary>
        void client_GetUsersInCatalogTSByDeletedTagCompleted(object sender, ObdaTra.IMService.GetUsersInCatalogTSByDeletedTagCompletedEventArgs e)
        {
            // On an error or a null result nothing is changed, but execution still falls through
            // to the spinner reset below.
            if (e.Error == null && e.Result != null)
            {
                // Items are applied oldest UpdDate first, so when one ID appears twice, the later
                // change wins. For example, an edit at 10:05 overwrites one at 10:00 for the same
                // ID.
                foreach (var CatalogUserItem in e.Result.OrderBy(p => p.UpdDate))
                {
                    string SQLM_CatalogUsers = "select * from M_IMCatalogUsers where ID=" + CatalogUserItem.ID;
                    DataBase.M_IMCatalogUsers M_CatalogUsers = App.DBHelper.SelectTableData<DataBase.M_IMCatalogUsers>(SQLM_CatalogUsers).FirstOrDefault();
                    // Only the exact value "F" counts as present. An empty or any other value is
                    // treated as deleted.
                    if (CatalogUserItem.Deleted == "F")
                    {
                        if (M_CatalogUsers != null)
                        {
                            M_CatalogUsers.OwnerJID = CatalogUserItem.OwnerJid;
                            M_CatalogUsers.UserJID = CatalogUserItem.UserJid;
                            M_CatalogUsers.NickName = CatalogUserItem.NickName;
                            M_CatalogUsers.Memo = CatalogUserItem.Memo;
                            M_CatalogUsers.UserType = CatalogUserItem.UserType;
                            M_CatalogUsers.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                            // This handler stores UpdDate with seconds, "yyyy-MM-dd HH:mm:ss"; the
                            // other completion handler stores it only to the minute.
                            M_CatalogUsers.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            M_CatalogUsers.CatalogID = CatalogUserItem.CatalogID;
                            App.DBHelper.UpdateTableData(M_CatalogUsers);
                        }
                        else
                        {
                            M_CatalogUsers = new DataBase.M_IMCatalogUsers();
                            M_CatalogUsers.ID = CatalogUserItem.ID;
                            M_CatalogUsers.OwnerJID = CatalogUserItem.OwnerJid;
                            M_CatalogUsers.UserJID = CatalogUserItem.UserJid;
                            M_CatalogUsers.UserType = CatalogUserItem.UserType;
                            M_CatalogUsers.NickName = CatalogUserItem.NickName;
                            M_CatalogUsers.Memo = CatalogUserItem.Memo;
                            M_CatalogUsers.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                            M_CatalogUsers.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            M_CatalogUsers.CatalogID = CatalogUserItem.CatalogID;
                            App.DBHelper.InsertTableData(M_CatalogUsers);
                        }

                        // The list is matched by UserJID while the table is matched by ID, so the
                        // two stores can each hold or miss an entry on their own.
                        MedFriend M_WorkStation = UserAppVM.Instance.WorkStations.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                        // An XMPP contact with the same JID supplies the online status for a new
                        // entry.
                        MedFriend MedFriend = UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();

                        if (M_WorkStation != null)
                        {
                            M_WorkStation.OwnerJID = CatalogUserItem.OwnerJid;
                            M_WorkStation.UserJID = CatalogUserItem.UserJid;
                            M_WorkStation.ShowName = CatalogUserItem.NickName;
                            M_WorkStation.Memo = CatalogUserItem.Memo;
                            M_WorkStation.UserType = CatalogUserItem.UserType;
                            M_WorkStation.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                            M_WorkStation.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            GetMedVcardInf(M_WorkStation);

                        }
                        else
                        {
                            MedFriend NewFriend = new MedFriend();
                            NewFriend.ShowName = CatalogUserItem.NickName;
                            NewFriend.UserJID = CatalogUserItem.UserJid;
                            NewFriend.UserType = CatalogUserItem.UserType;
                            NewFriend.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            NewFriend.Memo = CatalogUserItem.Memo;
                            NewFriend.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                            NewFriend.OwnerJID = CatalogUserItem.OwnerJid;
                            NewFriend.ID = CatalogUserItem.ID;
                            // New entries with a known status go to the front and unknown ones go
                            // to the end. The final OrderBy is stable, so this order is kept among
                            // items that share a status.
                            if (MedFriend != null)
                            {
                                NewFriend.UserStatus = MedFriend.UserStatus;
                                UserAppVM.Instance.WorkStations.Insert(0, NewFriend);
                            }
                            else
                            {
                                UserAppVM.Instance.WorkStations.Add(NewFriend);
                            }
                            GetMedVcardInf(NewFriend);
                        }
                    }
                    else
                    {
                        // A deletion reaches the in-memory list only when a local row with that ID
                        // exists. A list item with no matching row is left in place.
                        if (M_CatalogUsers != null)
                        {
                            App.DBHelper.DeleteTableData<DataBase.M_IMCatalogUsers>(M_CatalogUsers.ID);

                            MedFriend M_WorkStation = UserAppVM.Instance.WorkStations.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                            if (M_WorkStation != null)
                            {
                                UserAppVM.Instance.WorkStations.Remove(M_WorkStation);
                            }
                        }
                    }
                }

                // Replaces the collection with a new ObservableCollection sorted by the UserStatus
                // string. Any reference held to the old collection no longer reflects the list.
                UserAppVM.Instance.WorkStations = new System.Collections.ObjectModel.ObservableCollection<MedFriend>(UserAppVM.Instance.WorkStations.OrderBy(p => p.UserStatus));
            }
            // Runs on the UI thread because the completion event may be raised on another thread,
            // and IsRefreshing is a view property.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (WorkStationList.IsRefreshing)
                {
                    WorkStationList.IsRefreshing = false;
                }
            });
        }
        /// <summary>
        /// Swaps the service client when the network changes, choosing the LAN endpoint when
        /// App.IsLan is true and the default endpoint otherwise.
        /// </summary>
        void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state is kept as it is, along with whichever endpoint
            // it was built with.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.GetUsersInCatalogTSCompleted -= client_GetUsersInCatalogTSCompleted;
                client.GetUsersInCatalogTSByDeletedTagCompleted -= client_GetUsersInCatalogTSByDeletedTagCompleted;
                // Handlers are detached first, so a late completion from the closing client no
                // longer reaches this page.
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract_Lan);
                }
                else
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract);
                }
                client.GetUsersInCatalogTSCompleted += client_GetUsersInCatalogTSCompleted;
                client.GetUsersInCatalogTSByDeletedTagCompleted += client_GetUsersInCatalogTSByDeletedTagCompleted;
            }
        }
        /// <summary>
        /// Handles the plain GetUsersInCatalogTS reply. It has no deletion branch: every item is
        /// inserted or updated in both the table and the list. Unlike the deleted-tag handler, it
        /// does not re-sort WorkStations and does not stop the refresh spinner.
        /// </summary>
        void client_GetUsersInCatalogTSCompleted(object sender, ObdaTra.IMService.GetUsersInCatalogTSCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null)
            {
                foreach (var CatalogUserItem in e.Result.OrderBy(p => p.UpdDate))
                {
                    string SQLM_CatalogUsers = "select * from M_IMCatalogUsers where ID=" + CatalogUserItem.ID;
                    DataBase.M_IMCatalogUsers M_CatalogUsers = App.DBHelper.SelectTableData<DataBase.M_IMCatalogUsers>(SQLM_CatalogUsers).FirstOrDefault();
                    if (M_CatalogUsers != null)
                    {
                        M_CatalogUsers.OwnerJID = CatalogUserItem.OwnerJid;
                        M_CatalogUsers.UserJID = CatalogUserItem.UserJid;
                        M_CatalogUsers.NickName = CatalogUserItem.NickName;
                        M_CatalogUsers.Memo = CatalogUserItem.Memo;
                        M_CatalogUsers.UserType = CatalogUserItem.UserType;
                        M_CatalogUsers.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                        // UpdDate is formatted to the minute here, so rows written by this handler
                        // have no seconds part.
                        M_CatalogUsers.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm");
                        M_CatalogUsers.CatalogID = CatalogUserItem.CatalogID;
                        App.DBHelper.UpdateTableData(M_CatalogUsers);
                    }
                    else
                    {
                        M_CatalogUsers = new DataBase.M_IMCatalogUsers();
                        M_CatalogUsers.ID = CatalogUserItem.ID;
                        M_CatalogUsers.OwnerJID = CatalogUserItem.OwnerJid;
                        M_CatalogUsers.UserJID = CatalogUserItem.UserJid;
                        M_CatalogUsers.UserType = CatalogUserItem.UserType;
                        M_CatalogUsers.NickName = CatalogUserItem.NickName;
                        M_CatalogUsers.Memo = CatalogUserItem.Memo;
                        M_CatalogUsers.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                        M_CatalogUsers.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm");
                        M_CatalogUsers.CatalogID = CatalogUserItem.CatalogID;
                        App.DBHelper.InsertTableData(M_CatalogUsers);
                    }

                    MedFriend M_WorkStation = UserAppVM.Instance.WorkStations.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                    MedFriend MedFriend = UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();

                    if (M_WorkStation != null)
                    {
                        M_WorkStation.OwnerJID = CatalogUserItem.OwnerJid;
                        M_WorkStation.UserJID = CatalogUserItem.UserJid;
                        M_WorkStation.ShowName = CatalogUserItem.NickName;
                        M_WorkStation.Memo = CatalogUserItem.Memo;
                        M_WorkStation.UserType = CatalogUserItem.UserType;
                        M_WorkStation.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                        M_WorkStation.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm");
                        GetMedVcardInf(M_WorkStation);
                    }
                    else
                    {
                        MedFriend NewFriend = new MedFriend();
                        NewFriend.ShowName = CatalogUserItem.NickName;
                        NewFriend.UserJID = CatalogUserItem.UserJid;
                        NewFriend.UserType = CatalogUserItem.UserType;
                        NewFriend.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm");
                        NewFriend.Memo = CatalogUserItem.Memo;
                        NewFriend.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                        NewFriend.OwnerJID = CatalogUserItem.OwnerJid;
                        NewFriend.ID = CatalogUserItem.ID;
                        if (MedFriend != null)
                        {
                            NewFriend.UserStatus = MedFriend.UserStatus;
                            UserAppVM.Instance.WorkStations.Insert(0, NewFriend);
                        }
                        else
                        {
                            UserAppVM.Instance.WorkStations.Add(NewFriend);
                        }
                        GetMedVcardInf(NewFriend);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the page layout: a title bar on top and the workstation list below it. The
        /// constructor calls it once.
        /// </summary>
        public void InitData()
        {
            PageTopTitle PageTitle = new PageTopTitle(this, this.Title);

            var HearderView = new StackLayout();
            HearderView.HeightRequest = 0;
            var FooterView = new StackLayout();
            FooterView.HeightRequest = 0;
            // The header and footer are empty layouts with zero height.
            WorkStationList.Header = HearderView;
            WorkStationList.Footer = FooterView;

            WorkStationList.WidthRequest = App.ScreenWidth;
            WorkStationList.VerticalOptions = LayoutOptions.FillAndExpand;
            // Each cell gets a reference to this page, so cells can call its public methods such
            // as GetMedVcardInf or ToWorkStationUserMange.
            WorkStationList.ItemTemplate = new DataTemplate(() =>
            {
                return new WorkStationCellView(this);
            });
            // The binding path is resolved against the list's BindingContext, which this method
            // does not set.
            WorkStationList.SetBinding(MedListView.ItemsSourceProperty, "WorkStations");
            WorkStationList.HasUnevenRows = true;
            WorkStationList.BackgroundColor = Color.White;
            WorkStationList.SeparatorColor = Color.FromHex("d8d8d8");
            WorkStationList.IsPullToRefreshEnabled = true;
            WorkStationList.ItemLongTapped += WorkStationList_ItemLongTapped;
            WorkStationList.ItemSelected += WorkStationList_ItemSelected;
            WorkStationList.Refreshing += WorkStationList_Refreshing;

            // Multiplying before dividing matters: 10 / 11 on its own is integer division and
            // gives 0. With a screen height of 1100, the list requests 1000 and the title gets the
            // rest.
            WorkStationList.HeightRequest = App.ScreenHeight * 10 / 11;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Children.Add(PageTitle);
            MainStack.Children.Add(WorkStationList);
            this.Content = MainStack;
        }

        /// <summary>
        /// Pull-to-refresh asks the service for changes to the same catalog name as the page title.
        /// The reply is handled by client_GetUsersInCatalogTSByDeletedTagCompleted.
        /// </summary>
        private void WorkStationList_Refreshing(object sender, EventArgs e)
        {
            // An empty list sends an empty timestamp, which requests the whole catalog rather than
            // changes since a point.
            if (UserAppVM.Instance.WorkStations.Count == 0)
            {
                App.SetImServicePath(client);
                client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "我的工作站", "");
            }
            else
            {
                // Picks the item with the greatest UpdDate string. The zero-padded, year-first
                // format sorts as text in time order, so 09:05:00 comes before 10:00:00. Its
                // DateTimeStamp becomes the point to fetch changes from.
                MedFriend LastWorkStation = UserAppVM.Instance.WorkStations.OrderByDescending(p => p.UpdDate).FirstOrDefault();
                App.SetImServicePath(client);
                client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "我的工作站", LastWorkStation.DateTimeStamp);
            }
        }

        /// <summary>
        /// Acts on a tapped workstation, then clears the selection. Items whose JID local part ends
        /// in "_rcv" get an action sheet. Other items do something only on iOS, where a confirmed
        /// video request is sent if the status allows it.
        /// </summary>
        private async void WorkStationList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Setting SelectedItem to null at the end raises this event again with a null item;
            // this check ends that second call.
            if (e.SelectedItem != null)
            {
                MedFriend SelectFriend = e.SelectedItem as MedFriend;
                string userjid = SelectFriend.UserJID;
                // Only the part before the first '@' is tested, so a "_rcv" in the domain part
                // does not count.
                if (userjid.Split('@')[0].EndsWith("_rcv"))
                {
                    // Cancel or a tap outside the sheet returns a value that matches no case, so
                    // the default branch does nothing.
                    string ActionType = await this.DisplayActionSheet("选项", "取消", null, new string[] { "开始播放"
                        ,"关机"
                    });
                    switch (ActionType)
                    {
                        case "开始播放":
                            {
                                // An existing session for this JID is reused and renamed.
                                // Otherwise a P2P session is started and set up as a "chat"
                                // session with the workstation icon. In every branch
                                // CurrentMedSession is assigned before App.SendMessage is called.
                                MedSession NowMedSession = UserAppVM.Instance.GetMedSession(userjid);
                                if (NowMedSession != null)
                                {
                                    NowMedSession.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = NowMedSession;
                                }
                                else
                                {
                                    //播放 
                                    MedSession NowSession = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                    NowSession.RoomJid = userjid;
                                    NowSession.MedSessionType = "chat";
                                    // Android uses the image resource name without an extension,
                                    // while other platforms use the file name with .png.
                                    if (Device.OS == TargetPlatform.Android)
                                    {
                                        NowSession.LocalPhotoUrl = "workstationicon";
                                    }
                                    else
                                    {
                                        NowSession.LocalPhotoUrl = "workstationicon.png";
                                    }
                                    NowSession.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = NowSession;
                                }
                                //播放
                                App.SendMessage(AppResource.StartRegionalTeachingVideo, true);
                            }
                            break;
                        case "关机":
                            //关机
                            bool result = await this.DisplayAlert("提醒", "确定要关机?", "确定", "取消");
                            if (result)
                            {
                                MedSession Nowsession = UserAppVM.Instance.GetMedSession(userjid);
                                if (Nowsession != null)
                                {
                                    Nowsession.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = Nowsession;
                                    App.SendMessage(AppResource.RegionalTeachingShutdown, true);
                                }
                                else
                                {
                                    MedSession NowSession = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                    NowSession.RoomJid = userjid;
                                    NowSession.MedSessionType = "chat";
                                    if (Device.OS == TargetPlatform.Android)
                                    {
                                        NowSession.LocalPhotoUrl = "workstationicon";
                                    }
                                    else
                                    {
                                        NowSession.LocalPhotoUrl = "workstationicon.png";
                                    }
                                    NowSession.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = NowSession;
                                    App.SendMessage(AppResource.RegionalTeachingShutdown, true);
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Non-"_rcv" items are handled only on iOS. On other platforms the tap just
                    // clears the selection.
                    if (Device.OS == TargetPlatform.iOS)
                    {
                        // Two particular status values each show a toast and stop there; any other
                        // status goes on to the confirmation dialog.
                        if (SelectFriend.UserStatus.Equals("会诊"))
                        {
                            App.ShowToast("工作站正在会诊,无法查看视频");
                        }
                        else if (SelectFriend.UserStatus.Equals("离线"))
                        {
                            App.ShowToast("工作站离线,无法查看视频");
                        }
                        else
                        {
                            bool result = await this.DisplayAlert("提醒", "查看工作站视频", "确定", "取消");
                            if (result)
                            {
                                MedSession NowMedSession = UserAppVM.Instance.GetMedSession(userjid);
                                if (NowMedSession != null)
                                {
                                    NowMedSession.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = NowMedSession;
                                }
                                else
                                {
                                    //播放 
                                    MedSession NowSession = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                    NowSession.RoomJid = userjid;
                                    NowSession.MedSessionType = "chat";
                                    if (Device.OS == TargetPlatform.Android)
                                    {
                                        NowSession.LocalPhotoUrl = "workstationicon";
                                    }
                                    else
                                    {
                                        NowSession.LocalPhotoUrl = "workstationicon.png";
                                    }
                                    NowSession.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = NowSession;
                                }
                                App.SendMessage(AppResource.StartWorkStationVideo, true);
                            }
                        }
                    }
                }
                // Clears the highlight so the same item can be tapped again.
                WorkStationList.SelectedItem = null;
            }
        }
        private async void WorkStationList_ItemLongTapped(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills WorkStations from the local table when it is empty, then asks the service for
        /// later changes. If the table has no rows, it asks for the full catalog. If the list
        /// already has items, it asks for changes since the newest one. Every path then re-sorts
        /// the list by status, and any exception is written to the local log.
        /// </summary>
        public void GetRefreshFriend()
        {
            try
            {
                if (UserAppVM.Instance.WorkStations.Count == 0)
                {
                    // Single quotes in MyJid are doubled so the value stays one SQL string
                    // literal, and a null JID becomes an empty string. Only rows of UserType 'W'
                    // are loaded, oldest first.
                    string GetMedCatalogUsers = "select * from M_IMCatalogUsers where OwnerJID='" + (UserAppVM.Instance.MyJid ?? "").Replace("'", "''") + "' and  UserType='W' order by UpdDate asc";
                    List<DataBase.M_IMCatalogUsers> M_IMCatalogUserList = App.DBHelper.SelectTableData<DataBase.M_IMCatalogUsers>(GetMedCatalogUsers);

                    if (M_IMCatalogUserList.Count == 0)
                    {
                        App.SetImServicePath(client);
                        client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "我的工作站", "");
                    }
                    else
                    {
                        // Each row becomes a new MedFriend. Rows with a matching XMPP contact go
                        // to the front with its status, and the others are appended.
                        foreach (var M_UserItem in M_IMCatalogUserList)
                        {
                            MedFriend MedFriend = UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == M_UserItem.UserJID).FirstOrDefault();
                            MedFriend NewFriend = new MedFriend();
                            NewFriend.ShowName = M_UserItem.NickName;
                            NewFriend.UserJID = M_UserItem.UserJID;
                            NewFriend.UserType = M_UserItem.UserType;
                            NewFriend.UpdDate = M_UserItem.UpdDate;
                            NewFriend.Memo = M_UserItem.Memo;
                            NewFriend.DateTimeStamp = M_UserItem.DateTimeStamp;
                            NewFriend.OwnerJID = M_UserItem.OwnerJID;
                            NewFriend.ID = M_UserItem.ID;

                            if (MedFriend != null)
                            {
                                NewFriend.UserStatus = MedFriend.UserStatus;
                                UserAppVM.Instance.WorkStations.Insert(0, NewFriend);
                            }
                            else
                            {
                                UserAppVM.Instance.WorkStations.Add(NewFriend);
                            }

                            GetMedVcardInf(NewFriend);
                        }
                        App.SetImServicePath(client);
                        // Because the rows are in ascending UpdDate order, the last row is the
                        // newest one, and its DateTimeStamp marks where the incremental fetch
                        // starts.
                        client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "我的工作站", M_IMCatalogUserList[M_IMCatalogUserList.Count - 1].DateTimeStamp);
                    }
                }
                else
                {
                    MedFriend LastWorkStation = UserAppVM.Instance.WorkStations.OrderByDescending(p => p.UpdDate).FirstOrDefault();
                    App.SetImServicePath(client);
                    client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "我的工作站", LastWorkStation.DateTimeStamp);
                }
                // The request above is asynchronous, so this sort covers only the locally loaded
                // items. The completion handler sorts again once the reply arrives.
                UserAppVM.Instance.WorkStations = new System.Collections.ObjectModel.ObservableCollection<MedFriend>(UserAppVM.Instance.WorkStations.OrderBy(p => p.UserStatus));
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        /// <summary>
        /// Gives the friend the default workstation icon, then asks App.GetFriendVcard for that
        /// JID's vCard. Exceptions are logged and not rethrown.
        /// </summary>
        public void GetMedVcardInf(MedFriend Friend)
        {
            try
            {
                // The icon is set before the vCard request, so the item has an image even if that
                // request throws.
                Friend.Photo = ImageSource.FromFile("workstationicon.png");
                App.GetFriendVcard(Friend.UserJID);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Opens the shared WorkStationUserManagePage for a friend. GetWorkStationUser loads the
        /// friend before the page is pushed.
        /// </summary>
        public void ToWorkStationUserMange(MedFriend Friend)
        {
            int Index = Navigation.NavigationStack.Count - 1;
            // Index is the position of the top page. At 0 or below, the stack holds at most the
            // root, and the page is pushed without checking.
            if (Index > 0)
            {
                // This prevents a second copy on top. With [root, manage page] the top is already
                // that page and nothing happens, while with [root, other] it is pushed.
                if (!(Navigation.NavigationStack[Index] is WorkStationUserManagePage))
                {
                    WorkStationUserManagePage NewPage = WorkStationUserManagePage.Instance;
                    WorkStationUserManagePage.Instance.GetWorkStationUser(Friend);
                    Navigation.PushAsync(NewPage);
                }
            }
            else
            {
                WorkStationUserManagePage NewPage = WorkStationUserManagePage.Instance;
                WorkStationUserManagePage.Instance.GetWorkStationUser(Friend);
                Navigation.PushAsync(NewPage);
            }
        }
    }
}
