using System;
using System.Globalization;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Shows a bound phone number with its middle four digits hidden (138****5678); an empty
    /// number shows as not bound.
    /// </summary>
    public class CellPhoneConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string phone = value as string;
            if (string.IsNullOrWhiteSpace(phone))
            {
                return "未绑定";
            }
            phone = phone.Trim();
            if (phone.Length != 11)
            {
                return phone;
            }
            return phone.Substring(0, 3) + "****" + phone.Substring(7);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
