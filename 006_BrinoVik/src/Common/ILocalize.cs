using System.Globalization;

namespace BrinoVik
{
    /// <summary>
    /// Platform service (DependencyService): the device's current culture.
    /// </summary>
    public interface ILocalize
    {
        CultureInfo GetCurrentCultureInfo();
    }
}
