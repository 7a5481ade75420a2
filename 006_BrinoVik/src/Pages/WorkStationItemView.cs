using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Grid tile of one workstation (a MedFriend): icon with the name under it.
    /// </summary>
    public class WorkStationItemView : ContentView
    {
        public WorkStationItemView()
        {
            var icon = new Image
            {
                Source = "workstationicon.png",
                Aspect = Aspect.AspectFit,
                WidthRequest = App.ScreenHeight / 15.975308,
                HeightRequest = App.ScreenHeight / 15.975308,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            var name = new Label
            {
                TextColor = Color.FromHex("#707175"),
                FontSize = App.MinTextSize,
                LineBreakMode = LineBreakMode.TailTruncation,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            name.SetBinding(Label.TextProperty, "ShowName");
            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Children = { icon, name }
            };
        }
    }
}
