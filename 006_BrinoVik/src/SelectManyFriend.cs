/*
 * Lets the user pick friends and enter a name, then creates a group on the server and opens its
 * chat. The constructor lays out a name entry and a grouped, alphabet-indexed friend list bound to
 * UserAppVM.Instance.MedFriendGroup, and loads friends only when the shared MedFriends collection
 * is empty. Tapping a row flips that friend's Checked flag on the shared model. Tapping Finish
 * checks connectivity and runs the creation flow, which reads the checked friends back from
 * UserAppVM.Instance.MedFriends and stores the returned group and members in the local database.
 * It then builds the current chat session and, depending on group type, invites members and pushes
 * NChatPage. Leaving the page clears every Checked flag and re-enables Finish.
 */
using BrinoVik.DataBase;
using BrinoVik.Http;
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace BrinoVik
{
    public class SelectManyFriend : ContentPage
    {
        /// <summary>
        /// Single cached page shared by every caller of Instance.
        /// </summary>
        private static SelectManyFriend m_instance;
        /// <summary>
        /// Creates the page on the first call only; later calls return that same page and ignore
        /// their GroupT, ClinicT and GroupName arguments, so the placeholder, clinic type and
        /// preset name stay as first given.
        /// </summary>
        public static SelectManyFriend Instance(GROUP_TYPE GroupT, CLINIC_TYPE ClinicT, string GroupName)
        {
            if (m_instance == null)
            {
                m_instance = new SelectManyFriend(GroupT, ClinicT, GroupName);
            }
            return m_instance;
        }

        private StackLayout MainStack = new StackLayout();

        //通讯列表
        private MedListView FriendList = new MedListView();
        private MedAlphaListView FriendListAlpha = new MedAlphaListView();//快捷通讯列表
        //群名称
        private UnderLineEntry GroupNmae = new UnderLineEntry();
        /// <summary>
        /// Only decides the entry's placeholder text; the create request below always sends
        /// MY_GROUP.
        /// </summary>
        private GROUP_TYPE GroupType;//群类型
        /// <summary>
        /// Read only when the created group comes back as CONSULTATION, to choose which clinic
        /// follow-up runs.
        /// </summary>
        private CLINIC_TYPE ClinicType;
        /// <summary>
        /// Initial text for the name entry; the name actually sent is read from the entry when
        /// Finish is tapped.
        /// </summary>
        private string MyGroupName;
        PageTopTitle TopTitle;

        MyService MyService = new MyService();

        /// <summary>
        /// Fields are set before InitData because InitData reads GroupType for the placeholder and
        /// MyGroupName for the entry text. BindingContext is the shared UserAppVM, so the list's
        /// MedFriendGroup binding resolves against it.
        /// </summary>
        public SelectManyFriend(GROUP_TYPE GroupType, CLINIC_TYPE ClinicType,string GroupName)
        {
            NavigationHelper.SetNavigation(this);
            this.Title = "发起群聊";
            this.GroupType = GroupType;
            this.ClinicType = ClinicType;
            this.BindingContext = UserAppVM.Instance;
            MyGroupName = GroupName;
            InitData();
            GetFriend();
        }

        /// <summary>
        /// Builds the whole visual tree once, top to bottom: title bar with a Finish label, name
        /// entry row, divider strip, then the alphabet list.
        /// </summary>
        public void InitData()
        {
            TopTitle = new PageTopTitle(this, this.Title);
            //确定
            Label lblFinish = new Label();
            lblFinish.TextColor = Color.White;
            lblFinish.FontSize = App.NormarTextSize;
            lblFinish.Text = "完成";
            lblFinish.VerticalOptions = LayoutOptions.CenterAndExpand;
            lblFinish.HorizontalOptions = LayoutOptions.EndAndExpand;
            TopTitle.EndStack.Children.Add(lblFinish);
            var FinishTap = new TapGestureRecognizer();
            FinishTap.Tapped += EndStackTap_Tapped;
            // The recognizer sits on the whole EndStack, not on the label, so disabling EndStack
            // during creation blocks repeated Finish taps.
            TopTitle.EndStack.GestureRecognizers.Add(FinishTap);


            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Spacing = 0;
            MainStack.BackgroundColor = Color.White;


            //群名称框
            StackLayout GroupNameShowLocation = new StackLayout();
            GroupNameShowLocation.BackgroundColor = Color.White;
            GroupNameShowLocation.Margin = new Thickness(App.ScreenWidth * 0.04, 0, App.ScreenWidth * 0.04, 0);
            GroupNameShowLocation.Padding = 0;
            GroupNameShowLocation.WidthRequest = App.ScreenWidth;
            GroupNameShowLocation.Orientation = StackOrientation.Horizontal;


            if (GroupType == GROUP_TYPE.MY_GROUP)
            {
                GroupNmae.Placeholder = "请输入群名称";
            }
            else
            {
                GroupNmae.Placeholder = "请输入讨论名称";
            }
            GroupNmae.HorizontalOptions = LayoutOptions.FillAndExpand;
            GroupNmae.HeightRequest = App.ScreenHeight*0.064;
            GroupNmae.TextColor = Color.FromHex(App.NormarTextColor);
            GroupNmae.FontSize = App.NormarTextSize;
            GroupNmae.Text = MyGroupName;
            GroupNmae.BorderColor = Color.White;
            // Caps the group name at 30 characters.
            GroupNmae.MaxLength = 30;

            GroupNameShowLocation.Children.Add(GroupNmae);

            // Swaps the standalone list from the field initializer for the list inside
            // FriendListAlpha, so every setting below lands on the list that is actually shown.
            FriendList = FriendListAlpha.MedList;

            FriendListAlpha.VerticalOptions = LayoutOptions.FillAndExpand;

            StackLayout FriendListFooter = new StackLayout();
            FriendListFooter.HeightRequest = 0;

            FriendList.Footer = FriendListFooter;

            FriendList.WidthRequest = App.ScreenWidth;
            FriendList.VerticalOptions = LayoutOptions.FillAndExpand;
            FriendList.ItemTemplate = new DataTemplate(typeof(SelectContactsCellView));
            FriendList.HasUnevenRows = true;
            FriendList.BackgroundColor = Color.White;
            // Rows act as checkboxes through this handler rather than through selection state.
            FriendList.ItemSelected += FriendList_ItemSelected;
            FriendList.SeparatorVisibility = SeparatorVisibility.None;
            FriendList.IsPullToRefreshEnabled = false;
            // With grouping on, ItemsSource must be a collection of groups, each exposing LongName
            // for its header and ShortName for the side index.
            FriendList.IsGroupingEnabled = true;
            FriendList.GroupDisplayBinding = new Binding("LongName");
            FriendList.GroupShortNameBinding = new Binding("ShortName");
            FriendList.GroupHeaderTemplate = new DataTemplate(typeof(GroupHeaderTemplate));
            // Resolved against UserAppVM.Instance, the page's BindingContext.
            FriendList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "MedFriendGroup");

            // List header holds a '选择一个群' row with an arrow above a thin divider; a single tap
            // anywhere on it opens the MyGroup page.
            StackLayout FriendListHeader = new StackLayout();
            FriendListHeader.Orientation = StackOrientation.Vertical;
            FriendListHeader.WidthRequest = App.ScreenWidth;
            FriendListHeader.HeightRequest = App.ScreenHeight * 0.081;
            FriendListHeader.Spacing = 0;
            FriendListHeader.Padding = 0;

            StackLayout MyGroupLayout = new StackLayout();
            MyGroupLayout.Orientation = StackOrientation.Horizontal;
            MyGroupLayout.Padding = new Thickness(App.ScreenWidth * 0.04, 0);
            MyGroupLayout.VerticalOptions= LayoutOptions.FillAndExpand;
            MyGroupLayout.HorizontalOptions = LayoutOptions.FillAndExpand;


            Label MyGroup = new Label();
            MyGroup.Text = "选择一个群";
            MyGroup.TextColor = Color.FromHex(App.NormarTextColor);
            MyGroup.FontSize = App.NormarTextSize;
            MyGroup.VerticalOptions = LayoutOptions.CenterAndExpand;

            Image arrow = new Image();
            arrow.Source = ImageSource.FromFile("set_go.png");
            arrow.Aspect = Aspect.AspectFit;
            arrow.VerticalOptions = LayoutOptions.CenterAndExpand;
            arrow.HorizontalOptions = LayoutOptions.EndAndExpand;

            MyGroupLayout.Children.Add(MyGroup);
            MyGroupLayout.Children.Add(arrow);

            StackLayout HeaderStack = new StackLayout();
            HeaderStack.Orientation = StackOrientation.Vertical;
            HeaderStack.WidthRequest = App.ScreenWidth;
            HeaderStack.BackgroundColor = Color.FromHex(MyColor.bgColor);
            // A 1-unit-high strip in the background colour serves as the divider line.
            HeaderStack.HeightRequest = 1;
            

            FriendListHeader.Children.Add(MyGroupLayout);
            FriendListHeader.Children.Add(HeaderStack);
            FriendListHeader.Padding = 0;
            TapGestureRecognizer HeaderStackTap = new TapGestureRecognizer();
            HeaderStackTap.Tapped += HeaderStackTap_Tapped;
            HeaderStackTap.NumberOfTapsRequired = 1;
            FriendListHeader.GestureRecognizers.Add(HeaderStackTap);


            FriendList.Header = FriendListHeader;
            
            //以下为列表分割线
            StackLayout LastLine = new StackLayout();
            LastLine.Orientation = StackOrientation.Vertical;
            LastLine.HeightRequest = App.ScreenHeight * 0.012;
            LastLine.WidthRequest = App.ScreenWidth;
            LastLine.BackgroundColor = Color.FromHex(MyColor.bgColor);

            // Insertion order fixes the vertical order on screen.
            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(GroupNameShowLocation);
            MainStack.Children.Add(LastLine);
            MainStack.Children.Add(FriendListAlpha);


            this.Content = MainStack;
        }

        /// <summary>
        /// Checks connectivity up to twice and stops with a toast only when both checks fail. It
        /// then runs the creation handler with null sender and args, which that handler does not
        /// read.
        /// </summary>
        private async void EndStackTap_Tapped(object sender, EventArgs e)
        {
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

        private void HeaderStackTap_Tapped(object sender, EventArgs e)
        {
            // Drops the tap when ButtonHelp.isFastClick() returns true; otherwise it pushes a new
            // MyGroup page on the main thread.
            if (!ButtonHelp.isFastClick())
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    MyGroup isMyGroup = new MyGroup();
                    Navigation.PushAsync(isMyGroup);
                });
                
            }
          
        }

        /// <summary>
        /// Flips Checked on the tapped MedFriend, then clears SelectedItem so the row does not stay
        /// highlighted and tapping it again raises ItemSelected again. The null check skips the
        /// second event that clearing the selection raises.
        /// </summary>
        private void FriendList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                MedFriend medinfor = e.SelectedItem as MedFriend;
                medinfor.Checked = !medinfor.Checked;
                FriendList.SelectedItem = null;
            }
        }


        /// <summary>
        ///  点击确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnCreateConsultation_Clicked(object sender, EventArgs e)
        {
            // Same ButtonHelp.isFastClick() gate as the header tap; a true result ends the handler
            // before any check.
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            //添加群成员或创建群
            if (GroupNmae.Text == null || string.IsNullOrEmpty(GroupNmae.Text.Trim()))
            {
                App.ShowToast("请输入群名称！");
                return;
            }
            string GroupName = GroupNmae.Text.Trim();
            // At least one checked friend is required; otherwise the handler falls through to the
            // '请选择好友！' toast.
            if (UserAppVM.Instance.MedFriends.Any(p => p.Checked))
            {
                App.ShowProgress("正在创建");
                // Finish stays disabled on the success paths; it is re-enabled in each failure
                // branch and in OnDisappearing.
                TopTitle.EndStack.IsEnabled = false;

                // Snapshot of the checked friends; only their UserJID values are sent to the
                // server and used for invitations.
                var tempList = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.Checked));

                ObservableCollection<string> SFriendJid = new ObservableCollection<string>();
                foreach (var item in tempList)
                {
                    SFriendJid.Add(item.UserJID);
                }

                // Always requests a MY_GROUP group with CLINIC_TYPE.sp_PATIENT and an empty
                // description, whatever types this page was built with. A null result is treated
                // as a failed creation.
                IMGroup MyGroup =await MyService.CreateGroupAndGetGroupBackModel(UserAppVM.Instance.MyJid, GroupName, "",GROUP_TYPE.MY_GROUP ,CLINIC_TYPE.sp_PATIENT, SFriendJid);
                if (MyGroup != null)
                {
                    // With no server photo, a bundled default is used: Android gets the name
                    // without an extension, other platforms get 'groupPic.png'.
                    if (string.IsNullOrWhiteSpace(MyGroup.PhotoUrl))
                    {
                        if (Device.RuntimePlatform == "Android")
                        {
                            MyGroup.LocalPhotoUrl = "groupPic";
                        }
                        else
                        {
                            MyGroup.LocalPhotoUrl = "groupPic.png";
                        }
                    }

                    // Inserted at index 0 so the new group heads the shared group list.
                    UserAppVM.Instance.IMGroups.Insert(0, MyGroup);
                    //插入数据库表
                    M_IMGroup my_IMGroup = new M_IMGroup
                    {
                        ID = MyGroup.ID,
                        GroupJID = MyGroup.Jid,
                        Owner = MyGroup.OwnerJid,
                        GroupName = MyGroup.GroupName,
                        GroupType = MyGroup.GrpType.ToString(),
                        GroupDescription = MyGroup.Description,
                        ClinicType = MyGroup.ClinicType.ToString(),
                        DateTimeStamp = MyGroup.DateTimeStamp,
                        UpdDate = MyGroup.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        OwnerJID = UserAppVM.Instance.MyJid,
                        PhotoUrl = MyGroup.PhotoUrl
                    };
                    // The group row's UpdDate is stored as 'yyyy-MM-dd HH:mm:ss'; member rows
                    // below keep only minutes.
                    App.DBHelper.InsertTableData(my_IMGroup);
                    //插入数据库表
                    if (MyGroup.Members != null)
                    {
                        // Each returned member gets a database row, and its vCard is written to
                        // the local vCard store.
                        foreach (var itemGM in MyGroup.Members)
                        {
                            M_IMGroupMember my_IMGroupMember = new M_IMGroupMember
                            {
                                ID = itemGM.ID,
                                MemberJID = itemGM.MemberJID,
                                NickNameInGroup = itemGM.NickNameInGroup,
                                GroupID = itemGM.GroupID,
                                GroupJID = itemGM.GroupJID,
                                DateTimeStamp = itemGM.DateTimeStamp,
                                UpdDate = itemGM.UpdDate.ToString("yyyy-MM-dd HH:mm")
                            };
                            App.DBHelper.InsertTableData(my_IMGroupMember);
                            //插入获取到的名片信息，插入本地数据表
                            UserAppVM.Instance.UpdateLocalVcardInfor(itemGM._Vcard);
                        }
                    }
                    //获取TalkRoomID
                    var strs = MyGroup.Jid.Split('@');
                    string TalkRoomJid = strs[0] + "@conference." + strs[1];

                    //创建主体讨论组
                    MedSession medSession = await UserAppVM.Instance.StartP2pSessionBackModel(MyGroup.Jid,true);
                    medSession.MedSessionJID = MyGroup.Jid;
                    medSession.RoomJid = TalkRoomJid;
                    medSession.MedSessionType = "groupchat";
                    medSession.ServerPhotoUrl = MyGroup.PhotoUrl;
                    medSession.LocalPhotoUrl = MyGroup.LocalPhotoUrl;
                    UserAppVM.Instance.CurrentMedSession = medSession;

                    // The progress indicator closes before invitations and any server report in
                    // the branches below.
                    App.DismissProgress();

                    #region 发起邀请群聊



                    // Branches on the type returned by the server, not on this page's GroupType.
                    switch (MyGroup.GrpType)
                    {

                        case GROUP_TYPE.MY_GROUP:
                            //开启讨论组
                            App.CreateTalkRoom(SFriendJid,TalkRoomJid,true, AppResource.INVITEGP, AppResource.CHECKGP);

                            // Invitations go out first. Then, on the main thread, the shared
                            // NChatPage is pushed only when its Parent is null, meaning it is not
                            // already shown; its old messages are cleared and the log is loaded
                            // back from the current time.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                if (NChatPage.Instance.Parent == null)
                                {
                                    NChatPage.Instance.ShowPatient();
                                    NChatPage.Instance.MsgData.Clear();
                                    NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                    await Navigation.PushAsync(NChatPage.Instance);
                                    NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), false);
                                }
                            });
                            break;
                        case GROUP_TYPE.CONSULTATION:
                            // Uses this page's ClinicType; only CONSULANT_TO_AE_DOCTOR runs
                            // anything, and the other cases just end.
                            switch (ClinicType)
                            {
                                case CLINIC_TYPE.BEST_MATCH_CONSULTATION://精准
                                    break;
                                case CLINIC_TYPE.REQUEST_FRIEND://会诊指导邀请专家
                                    break;
                                case CLINIC_TYPE.CONSULANT_TO_AE_DOCTOR://会诊医生指导AE
                                    //汇报会诊信息
                                    string HealthOrgID = SelectFriendVM.Instance.HealthOrgID;
                                    string UserJID = UserAppVM.Instance.MyJid;
                                    string PPIndex = SelectFriendVM.Instance.PPIndex;
                                    string GroupJID = MyGroup.Jid;
                                    string AccessNo = SelectFriendVM.Instance.AccessNo;
                                    // Form fields for the patient-share post: HealthOrgID, PPIndex
                                    // and AccessNo come from SelectFriendVM, plus the user's and
                                    // the new group's JIDs.
                                    Dictionary<string, string> dic = new Dictionary<string, string>();
                                    dic.Add("HealthOrgID", HealthOrgID);
                                    dic.Add("UserJID", UserJID);
                                    dic.Add("PPIndex", PPIndex);
                                    dic.Add("GroupJID", GroupJID);
                                    dic.Add("AccessNo", AccessNo);
                                    HttpHelper helper = new HttpHelper();
                                    string response = await helper.PostWebRequest(PathHelper.ShareMyPatientPath(), dic, Encoding.UTF8);
                                    
                                    if (response != null && response != "")
                                    {
                                        // Success only when the body is exactly "True", the string
                                        // form of true + "". "true" or any other text takes the
                                        // failure branch.
                                        if (response == (true + ""))
                                        {
                                            //指导方案创建成功时，发起会诊指导请求
                                            App.CreateTalkRoom(SFriendJid,TalkRoomJid, true, AppResource.INVITEAE, AppResource.CHECKAE);
                                            //发起会诊
                                            App.SendMessage(AppResource.StartAE, true);
                                            // Same guarded push of the shared chat page as in the
                                            // MY_GROUP branch, run after the AE invite and start
                                            // message.
                                            Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                if (NChatPage.Instance.Parent == null)
                                                {
                                                    NChatPage.Instance.ShowPatient();
                                                    NChatPage.Instance.MsgData.Clear();
                                                    NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                                    await Navigation.PushAsync(NChatPage.Instance);
                                                    NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), false);
                                                }
                                            });
                                        }
                                        else
                                        {
                                            // Re-enables Finish so the user can retry; the group
                                            // itself was already created and stored locally.
                                            TopTitle.EndStack.IsEnabled = true;
                                            App.ShowToast("发起讨论失败！");
                                        }
                                    }
                                    else
                                    {
                                        TopTitle.EndStack.IsEnabled = true;
                                        App.ShowToast("发起讨论失败！");
                                    }
                                    break;
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    #endregion
                }
                else
                {
                    // Failed creation: closes the progress indicator and re-enables Finish before
                    // the toast.
                    App.DismissProgress();
                    TopTitle.EndStack.IsEnabled = true;
                    App.ShowToast("创建群失败！");
                }
            }
            else
            {
                App.ShowToast("请选择好友！");
            }
        }

        /// <summary>
        /// Runs whenever this page leaves view, including when MyGroup or NChatPage is pushed over
        /// it. It re-enables Finish and unchecks every friend, so selections do not carry over to
        /// the next visit of the shared instance.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            TopTitle.EndStack.IsEnabled = true;
            var tempList = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.Checked));
            if (tempList != null)
            {
                foreach (var item in tempList)
                {
                    item.Checked = false;
                }
            }
        }

        /// <summary>
        /// Loads friends only when the shared collection is empty; a list already filled is reused
        /// as is.
        /// </summary>
        public void GetFriend()
        {
            if (UserAppVM.Instance.MedFriends.Count == 0)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    UserAppVM.Instance.GetAllFriend();
                });
            }           
        }

        /// <summary>
        /// Sets the status bar colour through App.ChangeStateBarColor(false) each time the page
        /// appears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            App.ChangeStateBarColor(false);
        }

    }
}
