/*
 * Extension method that hides both the back button and the navigation bar for a page shown inside
 * a NavigationPage.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public static class NavigationHelper
    {
        public static void SetNavigation(this Page NPage)
        {
            NavigationPage.SetHasBackButton(NPage, false);
            NavigationPage.SetHasNavigationBar(NPage, false);
        }
    }
}
