/*
 * Binding converter that turns a message DateTime into a short relative label: the clock time for
 * today, a fixed label for yesterday, a weekday name within the last week, or a full date
 * otherwise; values that are not DateTime pass through.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
namespace BrinoVik.UserControls
{
    public class MsgTimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            if (value is DateTime)
            {
                DateTime Mydt = (DateTime)value;
                DateTime dt = DateTime.Now;

                if (Mydt.Year == dt.Year && Mydt.Month == dt.Month && Mydt.Day == dt.Day)
                {
                    return Mydt.ToString("HH:mm");
                }
                // Today's midnight is the boundary, so anything from the previous midnight up to
                // it counts as yesterday.
                if (Mydt < new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0))
                {
                    if (Mydt >= (new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0)).Subtract(new TimeSpan(1, 0, 0, 0)))
                    {
                        return "昨天";
                    }
                }
                if (Mydt < (new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0)).Subtract(new TimeSpan(1, 0, 0, 0)))
                {
                    // The window reaches back seven days from today's midnight, so on a Wednesday
                    // a message from the previous Friday shows Friday's name, taken from the
                    // current culture rather than the culture argument.
                    if (Mydt >= (new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0)).Subtract(new TimeSpan(7, 0, 0, 0)))
                    {
                        return DateTimeFormatInfo.CurrentInfo.DayNames[(int)Mydt.DayOfWeek].ToString();
                    }
                }
                // DateTime's default value reaches this check because it is older than a week, and
                // it shows the current time instead of that date.
                if (Mydt.ToString("yyyy-MM-dd").Equals("0001-01-01"))
                {
                    return dt.ToString("HH:mm");
                }
                return Mydt.ToString("yyyy-MM-dd");

            }

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
