using System;
using System.Text;

namespace BrinoVik.Http
{
    /// <summary>
    /// Text helpers for web addresses and messages: Base64 of UTF-8 text, whether a link is on a
    /// page's host, and the current time as text.
    /// </summary>
    public static class Tools
    {
        public static string StringtoBase64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? ""));
        }

        public static string Base64toString(string base64)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }

        /// <summary>
        /// True when the address is absolute and on the page's own host (case ignored): a page's
        /// links are given the user's sign-in only for that host.
        /// </summary>
        public static bool IsSameHost(string url, string page)
        {
            Uri target, current;
            return Uri.TryCreate(url, UriKind.Absolute, out target)
                && Uri.TryCreate(page, UriKind.Absolute, out current)
                && string.Equals(target.Host, current.Host, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The local time in the given format, e.g. "yyyyMMddHHmmssfff".
        /// </summary>
        public static string GetNowTimeStr(string format)
        {
            return DateTime.Now.ToString(format);
        }
    }
}
