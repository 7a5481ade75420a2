/*
 * Builds a page whose top title bar has a tappable label at its right end that opens the
 * add-friend page, with the bar as the only child of the page's vertical stack. One shared
 * instance is created on first use and reused. The constructor sets Title before calling InitData,
 * which passes Title to the title bar, so that order matters.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class NewFirendPage : ContentPage
    {
        private static NewFirendPage m_instance = null;

        private static object Medlocker = new object();

        public static NewFirendPage Instance
        {
            get
            {
                // The lock keeps two threads from each creating a page on first access; the public
                // constructor can still make other instances.
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new NewFirendPage();
                    }
                    return m_instance;
                }
            }
        }


        public StackLayout MainStack = new StackLayout();


        public NewFirendPage()
        {
            Title = "新的朋友";
            UserControls.NavigationHelper.SetNavigation(this);
            // Called once per instance; calling InitData again would add a second title bar to
            // MainStack.
            InitData();
        }


        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {
            BrinoVik.UserControls.PageWTopTitle TopTitle = new UserControls.PageWTopTitle(this, Title);

            // Title width is screen width minus two side areas and 20. With width 400, height 800,
            // ratio 16 and padding 5: 400 - (50 + 5) * 2 - 20 = 270, and each side stack gets 50 +
            // 10 = 60.
            TopTitle.LblTitle.WidthRequest = App.ScreenWidth -
                                             ((App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2) - 20;
            TopTitle.BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio + 10 ;
            TopTitle.EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio + 10 ;

            Label Lbl = new Label();
            Lbl.TextColor = Color.FromHex("#336EE0");
            Lbl.FontSize = App.MinTextSize;
            Lbl.VerticalOptions = LayoutOptions.CenterAndExpand;
            Lbl.HorizontalOptions = LayoutOptions.EndAndExpand;
            Lbl.Text = "添加朋友";
            Lbl.LineBreakMode = LineBreakMode.TailTruncation;
            TapGestureRecognizer LblTapOnline = new TapGestureRecognizer();
            LblTapOnline.Tapped += LblAddFriendTap_Tapped;
            LblTapOnline.NumberOfTapsRequired = 1;
            // The recognizer sits on EndStack, so a tap anywhere in that end area counts, not just
            // on the label text.
            TopTitle.EndStack.GestureRecognizers.Add(LblTapOnline);
            TopTitle.EndStack.Children.Add(Lbl);

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Spacing = 0;

            #region 中间列表区

            StackLayout BarView = new StackLayout()
            {
                Orientation = StackOrientation.Vertical
            };
            BarView.WidthRequest = App.ScreenWidth;
            BarView.BackgroundColor = Color.FromHex("d8d9d6");
            BarView.HeightRequest = 1;

            #endregion

            MainStack.Children.Add(TopTitle);

            // Bottom padding keeps content above the device's bottom safe-area inset.
            Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
            Content = MainStack;
        }


        private void LblAddFriendTap_Tapped(object sender, EventArgs e)
        {
            // A tap is dropped when ButtonHelp.isFastClick returns true.
            if (BrinoVik.UserControls.ButtonHelp.isFastClick()) return;
            // The push is not awaited, and it reuses the shared AddFriendPage instance.
            Navigation.PushAsync(AddFriendPage.Instance);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, including on return from the pushed page.
            App.ChangeStateBarColor(true);
        }
    }
}
