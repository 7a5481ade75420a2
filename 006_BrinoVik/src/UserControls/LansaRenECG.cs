/*
 * Gives a view a back-click notice: MedECGBackClick raises MedECGBackClickEvent with this view as
 * sender, if anyone subscribed.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class LansaRenECG : View
    {
		internal event EventHandler MedECGBackClickEvent;

		public void MedECGBackClick()
        {
			if (MedECGBackClickEvent != null)
			{
				MedECGBackClickEvent(this, new EventArgs());
			}
		}
    }
}
