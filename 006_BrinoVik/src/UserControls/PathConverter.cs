using System;
using System.Globalization;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Turns a file path on the file server, as chat messages carry it, into its full download
    /// URL; a value that already is a URL passes through.
    /// </summary>
    public class PathConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string path = value as string;
            if (string.IsNullOrWhiteSpace(path))
            {
                return value;
            }
            path = path.Trim();
            if (path.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || path.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                return path;
            }
            return PathHelper.HttpFTP().TrimEnd('/') + "/" + path.TrimStart('/');
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
