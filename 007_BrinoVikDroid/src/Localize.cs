/*
 * Maps the device's Java default locale to a .NET CultureInfo, registered for the shared code
 * through the Xamarin.Forms dependency attribute. The underscore becomes a hyphen, so ja_JP
 * becomes ja-JP and is then shortened to ja; en_US becomes en. Other names pass through as they
 * are, and any name CultureInfo rejects falls back to zh-CN.
 */
using System;
using System.Globalization;

using Java.Util;

using Forms = Xamarin.Forms.Forms;
using Appearance = Android.Content.Res.Configuration;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.Localize))]
namespace BrinoVik.Droid
{
    public class Localize : ILocalize
    {
        public CultureInfo GetCurrentCultureInfo()
        {
            var androidLocale = Java.Util.Locale.Default;
            var netLanguage = androidLocale.ToString().Replace("_", "-");
            try
            {
                switch (netLanguage)
                {
                    case "ja-JP":
                        netLanguage = "ja";
                        break;
                    case "en-US":
                        netLanguage = "en";
                        break;
                }
                return new CultureInfo(netLanguage);
            }
            catch (Exception ex)
            {
                netLanguage = "zh-CN";
                var ci = new CultureInfo(netLanguage);
                return ci;
            }
        }
    }
}
