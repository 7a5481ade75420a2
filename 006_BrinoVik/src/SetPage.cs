/*
 * A settings page whose content is a full-screen white vertical stack holding only a PageTopTitle
 * built from this page and its title.
 */
using BrinoVik.UserControls;
using Xamarin.Forms;
namespace BrinoVik
{
    public class SetPage : ContentPage
    {
        public PersonInfo MyPerson;
        StackLayout MainStack = new StackLayout();
        public SetPage()
        {
            NavigationHelper.SetNavigation(this);
            this.Title = "设置";
            // Title is assigned first because InitData passes it to the PageTopTitle constructor.
            InitData();
        }

        public void InitData()
        {
            PageTopTitle PageTopTitle = new PageTopTitle(this, Title);

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Spacing = 0;
            MainStack.BackgroundColor = Color.White;

            MainStack.Children.Add(PageTopTitle);
            this.Content = MainStack;
        }
    }
}
