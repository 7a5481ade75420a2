using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class VerticalLine : StackLayout
    {
        public VerticalLine()
        {
            this.Orientation = StackOrientation.Vertical;
            // Counterpart of HorizontalLine: a one-unit wide strip whose background draws the line.
            this.WidthRequest = 1;
            this.BackgroundColor = Color.FromHex("d8d8d8");
        }
    }
}
