using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Frame whose platform renderer draws a shadow behind it.
    /// </summary>
    public class ShadowView : Frame
    {
    }
}
