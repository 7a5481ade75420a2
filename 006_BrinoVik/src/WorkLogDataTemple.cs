/*
 * Rebuilds the cell's view each time its binding context changes by passing the item's ChatType,
 * read dynamically, to WorkLogCellView; a null context leaves the view unchanged.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class WorkLogDataTemple :ViewCell
    {
        public WorkLogDataTemple()
        {
            BindingContextChanged += TalkDataTemple_BindingContextChanged;
        }

        void TalkDataTemple_BindingContextChanged(object sender, EventArgs e)
        {
            dynamic take = BindingContext;
            if (take != null)
            {
                View = new WorkLogCellView(take.ChatType);
            }
        }
    }
}
