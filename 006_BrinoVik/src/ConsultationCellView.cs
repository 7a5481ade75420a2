/*
 * List cell for a consultation group: a fixed group icon beside a label whose text is bound to
 * GroupName on the cell's binding context, on a white padded row.
 */
using Xamarin.Forms;

namespace BrinoVik
{
    public class ConsultationCellView : ViewCell
    {
        public ConsultationCellView()
        {
            var stackLayoutcell = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 5),
                BackgroundColor = Color.White,
                Children =
                {
                    new Image()
                    {
                        // A fixed 45 by 45 box with AspectFit keeps every row's icon the same
                        // size, whatever the image file's own dimensions.
                        WidthRequest = 45,
                        HeightRequest = 45,
                        Aspect = Aspect.AspectFit,
                        Source = Xamarin.Forms.ImageSource.FromFile("ConsultationGroup.png")
                    },
                    new Label()
                    {
                        FontSize = 18,
                        TextColor = Color.Black,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    }
                }
            };
            ((Label)stackLayoutcell.Children[1]).SetBinding(Label.TextProperty, "GroupName");
            View = stackLayoutcell;
        }
    }
}
