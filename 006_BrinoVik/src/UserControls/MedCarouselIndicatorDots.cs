using System.Collections;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// One dot per item of ItemsSource; the dot of SelectedItem is drawn solid, the others faded.
    /// </summary>
    public class MedCarouselIndicatorDots : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(MedCarouselIndicatorDots), null,
            propertyChanged: (bindable, oldValue, newValue) => ((MedCarouselIndicatorDots)bindable).BuildDots());

        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
            nameof(SelectedItem), typeof(object), typeof(MedCarouselIndicatorDots), null,
            propertyChanged: (bindable, oldValue, newValue) => ((MedCarouselIndicatorDots)bindable).MarkSelected());

        public MedCarouselIndicatorDots()
        {
            Orientation = StackOrientation.Horizontal;
            HorizontalOptions = LayoutOptions.CenterAndExpand;
            VerticalOptions = LayoutOptions.Center;
            Spacing = 5;
        }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public int DotSize { get; set; }

        public Color DotColor { get; set; }

        private void BuildDots()
        {
            Children.Clear();
            if (ItemsSource == null)
            {
                return;
            }
            foreach (var item in ItemsSource)
            {
                Children.Add(new BoxView
                {
                    BindingContext = item,
                    Color = DotColor,
                    WidthRequest = DotSize,
                    HeightRequest = DotSize,
                    CornerRadius = DotSize / 2.0,
                    VerticalOptions = LayoutOptions.Center
                });
            }
            MarkSelected();
        }

        private void MarkSelected()
        {
            foreach (var child in Children)
            {
                child.Opacity = Equals(child.BindingContext, SelectedItem) ? 1 : 0.4;
            }
        }
    }
}
