using System.Collections;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Horizontal carousel, one item per page, each page as wide as the carousel and built from
    /// ItemTemplate. The platform renderer snaps swipes to whole pages: it sets TargetIndex and
    /// calls ChangeView. SelectedIndex and SelectedItem follow each other.
    /// </summary>
    public class MedCarouselView : ScrollView
    {
        public enum IndicatorStyleEnum
        {
            None,
            Dots,
            Tabs
        }

        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IList), typeof(MedCarouselView), null,
            propertyChanged: (bindable, oldValue, newValue) => ((MedCarouselView)bindable).BuildPages());

        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
            nameof(SelectedIndex), typeof(int), typeof(MedCarouselView), 0, BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) => ((MedCarouselView)bindable).OnSelectedIndexChanged());

        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
            nameof(SelectedItem), typeof(object), typeof(MedCarouselView), null, BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) => ((MedCarouselView)bindable).OnSelectedItemChanged());

        private readonly StackLayout pages = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };

        public MedCarouselView()
        {
            Orientation = ScrollOrientation.Horizontal;
            HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
            Content = pages;
        }

        public IList ItemsSource
        {
            get { return (IList)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public DataTemplate ItemTemplate { get; set; }

        public IndicatorStyleEnum IndicatorStyle { get; set; }

        /// <summary>
        /// Page a swipe ends on; ChangeView makes it the selected one.
        /// </summary>
        public int TargetIndex { get; set; }

        public void ChangeView()
        {
            SelectedIndex = TargetIndex;
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            foreach (View page in pages.Children)
            {
                page.WidthRequest = width;
            }
            base.LayoutChildren(x, y, width, height);
        }

        private void BuildPages()
        {
            pages.Children.Clear();
            if (ItemsSource == null || ItemTemplate == null)
            {
                return;
            }
            foreach (object item in ItemsSource)
            {
                var page = (View)ItemTemplate.CreateContent();
                page.BindingContext = item;
                page.WidthRequest = Width > 0 ? Width : -1;
                pages.Children.Add(page);
            }
            OnSelectedIndexChanged();
        }

        private void OnSelectedIndexChanged()
        {
            if (ItemsSource == null || SelectedIndex < 0 || SelectedIndex >= ItemsSource.Count)
            {
                return;
            }
            SelectedItem = ItemsSource[SelectedIndex];
        }

        private void OnSelectedItemChanged()
        {
            if (ItemsSource == null)
            {
                return;
            }
            int index = ItemsSource.IndexOf(SelectedItem);
            if (index >= 0)
            {
                SelectedIndex = index;
            }
        }
    }
}
