/*
 * Button whose SendMedClick raises MedClick with the button as sender, if subscribed.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedButton : Button
    {
		internal event EventHandler MedClick;
		public void SendMedClick()
        {
			if(MedClick!=null)
            {
				MedClick(this, new EventArgs());
            }
        }
    }
}
