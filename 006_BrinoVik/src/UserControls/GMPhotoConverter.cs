/*
 * Photo converter for member entries: null gives the NewFriend.png placeholder, the string "add"
 * gives AddMember.png, and any other value, string or not, passes through unchanged. ConvertBack
 * always returns null.
 */
using System;

using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    class GMPhotoConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if(value is string)
            {
                var TempStr = (string)value;
                switch(TempStr)
                {
                    case null:
                        return ImageSource.FromFile("NewFriend.png");

                    case "add":
                        return ImageSource.FromFile("AddMember.png");

                    default:
                        return TempStr;
                }
            }
            // A null value fails the is-string test above, so null reaches this check and gets the
            // placeholder here.
            if (value==null)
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
