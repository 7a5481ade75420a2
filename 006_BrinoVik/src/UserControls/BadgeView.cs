using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Unread-count badge for list rows: a circle with the count bound through TextProperty.
    /// </summary>
    public class BadgeView : Grid
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(
            nameof(Text), typeof(string), typeof(BadgeView), null,
            propertyChanged: (bindable, oldValue, newValue) => ((BadgeView)bindable).textLabel.Text = (string)newValue);

        public static readonly BindableProperty BadgeColorProperty = BindableProperty.Create(
            nameof(BadgeColor), typeof(Color), typeof(BadgeView), Color.Red,
            propertyChanged: (bindable, oldValue, newValue) => ((BadgeView)bindable).circle.Color = (Color)newValue);

        private readonly CircleView circle;
        private readonly Label textLabel;

        public BadgeView(double size, double fontSize)
        {
            HeightRequest = size;
            WidthRequest = size;
            circle = new CircleView
            {
                BadgeCornerRadius = size / 2,
                Color = BadgeColor,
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

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public Color BadgeColor
        {
            get { return (Color)GetValue(BadgeColorProperty); }
            set { SetValue(BadgeColorProperty, value); }
        }
    }
}
