using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Swipeable carousel. SelectedItem is the carousel's current item under the name the pages
    /// bind to; IndicatorStyle says how the page marks the current item.
    /// </summary>
    public class MedCarouselView : CarouselView
    {
        public enum IndicatorStyleEnum
        {
            None,
            Dots,
            Tabs
        }

        public static readonly BindableProperty SelectedItemProperty = CurrentItemProperty;

        public object SelectedItem
        {
            get { return CurrentItem; }
            set { CurrentItem = value; }
        }

        public IndicatorStyleEnum IndicatorStyle { get; set; }
    }
}
