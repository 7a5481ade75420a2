/*
 * Binding converter that trims leading and trailing whitespace from string values and passes
 * anything else, null included, through unchanged; ConvertBack returns null, so it suits one-way
 * bindings.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MessageBodyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is string)
            {
                return ((string)value).Trim();
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
