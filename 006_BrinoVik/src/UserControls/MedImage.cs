/*
 * Image subclass that adds a one-way bindable ImagePath string; nothing here reads the value or
 * sets Source from it.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedImage : Image
    {

        public MedImage()
        {

        }

        //ImagePath
        public static readonly BindableProperty ImagePathProperty = BindableProperty.Create<MedImage, string>(w => w.ImagePath, default(string),
            BindingMode.OneWay);

        public string ImagePath
        {
            get { return (string)GetValue(ImagePathProperty); }
            set { SetValue(ImagePathProperty, value); }
        }
    }
}
