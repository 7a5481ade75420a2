using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Carousel page: shows the item, an image source or its address, across the whole page.
    /// </summary>
    public class MedCarouselViewItem : ContentView
    {
        public MedCarouselViewItem()
        {
            var image = new Image
            {
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            image.SetBinding(Image.SourceProperty, ".");
            Content = image;
        }
    }
}
