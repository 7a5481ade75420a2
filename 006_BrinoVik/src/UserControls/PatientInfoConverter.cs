using System;
using System.Globalization;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Patient detail text: an empty field shows as not filled in.
    /// </summary>
    public class PatientInfoConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string text = value as string;
            return string.IsNullOrWhiteSpace(text) ? "未填写" : text.Trim();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
