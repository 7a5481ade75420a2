using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// About: the client version the app reports to the server.
    /// </summary>
    public class AboutPage : ContentPage
    {
        private static AboutPage m_instance;

        public static AboutPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new AboutPage();
                }
                return m_instance;
            }
        }

        public AboutPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "关于我们";
            PageTopTitle TopTitle = new PageTopTitle(this, Title);
            var version = new Label
            {
                Text = "版本 " + AppResource.MobileClientVer,
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 10,
                BackgroundColor = Color.White,
                Children =
                {
                    TopTitle,
                    new StackLayout { Padding = new Thickness(0, 40, 0, 0), Spacing = 10, Children = { version } }
                }
            };
        }
    }
}
