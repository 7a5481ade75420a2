/*
 * ViewCell that adds no behaviour; MedListView's long-tap overload takes it as the cell whose item
 * is reported.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedListCellView : ViewCell
    {
        public MedListCellView()
        {
        }
    }
}
