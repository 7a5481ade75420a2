/*
 * Lets the user check friends and adds them to the current group session through a web-service
 * call. The page binds to the shared UserAppVM, shows its MedFriendGroup as an alphabetically
 * grouped list, and tracks each friend's choice in the friend's own Checked flag. Tapping Done
 * gathers the checked friends' JIDs into SFriendJid and sends them with
 * AddGroupMemberBackModelAsync. The completion handler reads that same list, stores the members
 * the server returns in the local database and the session, and pops the page. Checks are cleared
 * both when the page appears and when it disappears.
 */
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Page for picking friends to add to the group in UserAppVM.Instance.CurrentMedSession.
    /// </summary>
    public class AddMemberInGroup : ContentPage
    {
        private static AddMemberInGroup m_instance = null;
        /// <summary>
        /// Lazily creates and then reuses one shared page; the public constructor still lets
        /// callers build further instances.
        /// </summary>
        public static AddMemberInGroup Instance()
        {
            if (m_instance == null)
            {
                m_instance = new AddMemberInGroup();
            }
            return m_instance;
        }
        PageTopTitle TopTitle;
        /// <summary>
        /// Service proxy used for the add-member request; App_WLanChangedEvent can replace it with
        /// a LAN or WAN endpoint.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_MStorageContract);



        /// <summary>
        /// 主布局
        /// </summary>
        StackLayout MainStack = new StackLayout();

        MedListView FriendList = new MedListView();
        /// <summary>
        /// The alphabet list owns the real list view; InitData swaps FriendList for
        /// FriendListAlpha.MedList, so the initial MedListView is never shown.
        /// </summary>
        MedAlphaListView FriendListAlpha = new MedAlphaListView();

        /// <summary>
        /// JIDs of the last submitted selection, filled by btnCreateConsultation_Clicked and read
        /// again in the completion handler to create the talk room.
        /// </summary>
        ObservableCollection<string> SFriendJid = new ObservableCollection<string>();
        public AddMemberInGroup()
        {
            NavigationHelper.SetNavigation(this);
            this.BindingContext = UserAppVM.Instance;
            Title = "选择好友";
            // The handler is attached to this client instance; App_WLanChangedEvent moves it
            // whenever it swaps the client.
            client.AddGroupMemberBackModelCompleted += client_AddGroupMemberBackModelCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            this.BindingContext = UserAppVM.Instance;
            InitData();
        }

        /// <summary>
        /// Completion of AddGroupMemberBackModelAsync; may arrive off the UI thread, so the button
        /// change is marshalled to the main thread.
        /// </summary>
        private void client_AddGroupMemberBackModelCompleted(object sender, AddGroupMemberBackModelCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Re-enables Done, which btnCreateConsultation_Clicked disabled to block a second
                // submit while the call was pending.
                TopTitle.EndStack.IsEnabled = true;
            });
            App.DismissProgress();
            if (e.Error == null)
            {
                // With no error but a null result, only the progress is dismissed: no toast is
                // shown and the page stays open.
                if (e.Result != null)
                {
                    App.ShowToast("添加成功！");
                    App.CreateTalkRoom(SFriendJid, UserAppVM.Instance.CurrentMedSession.RoomJid, true, AppResource.CHECKGP, AppResource.CHECKGP);

                    // Members the server returns that the session already holds (matched by
                    // MemberJID) are skipped, so repeated results don't duplicate rows.
                    foreach (var IMber in e.Result)
                    {
                        if (UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == IMber.MemberJID).FirstOrDefault() == null)
                        {
                            M_GroupAndM mgm = new M_GroupAndM();
                            mgm.MemberJID = IMber.MemberJID;
                            mgm.NickName = IMber._Vcard.NickName;
                            mgm.LocalPhotoUrl = "";
                            mgm.PhotoUrl = IMber._Vcard.PhotoUrl;
                            mgm.VcardID = IMber._Vcard.ID;
                            mgm.DateTimeStamp = IMber.DateTimeStamp;

                            M_IMGroupMember m_mger = new M_IMGroupMember();
                            m_mger.ID = IMber.ID;
                            m_mger.MemberJID = IMber.MemberJID;
                            m_mger.NickNameInGroup = IMber.NickNameInGroup;
                            m_mger.GroupID = IMber.GroupID;
                            m_mger.GroupJID = IMber.GroupJID;
                            m_mger.DateTimeStamp = IMber.DateTimeStamp;
                            // The database row keeps the update time as text in a 24-hour
                            // "yyyy-MM-dd HH:mm:ss" pattern.
                            m_mger.UpdDate = IMber.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            App.DBHelper.InsertTableData(m_mger);

                            UserAppVM.Instance.UpdateLocalVcardInfor(IMber._Vcard);
                            // Inserting at index 0 puts newly added members at the top of the
                            // session's member list.
                            UserAppVM.Instance.CurrentMedSession.GroupMembers.Insert(0, mgm);
                        }
                    }
                    Device.BeginInvokeOnMainThread(async () => {
                        await Navigation.PopAsync();
                    });
                }
            }
            else
            {
                App.ShowToast("添加失败！");
            }
        }

        /// <summary>
        /// Rebuilds the proxy for the current network once it has left the Created state; a client
        /// still in Created is kept as is.
        /// </summary>
        void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                // Detaching before closing keeps the old client from raising completions into this
                // page after it has been replaced.
                client.AddGroupMemberBackModelCompleted -= client_AddGroupMemberBackModelCompleted;
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_MStorageContract_LAN);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_MStorageContract);
                }
                client.AddGroupMemberBackModelCompleted += client_AddGroupMemberBackModelCompleted;
            }
        }

        /// <summary>
        /// Builds the title bar with a Done label and the grouped friend list, then sets them as
        /// page content.
        /// </summary>
        public void InitData()
        {
            TopTitle = new PageTopTitle(this, Title);

            Label EndStackContent = new Label();
            EndStackContent.TextColor = Color.White;
            EndStackContent.FontSize = App.NormarTextSize;
            EndStackContent.Text = "完成";
            EndStackContent.VerticalOptions = LayoutOptions.CenterAndExpand;
            EndStackContent.HorizontalOptions = LayoutOptions.EndAndExpand;
            TopTitle.EndStack.Children.Add(EndStackContent);

            TapGestureRecognizer tap = new TapGestureRecognizer();
            tap.Tapped += EndStackTap_Tapped;
            TopTitle.EndStack.GestureRecognizers.Add(tap);

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Spacing = 0;
            MainStack.BackgroundColor = Color.White;

            // From here on, FriendList refers to the list inside FriendListAlpha, so every setting
            // below applies to the visible list.
            FriendList = FriendListAlpha.MedList;
            FriendListAlpha.VerticalOptions = LayoutOptions.FillAndExpand;
            StackLayout TopHeader = new StackLayout();
            // Header and footer are empty zero-height stacks.
            TopHeader.HeightRequest = 0;
            StackLayout TopFooter = new StackLayout();
            TopFooter.HeightRequest = 0;
            FriendList.Header = TopHeader;
            FriendList.Footer = TopFooter;
            FriendList.WidthRequest = App.ScreenWidth;
            FriendList.VerticalOptions = LayoutOptions.FillAndExpand;
            // Each cell gets this page so its checkbox can call SelectFriendInGroup.
            FriendList.ItemTemplate = new DataTemplate(() =>
              {
                  return new AddMemberInGroupCellView(this);
              });
            FriendList.HasUnevenRows = true;
            FriendList.BackgroundColor = Color.White;
            FriendList.ItemSelected += FriendList_ItemSelected;
            FriendList.SeparatorVisibility = SeparatorVisibility.None;
            FriendList.IsPullToRefreshEnabled = false;
            // Items come from MedFriendGroup on the binding context; each group supplies LongName
            // for its header and ShortName for the side index.
            FriendList.IsGroupingEnabled = true;
            FriendList.GroupDisplayBinding = new Binding("LongName");
            FriendList.GroupShortNameBinding = new Binding("ShortName");
            FriendList.GroupHeaderTemplate = new DataTemplate(typeof(GroupHeaderTemplate));
            FriendList.SetBinding(ListView.ItemsSourceProperty, "MedFriendGroup");

            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(FriendListAlpha);
            this.Content = MainStack;
        }

        #region 方法
        /// <summary>
        /// Done tap: ignores rapid repeat taps, checks connectivity a second time before giving up
        /// with a toast, then submits the selection.
        /// </summary>
        async void EndStackTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            if (!await App.IsConnectInternt())
            {
                if (!await App.IsConnectInternt())
                {
                    App.ShowToast("无法连接到服务器,请检查网络！");
                    return;
                }
            }
            btnCreateConsultation_Clicked(null, null);
        }
        /// <summary>
        /// Tapping a row toggles the friend's check, unless that friend is already a group member.
        /// </summary>
        void FriendList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                MedFriend SelectFriend = e.SelectedItem as MedFriend;
                if (UserAppVM.Instance.CurrentMedSession.GroupMembers != null && UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == SelectFriend.UserJID).FirstOrDefault() != null)
                {
                    App.ShowToast("该好友已是群成员！");
                    // Clearing the selection lets the same row be tapped again; the resulting
                    // null-item event falls through the null guard.
                    FriendList.SelectedItem = null;
                    return;
                }
                else
                {
                    SelectFriend.Checked = !SelectFriend.Checked;
                    FriendList.SelectedItem = null;
                }
            }
        }
        /// <summary>
        /// Submits the checked friends; with none checked it only shows a prompt.
        /// </summary>
        void btnCreateConsultation_Clicked(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.MedFriends.Any(p => p.Checked == true))
            {
                // Done stays disabled until the completion handler or OnDisappearing enables it
                // again.
                TopTitle.EndStack.IsEnabled = false;
                App.ShowProgress("");
                ObservableCollection<MedFriend> SelectFriend = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.Checked == true));
                // The list is rebuilt from the current checks so the completion handler creates
                // the room with exactly the JIDs that were sent.
                SFriendJid.Clear();
                foreach (MedFriend SF in SelectFriend)
                {
                    SFriendJid.Add(SF.UserJID);
                }
                App.SetImServicePath(client);
                client.AddGroupMemberBackModelAsync("", UserAppVM.Instance.CurrentMedSession.MedSessionJID, SFriendJid);


            }
            else
            {
                App.ShowToast("请选择好友！");
            }
        }

        /// <summary>
        /// Unchecks every friend so a later visit starts with no selection, and re-enables Done in
        /// case a request was still pending.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            TopTitle.EndStack.IsEnabled = true;
            ObservableCollection<MedFriend> allFriends = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.Checked == true).ToList());
            if (allFriends != null)
            {
                foreach (MedFriend mf in allFriends)
                {
                    mf.Checked = false;
                }
            }
            // Lets go of the shared friends, so the rows of a page that has gone no longer follow
            // their checks (OnAppearing binds them again).
            this.BindingContext = null;
        }

        /// <summary>
        /// Called when a cell's checkbox changes; a newly checked friend who is already a member is
        /// unchecked with a toast, and unchecking needs no check.
        /// </summary>
        public void SelectFriendInGroup(MedFriend mMedFriend)
        {
            if (mMedFriend != null && mMedFriend.Checked == true)
            {
                if (UserAppVM.Instance.CurrentMedSession.GroupMembers != null && UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == mMedFriend.UserJID).FirstOrDefault() != null)
                {
                    // Setting Checked to false raises the checkbox event again, but the Checked ==
                    // true guard ends that second call at once.
                    mMedFriend.Checked = false;
                    App.ShowToast("该好友已是群成员！");
                    return;
                }
            }
        }

        /// <summary>
        /// Clears checks left from elsewhere before rebinding, so the list opens with nothing
        /// selected.
        /// </summary>
        protected override void OnAppearing()
        {
            ObservableCollection<MedFriend> allFriends = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.Checked == true));
            if (allFriends != null)
            {
                foreach (MedFriend mf in allFriends)
                {
                    mf.Checked = false;
                }
            }
            this.BindingContext = UserAppVM.Instance;
            base.OnAppearing();
        }
        #endregion 方法
    }
}
