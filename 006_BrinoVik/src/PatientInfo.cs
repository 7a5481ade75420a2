/*
 * Shows a page whose only content is one fixed text label inside a vertical stack.
 */
using Xamarin.Forms;

namespace BrinoVik
{
    public class PatientInfo :ContentPage
    {
        public PatientInfo()
        {
            StackLayout MainLayout = new StackLayout();

            MainLayout.Children.Add(new Label { Text = "Hello ContentPage" });
            
            Content = MainLayout;
        }
    }
}
