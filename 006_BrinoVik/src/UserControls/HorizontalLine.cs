/*
 * Horizontal stack half a unit tall with a light grey background, drawn as a thin divider line.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class HorizontalLine : StackLayout
    {
        public HorizontalLine()
        {
            this.Orientation = StackOrientation.Horizontal;
            this.HeightRequest = 0.5;
            this.BackgroundColor = Color.FromHex("d8d8d8");
        }
    }
}
