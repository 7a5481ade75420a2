/*
 * Converts a bool into tab widths on the given `MainPage`, setting those widths as a side effect
 * of each conversion.
 */
using System;
using Xamarin.Forms;
using System.Globalization;

namespace BrinoVik.UserControls
{
    public class MBottomConverter : IValueConverter
    {
        private MainPage page;
        public MBottomConverter(MainPage page)
        {
            this.page = page;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool)
            {
                // With a 360-wide screen, true gives each of the two images (360 - 4.5) / 4 =
                // 88.875, and the value is returned unchanged.
                if ((bool)value == true)
                {
                    page.ImMy.WidthRequest = (App.ScreenWidth - 4.5) / 4;
                    page.ImHome.WidthRequest = (App.ScreenWidth - 4.5) / 4;
                }
                else
                {
                    // False gives each image half the screen (180 at 360 wide) and calls
                    // `SetHome`. It then returns true, so the target property gets true instead of
                    // false.
                    page.ImMy.WidthRequest = App.ScreenWidth / 2;
                    page.ImHome.WidthRequest = App.ScreenWidth / 2;
                    page.SetHome();
                    return true;
                }
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
