using VelteZa.Model;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 使用说明
    /// </summary>
    public class UserHelpPage : ContentPage
    {
        /// <summary>
        /// Holds the instruction image, sized to App.MainContent.
        /// </summary>
        StackLayout MainStack = new StackLayout();

        public UserHelpPage()
        {
            // Navigation setup runs before InitData, and Title is set before it because
            // PageTopTitle reads this.Title.
            UserControls.NavigationHelper.SetNavigation(this);
            this.Title = "使用说明";
            InitData();
        }
        public void InitData()
        {
            UserControls.PageTopTitle pageTopTitle = new UserControls.PageTopTitle(this, this.Title);
            Xamarin.Forms.Image gifImage = new Xamarin.Forms.Image() { Aspect = Aspect.AspectFit, Source = "shiyongshuoming.png" };
            MainStack.HeightRequest = App.MainContent;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.BackgroundColor = Color.White;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.Padding = new Thickness(App.ScreenWidth / 12.5, 0, App.ScreenWidth / 12.5, 0);
            MainStack.Children.Add(pageTopTitle);
            MainStack.Children.Add(gifImage);

            StackLayout sl = new StackLayout() { Spacing=0, WidthRequest = App.ScreenWidth, HeightRequest = App.ScreenHeight, Orientation = StackOrientation.Vertical, BackgroundColor = Color.White };
            // pageTopTitle was already added to MainStack, so it is removed from there before being
            // added to sl; sl ends up with the title followed by MainStack holding only the image.
            MainStack.Children.Remove(pageTopTitle);
            sl.Children.Add(pageTopTitle);
            sl.Children.Add(MainStack);
            this.Content = sl;
        }
    }
}
