/*
 * Subclasses Xamarin.Essentials.FileProvider without adding any members.
 */
namespace BrinoVik.Droid
{
    public class TestFileProvider : Xamarin.Essentials.FileProvider
    {
    }
}
