/*
 * Turns a date-time string into a receive-time label that gets coarser with age: today gives hours
 * and minutes, then yesterday, then the weekday name within the past week, then the full date.
 * Each result starts with the same fixed prefix. Values that are not strings pass through
 * unchanged, and `ConvertBack` returns null, so the converter only works one way.
 */
using System;
using Xamarin.Forms;
using System.Globalization;

namespace BrinoVik.UserControls
{
    public class LocalPatientTimeConverter:IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string)
            {
                // `DateTime.Parse` uses the current culture and throws `FormatException` on text
                // it cannot read.
                DateTime endtime = DateTime.Parse(value.ToString());

                DateTime nowtime = DateTime.Now;

                if (endtime.Year == nowtime.Year && endtime.Month == nowtime.Month && endtime.Day == nowtime.Day)
                {
                    return "接收时间：" + endtime.ToString("HH:mm");
                }

                //昨天
                if (endtime < new DateTime(nowtime.Year, nowtime.Month, nowtime.Day, 0, 0, 0) && endtime >= new DateTime(nowtime.Year, nowtime.Month, nowtime.Day, 0, 0, 0).Subtract(new TimeSpan(1, 0, 0, 0)))
                {
                    return "接收时间：昨天";
                }

                // 1周内
                if (endtime < new DateTime(nowtime.Year, nowtime.Month, nowtime.Day, 0, 0, 0).Subtract(new TimeSpan(1, 0, 0, 0)))
                {
                    if (endtime >= new DateTime(nowtime.Year, nowtime.Month, nowtime.Day, 0, 0, 0).Subtract(new TimeSpan(7, 0, 0, 0)))
                    {
                        return "接收时间：" + System.Globalization.DateTimeFormatInfo.CurrentInfo.GetDayName(endtime.DayOfWeek);
                    }
                }

                // Reached for older times and for future days. A `DateTime.MinValue` date shows
                // the current time, and any other date shows as yyyy-MM-dd.
                if (endtime.ToString("yyyy-MM-dd").Equals("0001-01-01"))
                {
                    return "接收时间：" + nowtime.ToString("HH:mm");
                }
                else
                {
                    return "接收时间：" + endtime.ToString("yyyy-MM-dd");
                }

            }
            else
            {
                return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
