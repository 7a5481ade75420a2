/*
 * A Xamarin.Forms page that lists the user's friends from the shared UserAppVM and starts a
 * case-discussion group with the friends the user ticks. Selection lives in each MedFriend's
 * Checked flag on that shared view model: row taps toggle it, the title-bar action reads it, and
 * OnDisappearing resets it. Starting a discussion creates a group through MyService, derives a
 * conference room JID, opens a session for the group, makes it current, creates the talk room,
 * then pops this page and starts the discussion. The constructor binds the page to
 * UserAppVM.Instance, builds the layout and loads friends only if none are loaded.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Xamarin.Forms;

namespace BrinoVik
{
    public class SelectCaseDiscussionFriend : ContentPage
    {
        /// <summary>
        /// Instance() creates the page on its first call and returns the same object after that;
        /// the public constructor can still create other instances.
        /// </summary>
        private static SelectCaseDiscussionFriend m_instance;
        public static SelectCaseDiscussionFriend Instance()
        {
            if (m_instance == null) m_instance = new SelectCaseDiscussionFriend();
            return m_instance;
        }

        StackLayout MainStack = new StackLayout();

        MedListView FriendList = new MedListView();
        MedService.MyService MyService = new MedService.MyService();

        public SelectCaseDiscussionFriend()
        {
            NavigationHelper.SetNavigation(this);
            Title = "选择好友";
            this.BindingContext = UserAppVM.Instance;
            InitData();
            GetFriend();
        }

        public void InitData()
        {
            PageTopTitle myTopTitleCE = new PageTopTitle(this, Title);

            //结束动作按钮
            var EndStackLabel = new Label()
            {
                Text = "发起讨论",
                TextColor = Color.White,
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand,
            };
            myTopTitleCE.EndStack.Children.Add(EndStackLabel);

            //控制栏Title左右的宽度
            myTopTitleCE.LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenWidth / 3.75 + App.ScreenWidth / 25) * 2;
            myTopTitleCE.ImagBack.HorizontalOptions = LayoutOptions.StartAndExpand;
            myTopTitleCE.BackStack.WidthRequest = App.ScreenWidth / 3.75;
            myTopTitleCE.EndStack.WidthRequest = App.ScreenWidth / 3.75;

            TapGestureRecognizer lblStartDiscussion = new TapGestureRecognizer();
            lblStartDiscussion.Tapped += LblStartDiscussionTap_Tapped;
            lblStartDiscussion.NumberOfTapsRequired = 1;
            myTopTitleCE.EndStack.GestureRecognizers.Add(lblStartDiscussion);

            var footerStack = new StackLayout()
            {
                HeightRequest = 0,
            };
            var headerStack = new StackLayout()
            {
                HeightRequest = 0,
            };

            FriendList.Footer = footerStack;
            FriendList.Header = headerStack;
            FriendList.WidthRequest = App.ScreenWidth;
            FriendList.HeightRequest = App.ScreenHeight / App.MainContent;
            FriendList.VerticalOptions = LayoutOptions.FillAndExpand;
            FriendList.ItemTemplate = new DataTemplate(typeof(SelectContactsCellView));
            // Resolved against the BindingContext set in the constructor, so the list shows
            // UserAppVM.Instance.MedFriends directly, and its Checked flags are the ones this page
            // toggles.
            FriendList.SetBinding(ListView.ItemsSourceProperty, "MedFriends", BindingMode.Default);
            FriendList.HasUnevenRows = true;
            FriendList.BackgroundColor = Color.White;
            FriendList.ItemSelected += FriendList_ItemSelected;
            FriendList.SeparatorColor = Color.FromHex("d8d8d8");
            //不需要下拉刷新
            FriendList.IsPullToRefreshEnabled = false;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Spacing = 0;
            MainStack.BackgroundColor = Color.White;

            MainStack.Children.Add(myTopTitleCE);
            MainStack.Children.Add(FriendList);
            this.Content = MainStack;
        }

        /// <summary>
        /// 开始讨论
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void LblStartDiscussionTap_Tapped(object sender, EventArgs e)
        {
            // Taps that ButtonHelp.isFastClick() reports as too quick are dropped, so repeated
            // taps do not create several groups.
            if (ButtonHelp.isFastClick())
                return;
            if (UserAppVM.Instance.MedFriends.Any(p => p.Checked == true))
            {
                App.ShowProgress("正在发起讨论");
                //获得选中的好友
                ObservableCollection<MedFriend> SelectedFriends = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.Checked == true));
                //转换成UserJID
                ObservableCollection<string> SFriendJid = new ObservableCollection<string>();
                foreach (MedFriend item in SelectedFriends)
                {
                    SFriendJid.Add(item.UserJID);
                }
                //创建群并返回需要的数据
                var MyTKGroup = await MyService.CreateGroupAndGetGroup(
                    UserAppVM.Instance.MyJid,
                    Tools.GetNowTimeStr("yyyyMMddHHmmssfff"),
                    "病例讨论",
                    GROUP_TYPE.PatientFamilyTableGroup,
                    CLINIC_TYPE.CaseDiscussion,
                    SFriendJid);
                if (MyTKGroup != null)
                {
                    var TalkRoomJid = MyTKGroup.Jid.Split('@')[0] + "@conference." + MyTKGroup.Jid.Split('@')[1];
                    //开启医生会话
                    var m = await UserAppVM.Instance.StartP2pSessionBackModel(MyTKGroup.Jid, true);
                    if (m != null)
                    {
                        m.MedSessionJID = MyTKGroup.Jid;
                        m.RoomJid = TalkRoomJid;
                        //设置当前会话
                        UserAppVM.Instance.CurrentMedSession = m;
                        //创建讨论组-全员入讨论组
                        App.CreateTalkRoom(SFriendJid, TalkRoomJid, true, AppResource.INVITETK, AppResource.CHECKTK);
                        // The page is popped before the discussion is started, and the progress
                        // indicator is dismissed last; every failure branch also dismisses it
                        // before its toast.
                        this.Navigation.PopAsync();
                        App.StartPatientCaseDiscussion(TalkRoomJid);
                        App.DismissProgress();
                    }
                    else
                    {
                        App.DismissProgress();
                        App.ShowToast("发起讨论失败！");
                    }
                }
                else
                {
                    App.DismissProgress();
                    App.ShowToast("发起讨论失败！");
                }
            }
            else
            {
                App.ShowToast("请选择好友");
            }
        }

        /// <summary>
        /// 单元格点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FriendList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                var res = e.SelectedItem as MedFriend;
                // Ticking a friend is allowed only when UserStatus equals the online status text;
                // otherwise a toast explains the user is offline. Unticking is always allowed.
                if (!res.Checked)
                {
                    if (res.UserStatus.Equals("在线"))
                    {
                        res.Checked = !res.Checked;
                    }
                    else
                    {
                        App.ShowToast("该用户不在线，无法选择！");
                    }
                }
                else
                {
                    res.Checked = !res.Checked;
                }
                // Clears the selection so the same row can be toggled again; the resulting
                // null-item event is ignored by the outer check.
                FriendList.SelectedItem = null;
            }
        }

        /// <summary>
        ///  开始会诊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void btnCreateConsultation_Clicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 页面Disappearing
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Checked lives on the shared MedFriend objects, so every ticked friend is unticked
            // here and the next visit starts with no selection.
            ObservableCollection<MedFriend> selFriend = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.Checked == true));
            if (selFriend != null)
            {
                foreach (MedFriend item in selFriend)
                {
                    item.Checked = false;
                }
            }
        }

        public void GetFriend()
        {
            //首次进入从服务器获取
            if (UserAppVM.Instance.MedFriends.Count == 0)
            {
                // GetAllFriend is queued on the main thread rather than run inside the constructor
                // call.
                Device.BeginInvokeOnMainThread(() =>
                {
                    UserAppVM.Instance.GetAllFriend();
                });
            }
        }
    }
}
