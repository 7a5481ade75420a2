/*
 * Shows the contacts tab as a top bar carrying a search icon and an add icon, above the friend
 * list view. The page is normally reached through Instance, which creates it lazily under a lock.
 * The constructor sets the title, registers navigation and then builds the layout in InitData. A
 * tap on the add icon opens a popup menu, and the chosen item's text comes back as the sender of
 * MenuItemClickEvent to pick which page to push.
 */
using System;
using Xamarin.Forms;
using BrinoVik.UserControls;
using ObdaTra.IMService;
using Rg.Plugins.Popup.Extensions;

namespace BrinoVik
{
    public class ContactsPage : ContentPage
    {
        #region 单例

        private static ContactsPage m_instance = null;

        /// <summary>
        /// Lock object guarding creation, so two threads reading Instance at once still get a
        /// single page.
        /// </summary>
        private static object Medlocker = new object();

        public static ContactsPage Instance
        {
            get
            {
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new ContactsPage();
                    }
                }
                return m_instance;
            }
        }

        #endregion


        public StackLayout MainStack = new StackLayout();
        private MedPopupMenu ImgAdd = new MedPopupMenu();
        private NFriendView Friends;
        public ContactsPage()
        {
            this.Title = "通讯录";
            NavigationHelper.SetNavigation(this);
            InitData();
        }
        public void InitData()
        {
            PageWTopTitle TopTitle = new PageWTopTitle(this, this.Title);
            // Title width is the screen width minus two side areas of ScreenHeight / MainTopRatio
            // + TopBarPadding each, minus 20; for example 375 − 2 × (50 + 5) − 20 = 245.
            TopTitle.LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2 - 20;
            // Side areas are ScreenHeight / MainTopRatio + 10 wide, and the end area is horizontal
            // so the search and add icons sit side by side.
            TopTitle.BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio + 10;
            TopTitle.EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio + 10;
            TopTitle.EndStack.Orientation = StackOrientation.Horizontal;
            Image ImgSeach = new Image();
            ImgSeach.Source = "seachb.png";
            ImgSeach.Aspect = Aspect.AspectFit;
            ImgSeach.HorizontalOptions = LayoutOptions.StartAndExpand;
            ImgSeach.VerticalOptions = LayoutOptions.CenterAndExpand;
            TapGestureRecognizer ImgSeachTap = new TapGestureRecognizer();
            ImgSeachTap.Tapped += ImgSeachTap_Tapped;
            ImgSeachTap.NumberOfTapsRequired = 1;
            ImgSeach.GestureRecognizers.Add(ImgSeachTap);
            TopTitle.EndStack.Children.Add(ImgSeach);

            ImgAdd.Source = "addb.png";
            ImgAdd.Aspect = Aspect.AspectFit;
            ImgAdd.HorizontalOptions = LayoutOptions.EndAndExpand;
            ImgAdd.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgAdd.MenuItemClickEvent += ImgAdd_MenuItemClickEvent;
            TapGestureRecognizer ImgAddTap = new TapGestureRecognizer();
            ImgAddTap.Tapped += ImgAddTap_Tapped;
            ImgAddTap.NumberOfTapsRequired = 1;
            ImgAdd.GestureRecognizers.Add(ImgAddTap);
            TopTitle.EndStack.Children.Add(ImgAdd);

            // The friend list comes from NFriendView.Instance with this page passed in, rather
            // than being built here.
            Friends = NFriendView.Instance(this);

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Spacing = 0;
            StackLayout underline = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex("d8d9d6"),
                HeightRequest = 1
            };
            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(Friends);
            // Bottom padding equals the device's bottom safe inset, which keeps the list clear of
            // that area.
            this.Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
            Content = MainStack;
        }
        // 点击添加按钮
        void ImgAddTap_Tapped(object sender, EventArgs e)
        {
            // Returns early when ButtonHelp.isFastClick reports a fast click, so a rapid repeat
            // tap does not reopen the menu.
            if (ButtonHelp.isFastClick()) return;
            ImgAdd.ShowMenu();
        }
        // 菜单 发起群聊 添加好友 我的二维码 加入会议
        void ImgAdd_MenuItemClickEvent(object sender, EventArgs e)
        {
            // The sender carries the chosen item's text, and each branch matches one exact label.
            // Any other text, or a non-string sender that gives null, does nothing.
            string Item = sender as string;
            if (Item == "发起群聊")
            {
                SelectManyFriend frinedPage = new SelectManyFriend(GROUP_TYPE.NORMAL, CLINIC_TYPE.None, "");
                Navigation.PushAsync(frinedPage);
            }
            else if (Item == "添加好友")
            {
                Navigation.PushAsync(AddFriendPage.Instance);
            }
            else if (Item == "我的二维码")
            {
                ShowBarcodePage showBarCodePage = new ShowBarcodePage();
                Navigation.PushPopupAsync(showBarCodePage);
            }
            else if(Item == "加入会议")
            {
                // JoinMeetingPage is shared, so it is pushed only while it has no Parent; choosing
                // it again while it is shown does not push the same page object twice.
                if (JoinMeetingPage.Instance.Parent == null)
                    Navigation.PushAsync(JoinMeetingPage.Instance);
            }
        }
        // 点击搜索
        void ImgSeachTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick()) return;
            Navigation.PushAsync(SeachFriendAndMessPage.Instance);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            App.ChangeStateBarColor(true);
        }
    }
}
