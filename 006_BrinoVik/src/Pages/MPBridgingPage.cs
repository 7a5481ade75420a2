using System.Linq;
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Phone bridging: hosts the case warehouse view, which connects to a workstation over its
    /// Wi-Fi and exchanges patient examinations with it.
    /// </summary>
    public class MPBridgingPage : ContentPage
    {
        public TypicalCaseWareHouse WareHouseView;

        public MPBridgingPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "手机转接";
            PageTopTitle TopTitle = new PageTopTitle(this, Title);
            WareHouseView = new TypicalCaseWareHouse(this);
            WareHouseView.VerticalOptions = LayoutOptions.FillAndExpand;
            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Children = { TopTitle, WareHouseView }
            };
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Once the page has left the stack its view stops listening to the static events.
            if (!Navigation.NavigationStack.Contains(this))
            {
                WareHouseView.RemoveAllEvent();
            }
        }
    }
}
