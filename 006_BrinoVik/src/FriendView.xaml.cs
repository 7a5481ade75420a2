/*
 * Shows the user's friends as a grouped, alphabet-indexed list headed by an "add friend" row, and
 * keeps that list in step with local database tables and a remote IM service. GetRefreshFriend
 * loads friend rows from App.DBHelper into UserAppVM.Instance, then asks the service for friend
 * changes; Client_GetUsersTSByDeletedTagCompleted writes those changes back to the tables and the
 * view model's collections. Client_GetVcardByJidMobileTSByDeletedTagCompleted stores returned
 * vcards and updates names and photos. One shared service client is used by all calls and is
 * rebuilt on network changes. The constructor wires the completion handlers before the first call
 * and runs InitData last; InitData is what assigns FriendList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Rg.Plugins.Popup.Extensions;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using BrinoVik.DataBase;

namespace BrinoVik
{
    public class FriendView : ContentView
    {
        #region 私有变量
        //实例
        static FriendView m_instance;
        //主布局
        StackLayout MainStack = new StackLayout();
        //页面
        ContentPage Page;
        /// <summary>
        /// Assigned only in InitData from FriendListAlpha.MedList; the refresh and selection
        /// handlers dereference it.
        /// </summary>
        MedListView FriendList;
        /// <summary>
        /// Shared service client; starts on the net.tcp endpoint and is replaced in
        /// App_WLanChangedEvent, so no other code should keep a reference to an older instance.
        /// </summary>
        ObdaTra.IMService.MStorageContractClient client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.NetTcpBinding_SPointContract);
        //字母列表
        UserControls.MedAlphaListView FriendListAlpha = new UserControls.MedAlphaListView();
        #endregion
        #region 相对高度常量
        /// <summary>
        /// Divisors of App.ScreenHeight for the header parts. With ScreenHeight 1294, the header is
        /// 1294 / 10.188976 ≈ 127, the top strip 1294 / 80.875 ≈ 16 and the content row 1294 /
        /// 11.657657 ≈ 111, so strip plus row fill the header exactly.
        /// </summary>
        double ListHeaderHeightRatio = 10.188976;
        double ListHeaderTopHeightRatio = 80.875;
        double ListHeaderBottomHeightRatio = 43.133333;
        double ListHeaderContentHeightRatio = 11.657657;
        #endregion
        #region 构造体
        public FriendView(ContentPage Page)
        {
            m_instance = this;
            // The list's ItemsSource binding to "MedFriendGroup" resolves against this context, so
            // the list follows the view model's grouped collection.
            this.BindingContext = UserAppVM.Instance;
            this.Page = Page;
            // Handlers are attached before GetRefreshFriend, which may start an async call whose
            // completion would otherwise be lost.
            client.GetUsersTSByDeletedTagCompleted += Client_GetUsersTSByDeletedTagCompleted;
            client.GetVcardByJidMobileTSByDeletedTagCompleted += Client_GetVcardByJidMobileTSByDeletedTagCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            GetRefreshFriend();
            InitData();
        }
        #endregion

        /// <summary>
        /// Rebuilds the service client when the network changes. The old client's handlers are
        /// removed first so its late completions no longer reach this view, then it is closed
        /// without waiting. The new client uses the HTTP binding on LAN and net.tcp otherwise, and
        /// gets the same two handlers again.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state has never been opened, so it is left as it is,
            // binding included.
            if(client.State!= System.ServiceModel.CommunicationState.Created)
            {
                client.GetUsersTSByDeletedTagCompleted -= Client_GetUsersTSByDeletedTagCompleted;
                client.GetVcardByJidMobileTSByDeletedTagCompleted -= Client_GetVcardByJidMobileTSByDeletedTagCompleted;
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpBinding_SPointContract);
                }
                else
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.NetTcpBinding_SPointContract);
                }
                client.GetUsersTSByDeletedTagCompleted += Client_GetUsersTSByDeletedTagCompleted;
                client.GetVcardByJidMobileTSByDeletedTagCompleted += Client_GetVcardByJidMobileTSByDeletedTagCompleted;
            }
        }

        /// <summary>
        /// 获取名片异步查询的完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetVcardByJidMobileTSByDeletedTagCompleted(object sender, ObdaTra.IMService.GetVcardByJidMobileTSByDeletedTagCompletedEventArgs e)
        {
            // A failed call is dropped without any change to the tables or the list.
            if (e.Error == null)
            {
                var result = e.Result;
                // A null Vcard means the server sent no card for this JID; the else branch handles
                // that case.
                if (result.Vcard != null)
                {
                    //服务器返回的Vcard
                    ObdaTra.IMService.VcardInformation SVcard = result.Vcard;
                    //本地查询的Vcard
                    string sql = "select * from M_VcardInformation where UserJID='" + (result.UserJID ?? "").Replace("'", "''") + "'";
                    // FirstOrDefault gives null when no local row exists, which chooses insert
                    // over update.
                    M_VcardInformation Vcard = App.DBHelper.SelectTableData<M_VcardInformation>(sql).FirstOrDefault();
                    if (Vcard != null)
                    {
                        Vcard.NickName = SVcard.NickName;
                        Vcard.FullName = SVcard.FullName;
                        Vcard.UpdDate = SVcard.UpdDate.ToString();
                        Vcard.DateTimeStamp = SVcard.DateTimeStamp.ToString();
                        // Convert.ToBase64String throws on a null array, so a vcard without a
                        // photo stores null instead.
                        Vcard.Photo = SVcard.Photo == null ? null : Convert.ToBase64String(SVcard.Photo);
                        Vcard.PhotoUrl = SVcard.PhotoUrl;
                        Vcard.Organization = SVcard.Organization;
                        Vcard.CurrentAddress = SVcard.CurrentAddress;
                        Vcard.UnitName = SVcard.UnitName;
                        // The matched local row keeps its ID and UserJID; only the card fields are
                        // overwritten.
                        App.DBHelper.UpdateTableData(Vcard);
                    }
                    else
                    {
                        Vcard = new M_VcardInformation();
                        Vcard.ID = SVcard.ID;
                        Vcard.UserJID = SVcard.UserJID;
                        Vcard.FullName = SVcard.FullName;
                        Vcard.NickName = SVcard.NickName;
                        Vcard.Photo = SVcard.Photo == null ? null : Convert.ToBase64String(SVcard.Photo);
                        Vcard.DateTimeStamp = SVcard.DateTimeStamp;
                        Vcard.UpdDate = SVcard.UpdDate.ToString();
                        Vcard.PhotoUrl = SVcard.PhotoUrl;
                        Vcard.Organization = SVcard.Organization;
                        Vcard.CurrentAddress = SVcard.CurrentAddress;
                        Vcard.UnitName = SVcard.UnitName;
                        // A new row takes its ID and UserJID from the server card.
                        App.DBHelper.InsertTableData(Vcard);
                    }
                    // Only a friend already in MedFriends is updated; a card for any other JID is
                    // only stored.
                    Model.MedFriend ModelFriend = UserAppVM.Instance.MedFriends.Where(p => p.UserJID == SVcard.UserJID).FirstOrDefault();
                    if (ModelFriend != null)
                    {
                        ModelFriend.ShowName = Vcard.NickName;
                        // The check uses the stored base64 text, but the image stream is built
                        // from the raw server bytes.
                        if (Vcard.Photo != null && Vcard.Photo != "")
                        {
                            // The lambda creates a new MemoryStream each time the image source is
                            // read, so the bytes can be loaded again.
                            ModelFriend.Photo = ImageSource.FromStream(() => new System.IO.MemoryStream(SVcard.Photo));
                            ModelFriend.PhotoUrl = Vcard.PhotoUrl;
                        }
                        else
                        {
                            ModelFriend.Photo = ImageSource.FromFile("NewFriend.png");
                        }
                    }
                }
                else
                {
                    // With no card and an empty DateTimeStamp, the name falls back to the JID
                    // before "@": "abc@server" is shown as "abc".
                    if (result.DateTimeStamp == "")
                    {
                        Model.MedFriend ModelFriend = UserAppVM.Instance.MedFriends.Where(p => p.UserJID == result.UserJID).FirstOrDefault();
                        if (ModelFriend != null)
                        {
                            // Type "W" gets the workstation icon; any other type gets the default
                            // friend icon.
                            if (ModelFriend.UserType == "W")
                            {
                                int index = ModelFriend.UserJID.IndexOf("@");
                                ModelFriend.ShowName = ModelFriend.UserJID.Substring(0, index);
                                ModelFriend.Photo = ImageSource.FromFile("workstationicon.png");
                            }
                            else
                            {
                                int index = ModelFriend.UserJID.IndexOf("@");
                                ModelFriend.ShowName = ModelFriend.UserJID.Substring(0, index);
                                ModelFriend.Photo = ImageSource.FromFile("NewFriend.png");
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 获取患者好友的异步查询完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetUsersTSByDeletedTagCompleted(object sender, ObdaTra.IMService.GetUsersTSByDeletedTagCompletedEventArgs e)
        {
            // On error nothing is stored, but the refresh spinner is still cleared below.
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    foreach (var CatalogUserItem in e.Result)
                    {
                        // Entries whose JID starts with this prefix are skipped entirely: no
                        // table, list or group change.
                        if (!CatalogUserItem.UserJid.StartsWith("productoms_child_"))
                        {
                            // Matches the local row by the server's numeric ID, not by JID.
                            string sql = "select * from M_IMCatalogUsers where ID=" + CatalogUserItem.ID;
                            M_IMCatalogUsers CatalogUsers = App.DBHelper.SelectTableData<M_IMCatalogUsers>(sql).FirstOrDefault();
                            // "F" means the entry is kept and is upserted; any other value takes
                            // the delete branch.
                            if (CatalogUserItem.Deleted == "F")
                            {
                                if (CatalogUsers != null)
                                {
                                    CatalogUsers.OwnerJID = CatalogUserItem.OwnerJid;
                                    CatalogUsers.UserJID = CatalogUserItem.UserJid;
                                    CatalogUsers.NickName = CatalogUserItem._Vcard.NickName;
                                    CatalogUsers.Memo = CatalogUserItem.Memo;
                                    CatalogUsers.UserType = CatalogUserItem.UserType;
                                    CatalogUsers.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                    CatalogUsers.UpdDate = CatalogUserItem.UpdDate.ToString();
                                    CatalogUsers.CatalogID = CatalogUserItem.CatalogID;
                                    App.DBHelper.UpdateTableData(CatalogUsers);

                                    // Also passes the entry's vcard to the view model for its
                                    // local card storage.
                                    UserAppVM.Instance.UpdateLocalVcardInfor(CatalogUserItem._Vcard);
                                }
                                else
                                {
                                    CatalogUsers = new M_IMCatalogUsers();
                                    CatalogUsers.ID = CatalogUserItem.ID;
                                    CatalogUsers.OwnerJID = CatalogUserItem.OwnerJid;
                                    CatalogUsers.UserJID = CatalogUserItem.UserJid;
                                    CatalogUsers.UserType = CatalogUserItem.UserType;
                                    CatalogUsers.NickName = CatalogUserItem._Vcard.NickName;
                                    CatalogUsers.Memo = CatalogUserItem.Memo;
                                    CatalogUsers.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                    CatalogUsers.UpdDate = CatalogUserItem.UpdDate.ToString();
                                    CatalogUsers.CatalogID = CatalogUserItem.CatalogID;
                                    App.DBHelper.InsertTableData(CatalogUsers);

                                    UserAppVM.Instance.UpdateLocalVcardInfor(CatalogUserItem._Vcard);
                                }
                                //更新单勾好友
                                Model.MedFriend XmppFriend = UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                                //更新双勾好友
                                Model.MedFriend DFriend = UserAppVM.Instance.MedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                                // A friend already listed has its fields refreshed, is flagged
                                // IsUpdate and is handed to UpdateMedFriendOnServer.
                                if (DFriend != null)
                                {
                                    DFriend.OwnerJID = CatalogUserItem.OwnerJid;
                                    DFriend.UserJID = CatalogUserItem.UserJid;
                                    DFriend.ShowName = CatalogUserItem._Vcard.NickName;
                                    DFriend.Memo = CatalogUserItem.Memo;
                                    DFriend.UserType = CatalogUserItem.UserType;
                                    DFriend.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                    DFriend.UpdDate = CatalogUserItem.UpdDate.ToString();
                                    DFriend.ID = CatalogUserItem.ID;
                                    DFriend.PhotoUrl = CatalogUserItem._Vcard.PhotoUrl;
                                    DFriend.VcardID = CatalogUserItem._Vcard.ID.ToString();
                                    DFriend.IsUpdate = true;

                                    UserAppVM.Instance.UpdateMedFriendOnServer(DFriend);
                                }
                                else
                                {
                                    // A new friend is added to both the flat MedFriends list and
                                    // its pinyin group, so the grouped list shows it too.
                                    DFriend = new Model.MedFriend();
                                    DFriend.ShowName = CatalogUserItem._Vcard.NickName;
                                    DFriend.UserJID = CatalogUserItem.UserJid;
                                    DFriend.UserType = CatalogUserItem.UserType;
                                    DFriend.UpdDate = CatalogUserItem.UpdDate.ToString();
                                    DFriend.Memo = CatalogUserItem.Memo;
                                    DFriend.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                    DFriend.OwnerJID = CatalogUserItem.OwnerJid;
                                    DFriend.ID = CatalogUserItem.ID;
                                    DFriend.PhotoUrl = CatalogUserItem._Vcard.PhotoUrl;
                                    DFriend.VcardID = CatalogUserItem._Vcard.ID.ToString();
                                    DFriend.IsUpdate = false;
                                    if (XmppFriend != null)
                                    {
                                        // Presence is copied from the XMPP friend list, so a new
                                        // entry shows that friend's current status.
                                        DFriend.UserStatus = XmppFriend.UserStatus;
                                    }
                                    UserAppVM.Instance.MedFriends.Add(DFriend);
                                    UserAppVM.Instance.AddMedFriendInPYGroup(DFriend);
                                }
                            }
                            else
                            {
                                // Removal happens only when a local row exists; a deleted entry
                                // with no row leaves the in-memory list as it is.
                                if (CatalogUsers != null)
                                {
                                    App.DBHelper.DeleteTableData<M_IMCatalogUsers>(CatalogUsers.ID);
                                    Model.MedFriend DFriend = UserAppVM.Instance.MedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                                    if (DFriend != null)
                                    {
                                        UserAppVM.Instance.MedFriends.Remove(DFriend);
                                        UserAppVM.Instance.DeleteMedFriendInPYGroup(DFriend);
                                    }
                                }
                            }
                        }
                    }
                    // Replaces MedFriends with a new collection sorted by UserStatus; code holding
                    // the old collection sees no later changes. The groups are kept by the
                    // Add/Delete…InPYGroup calls, not by this sort.
                    UserAppVM.Instance.MedFriends = new System.Collections.ObjectModel.ObservableCollection<Model.MedFriend>(UserAppVM.Instance.MedFriends.OrderBy(p => p.UserStatus));
                }
            }
            // Runs on the UI thread and clears the pull-to-refresh spinner whatever the outcome,
            // including errors and null results.
            Device.BeginInvokeOnMainThread(() => 
            {
                if (FriendList.IsRefreshing)
                {
                    FriendList.IsRefreshing = false;
                }
            });
        }
        /// <summary>
        /// Lazy shared instance; Page is used only when the view is first built and is ignored on
        /// later calls.
        /// </summary>
        public static FriendView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new FriendView(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// Clearing the field makes the next Instance call build a fresh view.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance = null;
        }


        /// <summary>
        /// 初始化数据和UI
        /// </summary>
        public void InitData()
        {
            // The header is a vertical stack: a thin background-coloured strip on top of the
            // tappable "add friend" row.
            StackLayout headerstack = new StackLayout();
            headerstack.Orientation = StackOrientation.Vertical;
            headerstack.HeightRequest = (App.ScreenHeight) / ListHeaderHeightRatio;
            headerstack.WidthRequest = App.ScreenWidth;
            headerstack.BackgroundColor = Color.White;
            headerstack.Spacing = 0;


            StackLayout headerContentview = new StackLayout();
            headerContentview.Orientation = StackOrientation.Horizontal;
            headerContentview.HeightRequest = App.ScreenHeight / ListHeaderContentHeightRatio;
            headerContentview.WidthRequest = App.ScreenWidth;
            headerContentview.BackgroundColor = Color.White;
            headerContentview.VerticalOptions = LayoutOptions.Center;
            // Left padding and spacing are each ScreenWidth / 25, e.g. 16 on a 400-wide screen.
            headerContentview.Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0);
            headerContentview.Spacing = App.ScreenWidth / 25;
            TapGestureRecognizer headerrecognizer = new TapGestureRecognizer();
            // A single tap anywhere in the row opens the add-friend page.
            headerrecognizer.Tapped += headerContentviewTap_Tapped;
            headerrecognizer.NumberOfTapsRequired = 1;
            headerContentview.GestureRecognizers.Add(headerrecognizer);

            StackLayout imagestack = new StackLayout();
            Image tagimg = new Image();
            tagimg.Source = "tianjiahaoyou.png";
            tagimg.Aspect = Aspect.AspectFit;
            tagimg.VerticalOptions = LayoutOptions.CenterAndExpand;
            tagimg.HorizontalOptions = LayoutOptions.Start;
            imagestack.Children.Add(tagimg);
            Label addfri = new Label();
            addfri.Text = "添加好友";
            addfri.VerticalOptions = LayoutOptions.CenterAndExpand;
            addfri.TextColor = Color.FromHex(App.NormarTextColor);
            addfri.FontSize = App.NormarTextSize;
            headerContentview.Children.Add(imagestack);
            headerContentview.Children.Add(addfri);

            StackLayout topline = new StackLayout();
            topline.Orientation = StackOrientation.Vertical;
            topline.HeightRequest = App.ScreenHeight / ListHeaderTopHeightRatio;
            topline.WidthRequest = App.ScreenWidth;
            topline.BackgroundColor = Color.FromHex(MyColor.bgColor);
            topline.VerticalOptions = LayoutOptions.Start;
            headerstack.Children.Add(topline);
            headerstack.Children.Add(headerContentview);

            // The list belongs to the alpha-index control; this view sets its header, footer,
            // template, handlers and binding.
            FriendList = FriendListAlpha.MedList;
            FriendListAlpha.VerticalOptions = LayoutOptions.FillAndExpand;
            StackLayout footerstack = new StackLayout() {  HeightRequest=0};
            FriendList.Header = headerstack;
            FriendList.Footer = footerstack;
            FriendList.VerticalOptions = LayoutOptions.FillAndExpand;
            FriendList.ItemTemplate = new DataTemplate(typeof(FriendCellView));
            FriendList.HasUnevenRows = true;
            FriendList.ItemSelected += FriendList_ItemSelected;
            FriendList.ItemLongTapped += FriendList_ItemLongTapped;
            FriendList.SeparatorVisibility = SeparatorVisibility.None;
            FriendList.BackgroundColor = Color.White;
            // A pull gesture raises Refreshing; the spinner is cleared in the users completion
            // handler.
            FriendList.IsPullToRefreshEnabled = true;
            FriendList.Refreshing += FriendList_Refreshing;
            // With grouping on, ItemsSource holds groups: LongName is the header text and
            // ShortName feeds the side index.
            FriendList.IsGroupingEnabled = true;
            FriendList.GroupDisplayBinding = new Binding("LongName");
            FriendList.GroupShortNameBinding = new Binding("ShortName");
            FriendList.GroupHeaderTemplate= new DataTemplate(typeof(GroupHeaderTemplate));
            FriendList.SetBinding(MedListView.ItemsSourceProperty, "MedFriendGroup");
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.Red;
            MainStack.Children.Add(FriendListAlpha);
            Content = MainStack;
            this.VerticalOptions = LayoutOptions.FillAndExpand;
        }

        /// <summary>
        /// 添加好友事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void headerContentviewTap_Tapped(object sender, EventArgs e)
        {
            // isFastClick screens out repeated taps; the push is not awaited.
            if(!ButtonHelp.isFastClick())
            Navigation.PushAsync(AddFriendPage.Instance);
        }

        /// <summary>
        /// 列表下拉刷新事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FriendList_Refreshing(object sender, EventArgs e)
        {
            // With no friends loaded an empty string is sent as the timestamp; otherwise the
            // greatest DateTimeStamp among loaded friends is sent. The reply goes to
            // Client_GetUsersTSByDeletedTagCompleted.
            if (UserAppVM.Instance.MedFriends.Count == 0)
            {
                // The service path is set on the client before each call, since the client may
                // have been replaced since the last one.
                App.SetImServicePath(client);
                client.GetUsersTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "");
            }
            else
            {
                Model.MedFriend Friend = UserAppVM.Instance.MedFriends.OrderByDescending(p => p.DateTimeStamp).FirstOrDefault();
                App.SetImServicePath(client);
                client.GetUsersTSByDeletedTagAsync(UserAppVM.Instance.MyJid, Friend.DateTimeStamp);
            }
        }
        /// <summary>
        /// 长按列表事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async  void FriendList_ItemLongTapped(object sender, System.EventArgs e)
        {
            // The list raises this with plain EventArgs, so the tapped item is read from the
            // ItemTappedEventArgs cast.
            var ev = e as Xamarin.Forms.ItemTappedEventArgs;
            if (ev.Item != null)
            {
                // Nothing happens unless the user confirms.
                var action = await Page.DisplayAlert("提醒", "确定要删除该好友！", "确定", "取消");
                if (action)
                {
                    // CurrentFriend is set before App.DeleteFriend, which takes no friend
                    // argument.
                    UserAppVM.Instance.CurrentFriend = ev.Item as Model.MedFriend;
                    App.DeleteFriend();
                }
            }
        }
        /// <summary>
        /// 列表选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void FriendList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Resetting SelectedItem to null raises this event again; this guard makes that second
            // call do nothing.
            if (e.SelectedItem != null)
            {
                if (ButtonHelp.isFastClick())
                {
                    // A fast repeat tap only clears the selection.
                    FriendList.SelectedItem = null;
                    return;
                }
                string JID = (e.SelectedItem as Model.MedFriend).UserJID;
                // Awaited, so navigation happens only after the card lookup finishes; a null card
                // shows a toast instead.
                M_VcardInformation Vcard = await UserAppVM.Instance.GetVcardInfo(JID);
                if (Vcard != null)
                {
                    FriendInfoPage FriendInfo = new FriendInfoPage();
                    FriendInfo.BindingContext = Vcard;
                    await Page.Navigation.PushAsync(FriendInfo);
                }
                else
                {
                    App.ShowToast("获取好友信息失败！");
                }
               
                // Clearing the selection lets the same row open the page again on the next tap.
                FriendList.SelectedItem = null;
            }
        }

        /// <summary>
        /// 获取本地好友
        /// </summary>
        public void GetRefreshFriend()
        {
            // Any exception is logged with the platform name and not rethrown, so construction
            // still goes on.
            try
            {
                // Runs only when no friends are in memory; otherwise it makes no table read and no
                // server call.
                if (UserAppVM.Instance.MedFriends.Count == 0)
                {
                    // The left join keeps friends that have no vcard row, with null photo and card
                    // fields. Only the user's own type "U" entries are read, newest UpdDate first.
                    string sql = "select a.ID,a.UserJID,a.UserType,a.CatalogID,a.DateTimeStamp,a.UpdDate,a.NickName,b.LocalPhotoUrl,b.PhotoUrl as  ServerPhotoUrl ,b.ID as VcardID from M_IMCatalogUsers as a left join M_VcardInformation as b on a.UserJID=b.UserJID where a.OwnerJID='" + (UserAppVM.Instance.MyJid ?? "").Replace("'", "''") + "' and a.UserType='U' order by a.UpdDate desc";
                    List<M_CatalogUsersAndVcardInform> ImCatalogUserList = App.DBHelper.SelectTableData<M_CatalogUsersAndVcardInform>(sql); ;
                    // No local rows means a full fetch, with an empty timestamp.
                    if (ImCatalogUserList.Count == 0)
                    {
                        App.SetImServicePath(client);
                        client.GetUsersTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "");
                    }
                    else
                    {
                        foreach (var M_UserItem in ImCatalogUserList)
                        {
                            Model.MedFriend XmppFriend = UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == M_UserItem.UserJID).FirstOrDefault();

                            Model.MedFriend Friend = new Model.MedFriend();
                            Friend.ShowName = M_UserItem.NickName;
                            Friend.UserJID = M_UserItem.UserJID;
                            Friend.UserType = M_UserItem.UserType;
                            Friend.UpdDate = M_UserItem.UpdDate;
                            Friend.DateTimeStamp = M_UserItem.DateTimeStamp;
                            Friend.ID = M_UserItem.ID;
                            Friend.CatalogID = M_UserItem.CatalogID;
                            Friend.LocalPhotoUrl = M_UserItem.LocalPhotoUrl;
                            Friend.PhotoUrl = M_UserItem.ServerPhotoUrl;
                            Friend.VcardID = M_UserItem.VcardID;
                            Friend.IsUpdate = false;
                            if (XmppFriend != null)
                            {
                                Friend.UserStatus = XmppFriend.UserStatus;
                            }
                            // A JID already in MedFriends is not added a second time.
                            if (UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friend.UserJID).FirstOrDefault() == null)
                            {
                                UserAppVM.Instance.MedFriends.Add(Friend);
                                UserAppVM.Instance.AddMedFriendInPYGroup(Friend);
                            }
                        }
                        // After the local load, the newest stamp among loaded friends is sent, as
                        // in FriendList_Refreshing.
                        Model.MedFriend ModelFriend = UserAppVM.Instance.MedFriends.OrderByDescending(p => p.DateTimeStamp).FirstOrDefault();
                        App.SetImServicePath(client);
                        client.GetUsersTSByDeletedTagAsync(UserAppVM.Instance.MyJid, ModelFriend.DateTimeStamp);
                    }
                    // Runs in both branches; after the empty-table branch the server reply has not
                    // yet arrived, so the sorted list is still empty at this point.
                    UserAppVM.Instance.MedFriends = new System.Collections.ObjectModel.ObservableCollection<Model.MedFriend>(UserAppVM.Instance.MedFriends.OrderBy(p => p.UserStatus));
                }
            }
            catch(Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
    }
}
