/*
 * An Entry with a plain BgType number and a SearchData method that raises SearchEvent with a null
 * sender.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedSearchEntry : Entry
    {
        public int BgType { get; set; }
        internal event EventHandler SearchEvent;

        public void SearchData()
        {
            SearchEvent?.Invoke(null, new EventArgs());
        }
    }
}
