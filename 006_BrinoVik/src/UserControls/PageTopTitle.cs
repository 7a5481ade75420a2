using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Title bar of a pushed page: back button on the left (pops the page), title in the middle
    /// and EndStack on the right for the page's own actions.
    /// </summary>
    public class PageTopTitle : StackLayout
    {
        protected Page m_page;

        public Label LblTitle = new Label();
        public StackLayout BackStack = new StackLayout();
        public Image ImagBack = new Image();
        public StackLayout EndStack = new StackLayout();

        protected StackLayout MainStackLayout = new StackLayout();
        protected RelativeLayout RelaMain = new RelativeLayout();
        protected Image Imgbg = new Image();
        protected StackLayout titlebgStack = new StackLayout();

        public PageTopTitle(Page page, string title)
        {
            m_page = page;
            double barHeight = App.ScreenHeight / App.MainTopRatio;
            Spacing = 0;
            Padding = 0;
            Orientation = StackOrientation.Vertical;
            BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);

            MainStackLayout.Orientation = StackOrientation.Horizontal;
            MainStackLayout.Spacing = 0;
            MainStackLayout.HeightRequest = barHeight;
            MainStackLayout.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);

            ImagBack.Source = "back.png";
            ImagBack.Aspect = Aspect.AspectFit;
            ImagBack.HorizontalOptions = LayoutOptions.Start;
            ImagBack.VerticalOptions = LayoutOptions.CenterAndExpand;
            BackStack.WidthRequest = barHeight;
            BackStack.HeightRequest = barHeight;
            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.Spacing = 0;
            BackStack.Children.Add(ImagBack);
            var backTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            backTap.Tapped += BackTap_Tapped;
            BackStack.GestureRecognizers.Add(backTap);

            LblTitle.Text = title;
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HeightRequest = barHeight;
            LblTitle.BackgroundColor = Color.Transparent;
            LblTitle.VerticalTextAlignment = TextAlignment.Center;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.MaxLines = 1;
            LblTitle.Style = Application.Current?.Resources["LblTopTitleNameStyle"] as Style;

            EndStack.WidthRequest = barHeight;
            EndStack.HeightRequest = barHeight;
            EndStack.HorizontalOptions = LayoutOptions.End;
            EndStack.Orientation = StackOrientation.Horizontal;
            EndStack.Spacing = 0;

            MainStackLayout.Children.Add(BackStack);
            MainStackLayout.Children.Add(LblTitle);
            MainStackLayout.Children.Add(EndStack);

            // iOS draws the page under the status bar, so a strip of its height goes above the bar.
            bool isIos = Device.RuntimePlatform == Device.iOS;
            double top = isIos ? App.StatusBarHeight : 0;
            if (isIos)
            {
                RelaMain.Children.Add(titlebgStack,
                    Constraint.Constant(0), Constraint.Constant(0),
                    Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                    Constraint.Constant(App.StatusBarHeight));
            }
            Imgbg.Source = "toptitle_bg.png";
            Imgbg.Aspect = Aspect.Fill;
            RelaMain.Children.Add(Imgbg,
                Constraint.Constant(0), Constraint.Constant(top),
                Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                Constraint.Constant(barHeight));
            RelaMain.Children.Add(MainStackLayout,
                Constraint.Constant(0), Constraint.Constant(top),
                Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                Constraint.Constant(barHeight));
            Children.Add(RelaMain);
        }

        private async void BackTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            await m_page.Navigation.PopAsync();
        }
    }
}
