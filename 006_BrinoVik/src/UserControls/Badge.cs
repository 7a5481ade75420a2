using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Round badge: a circle of the given size with a centred count on it.
    /// </summary>
    public class Badge : Grid
    {
        private readonly CircleView circle;
        private readonly Label textLabel;

        public Badge(double size, double fontSize)
        {
            HeightRequest = size;
            WidthRequest = size;
            circle = new CircleView
            {
                BadgeCornerRadius = size / 2,
                HeightRequest = size,
                WidthRequest = size,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            textLabel = new Label
            {
                FontSize = fontSize,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Children.Add(circle);
            Children.Add(textLabel);
        }

        public Color BoxColor
        {
            get { return circle.Color; }
            set { circle.Color = value; }
        }

        public string Text
        {
            get { return textLabel.Text; }
            set { textLabel.Text = value; }
        }
    }
}
