using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Text of a sent chat message; the platform renderer draws it in the right-hand bubble.
    /// </summary>
    public class MessageTo : Label
    {
    }
}
