using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// One video category row of the video home: the category text on a white strip.
    /// </summary>
    public class VideoViewStack : StackLayout
    {
        public VideoViewStack()
        {
            Orientation = StackOrientation.Vertical;
            BackgroundColor = Color.White;
            Padding = new Thickness(App.ScreenWidth / 25, 10, App.ScreenWidth / 25, 10);
            var title = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor)
            };
            title.SetBinding(Label.TextProperty, ".");
            Children.Add(title);
        }
    }
}
