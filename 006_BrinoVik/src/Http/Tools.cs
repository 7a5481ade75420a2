using System;
using System.Text;

namespace BrinoVik.Http
{
    /// <summary>
    /// Text helpers for web addresses and messages: Base64 of UTF-8 text and the current time as
    /// text.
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
        /// The local time in the given format, e.g. "yyyyMMddHHmmssfff".
        /// </summary>
        public static string GetNowTimeStr(string format)
        {
            return DateTime.Now.ToString(format);
        }
    }
}
