using System.Linq;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Looks up interface text in the strings loaded for the current language (App.Ldata).
    /// </summary>
    public static class LanguageResource
    {
        /// <summary>
        /// The text of key StrKey; the key itself while the strings are not loaded or the key is
        /// unknown.
        /// </summary>
        public static string GetKeyValues(string StrKey)
        {
            LanguageValues value = App.Ldata?.FirstOrDefault(p => p.StrKey == StrKey);
            return value?.KeyValues ?? StrKey;
        }
    }
}
