using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// List cell for one teaching session: an icon, the bound Name and the bound ConferenceStatus.
    /// </summary>
    public class RegionalTeachingCellView : MedListCellView
    {
        public RegionalTeachingCellView()
        {
            StackLayout cellWrapper = new StackLayout();
            cellWrapper.Orientation = StackOrientation.Horizontal;
            cellWrapper.Padding = new Thickness(10,5);
            cellWrapper.BackgroundColor = Color.White;

            Image PicTeach = new Image() { WidthRequest = 45, HeightRequest = 45, Aspect = Aspect.AspectFit };
            PicTeach.Source = ImageSource.FromFile("liveroom.png");

            Label LblName = new Label();
            // The binding path is a string, so the item must expose a property named exactly
            // "Name", or the label stays empty.
            LblName.SetBinding(Label.TextProperty, "Name");
            LblName.TextColor = Color.Black;
            LblName.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblName.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblName.FontSize = 18;
            
            Label LblCStatus= new Label();
            LblCStatus.SetBinding(Label.TextProperty, "ConferenceStatus");
            LblCStatus.TextColor = Color.Black;
            // EndAndExpand pushes the status to the right edge while the name stays centred.
            LblCStatus.HorizontalOptions = LayoutOptions.EndAndExpand;
            LblCStatus.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblCStatus.FontSize = 15;
            cellWrapper.Children.Add(PicTeach);
            cellWrapper.Children.Add(LblName);
            cellWrapper.Children.Add(LblCStatus);
            View = cellWrapper;
        }
    }
}
