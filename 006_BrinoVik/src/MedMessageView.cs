/*
 * Builds the chat list screen: a top bar with a rounded search box sits above a content area that
 * holds the shared MessageListView. One MedMessageView is kept in a static field. Instance returns
 * it or builds a new one, and SetInstanceNull drops both it and the list view's own shared
 * instance, so the next call rebuilds both. Pressing return, raising the entry's SearchEvent and
 * tapping the search icon all run ImgSearchTap_Tapped, which passes the trimmed text to
 * SeachMessage. Clearing the box instead calls RestSeach to reload the full list.
 */
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 聊天列表
    /// </summary>
    public class MedMessageView : ContentView
    {
        /// <summary>
        /// Holds only the message list; InitData sets its height per platform so that it fills the
        /// space left under the top bar.
        /// </summary>
        StackLayout ContentStackLayout = new StackLayout();
        /// <summary>
        /// Kept so that InitData can hand it to MessageListView.Instance.
        /// </summary>
        private ContentPage Page;
        /// <summary>
        /// 列表视图
        /// </summary>
        MessageListView MessListView;
        public StackLayout MainStack = new StackLayout();
        MedSearchEntry SearchUser = new MedSearchEntry();
        public Image ImgSearch = new Image();

        public MedMessageView(ContentPage Page)
        {
            // Page must be set before InitData runs, because InitData passes it on to the list
            // view.
            this.Page = Page;
            InitData();
            // The view becomes the shared instance only after its layout is built; constructing
            // one directly also replaces whatever Instance would have returned.
            m_instance = this;
        }

        /// <summary>
        /// 定义隐藏成员m_instance来存放唯一实例
        /// </summary>
        private static MedMessageView m_instance = null;

        /// <summary>
        ///  这个函数用来获取实例m_instance，如果为空，则new一个，不空直接返回。
        /// </summary>
        public static MedMessageView Instance(ContentPage Page)
        {
            // When an instance already exists, the Page argument is ignored and the view keeps the
            // page it was first built with.
            if (m_instance == null)
            {
                m_instance = new MedMessageView(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// 置为NULL Page OnDisAppear
        /// </summary>
        public static void SetInstanceNull()
        {
            if (m_instance != null)
            {
                if (m_instance.MessListView != null)
                {
                    // The list view's shared instance is cleared as well, so a later InitData gets
                    // a new MessageListView rather than the one already placed inside this view.
                    MessageListView.SetInstanceNull();
                    m_instance.MessListView = null;
                }
                m_instance = null;
            }
        }

        public static double ContentStackHeightRatio = 1.271119;
        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {
            // The bar height is ScreenHeight / NDiscussionShareViewTopRatio, and the content area
            // subtracts that same value, so the two together fit the centre region.
            StackLayout TopLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.FromHex(MyColor.TopTitleBg),
                Padding = new Thickness(0, 0, 0, 0),
                VerticalOptions = LayoutOptions.Start,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight / App.NDiscussionShareViewTopRatio,
                MinimumHeightRequest = App.ScreenHeight / App.NDiscussionShareViewTopRatio
            };

            //顶部搜索框
            MedCornerStack CornerStack = new MedCornerStack()
            {
                BgColor = Color.White,
                BackgroundColor = Color.FromHex(MyColor.TopTitleBg),
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight / App.NDiscussionShareViewTopRatio,
                CornerRadius = 5,
                Margin = new Thickness(App.TopBarPadding, 3, App.TopBarPadding, App.ScreenHeight / 64),


            };
            // Horizontal, so the icon (added first) sits to the left of the entry (added second).
            CornerStack.StackL.Orientation = StackOrientation.Horizontal;
            CornerStack.StackL.Padding = new Thickness(10, 0, 10, 0);

            SearchUser.Placeholder = "搜索";
            SearchUser.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);

            // Takes about 72% of the screen width, for example about 260 units on a 360-wide
            // screen, which leaves room for the icon and padding.
            SearchUser.WidthRequest = App.ScreenWidth * 0.723;
            SearchUser.VerticalOptions = LayoutOptions.FillAndExpand;
            SearchUser.TextColor = Color.FromHex("1B1B1B");
            SearchUser.BackgroundColor = Color.White;
            SearchUser.FontSize = App.NormarTextSize;
            // Three of these handlers lead to the same search, and TextChanged only reacts when
            // the box becomes empty.
            SearchUser.Completed += SearchUser_Completed;
            SearchUser.TextChanged += SearchUser_TextChanged;
            SearchUser.SearchEvent += SearchUser_SearchEvent;
            ImgSearch.Aspect = Aspect.AspectFit;
            ImgSearch.Source = ImageSource.FromFile("search.png");
            ImgSearch.VerticalOptions = LayoutOptions.CenterAndExpand;
            var ImgSearchTitleTap = new TapGestureRecognizer();
            ImgSearchTitleTap.Tapped += ImgSearchTap_Tapped;
            ImgSearch.GestureRecognizers.Add(ImgSearchTitleTap);


            CornerStack.StackL.Children.Add(ImgSearch);
            CornerStack.StackL.Children.Add(SearchUser);
            TopLayout.Children.Add(CornerStack);

            ContentStackLayout.Orientation = StackOrientation.Vertical;
            ContentStackLayout.WidthRequest = App.ScreenWidth;
            ContentStackLayout.BackgroundColor = Color.White;
            // For example, on Android with ScreenHeight 800, MainCenterRatio 1.25,
            // NDiscussionShareViewTopRatio 16 and NavigationBarHeight 48, the height is 640 - 48 -
            // 50 = 542. iOS subtracts the bottom safe inset in place of the navigation bar.
            if (Device.RuntimePlatform == "iOS")
            {
                ContentStackLayout.HeightRequest = App.ScreenHeight / App.MainCenterRatio - App.SafeInsets.Bottom - App.ScreenHeight / App.NDiscussionShareViewTopRatio;
            }
            else if (Device.RuntimePlatform == "Android")
            {
                ContentStackLayout.HeightRequest = App.ScreenHeight / App.MainCenterRatio - App.NavigationBarHeight - App.ScreenHeight / App.NDiscussionShareViewTopRatio;
            }
            else
            {
                // Other platforms use the full centre height and do not subtract the top bar.
                ContentStackLayout.HeightRequest = App.ScreenHeight / App.MainCenterRatio;
            }
            ContentStackLayout.Spacing = 0;
            ContentStackLayout.Padding = 0;

            // Uses the shared list view, so search and reset calls reach the same object shown on
            // screen.
            MessListView = MessageListView.Instance(Page);
            ContentStackLayout.Children.Add(MessListView);
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;

            // Order matters: the top bar is added first so that it stays above the list.
            MainStack.Children.Add(TopLayout);
            MainStack.Children.Add(ContentStackLayout);
         
            this.Content = MainStack;
            this.VerticalOptions = LayoutOptions.FillAndExpand;
        }

        private void SearchUser_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Typing alone never searches; only an emptied box resets the list, and it also drops
            // focus so the keyboard closes.
            if (e.NewTextValue == null || e.NewTextValue == "")
            {
                //加载列表数据
                MessListView.RestSeach();
                SearchUser.Unfocus();
            }
        }

        private void SearchUser_Completed(object sender, EventArgs e)
        {
            // Passes nulls because the tap handler reads only SearchUser.Text and never uses
            // sender or args.
            ImgSearchTap_Tapped(null, null);
        }
        private void SearchUser_SearchEvent(object sender, EventArgs e)
        {
            ImgSearchTap_Tapped(null, null);
        }

        private void ImgSearchTap_Tapped(object sender, EventArgs e)
        {
            // An empty box shows a toast and leaves the list as it is.
            if (string.IsNullOrEmpty(SearchUser.Text))
            {
                App.ShowToast("查询内容不能为空！");
                return;
            }

            MessListView.SeachMessage(SearchUser.Text.Trim());

         
        }
    }




}
