using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// All of the user's patients (cloud and local), opened from the workspace's short list.
    /// </summary>
    public class PatientMorePage : ContentPage
    {
        public PatientMorePage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "我的患者";
            PageTopTitle TopTitle = new PageTopTitle(this, Title);
            var patients = new MyPatientsView(this) { VerticalOptions = LayoutOptions.FillAndExpand };
            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Children = { TopTitle, patients }
            };
        }
    }
}
