/*
 * Label whose SendMedLabelClick raises MedLabelClickEvent, passing the given string as sender
 * instead of the label.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class LansaRenPrivacyLabel : Label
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
