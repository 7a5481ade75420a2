using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Text of a received chat message; the platform renderer draws it in the left-hand bubble.
    /// </summary>
    public class MessageFrom : Label
    {
    }
}
