/*
 * Value converter that swaps in the bundled NewFriend.png image when the bound value is null and
 * passes any other value through unchanged. ConvertBack always hands null back to the source.
 */
using System;

using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class FriendPhotoConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if(value==null)
            {
                return ImageSource.FromFile("NewFriend.png");
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }

       
    }
}
