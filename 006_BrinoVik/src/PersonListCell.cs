/*
 * Row template for the profile list, placing an icon, a title and a value side by side, bound to
 * FieldIcon, FieldTitle and FieldValue of each item, with label widths split differently on iOS
 * and other platforms.
 */
using Xamarin.Forms;

namespace BrinoVik
{
    public class PersonListCell : ViewCell
    {
        public PersonListCell()
        {
            StackLayout layout = new StackLayout();
            layout.Orientation = StackOrientation.Horizontal;

            layout.Padding = new Thickness(10, 5, 10, 5);
            layout.Spacing = 10;
            layout.BackgroundColor = Color.White;

            Image iconImage = new Image { WidthRequest = 45, HeightRequest = 45, Aspect = Aspect.AspectFit };


            iconImage.SetBinding(Image.SourceProperty, "FieldIcon");



            Label nameLabel = new Label();
            nameLabel.SetBinding(Label.TextProperty, "FieldTitle");
            nameLabel.TextColor = Color.Black;
            nameLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            nameLabel.FontSize = 18;
            // Label widths are shares of the screen width; with ScreenWidth 360, iOS gives title
            // 120 and value 120, while other platforms give 90 and 180.
            if (Device.OS == TargetPlatform.iOS)
            {
                nameLabel.WidthRequest = App.ScreenWidth / 3;
            }
            else
            {
                nameLabel.WidthRequest = App.ScreenWidth / 4;
            }


            Label valueLabel = new Label();
            valueLabel.SetBinding(Label.TextProperty, "FieldValue");
            valueLabel.TextColor = Color.Black;
            valueLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            
            // Long values are cut with a trailing ellipsis instead of wrapping, so every row stays
            // one line high.
            valueLabel.LineBreakMode = LineBreakMode.TailTruncation;
            valueLabel.FontSize = 18;
            if (Device.OS == TargetPlatform.iOS)
            {
                valueLabel.WidthRequest = App.ScreenWidth  * 1 /3 ;
            }
            else
            {
                valueLabel.WidthRequest = App.ScreenWidth * 2 / 4;
            }

            layout.Children.Add(iconImage);
            layout.Children.Add(nameLabel);
            layout.Children.Add(valueLabel);
            View = layout;
        }
    }
}
