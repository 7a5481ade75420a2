/*
 * Label whose SendMedLabelClick raises MedLabelClickEvent with the given string, not the label, as
 * sender.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class LansaRenLabel:Label
    {
		internal event EventHandler MedLabelClickEvent;
		public void SendMedLabelClick(string ClickStr)
		{
			if (MedLabelClickEvent != null)
			{
				MedLabelClickEvent(ClickStr, new EventArgs());
			}
		}
	}
}
