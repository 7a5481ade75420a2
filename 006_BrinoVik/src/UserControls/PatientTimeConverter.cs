using System;
using System.Globalization;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Age of a patient record: minutes or hours ago within a day, otherwise its date.
    /// </summary>
    public class PatientTimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is DateTime))
            {
                return value;
            }
            DateTime time = (DateTime)value;
            TimeSpan age = DateTime.Now - time;
            if (age < TimeSpan.Zero || age.TotalDays >= 1)
            {
                return time.ToString("yyyy-MM-dd");
            }
            if (age.TotalHours >= 1)
            {
                return (int)age.TotalHours + "小时前";
            }
            if (age.TotalMinutes >= 1)
            {
                return (int)age.TotalMinutes + "分钟前";
            }
            return "刚刚";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
