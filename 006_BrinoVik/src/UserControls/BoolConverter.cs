using System;
using System.Globalization;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Negates a bool both ways, e.g. a badge visible while the session is not muted.
    /// </summary>
    public class BoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool b ? !b : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool b ? !b : value;
        }
    }
}
