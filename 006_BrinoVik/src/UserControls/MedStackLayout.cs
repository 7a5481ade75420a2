/*
 * A StackLayout subtype with no added behavior, usable as a distinct type.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedStackLayout : StackLayout
    {
        public MedStackLayout()
        {
        }
    }
}
