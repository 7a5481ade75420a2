/*
 * A Button whose SendMessage method raises SendMessageEvent, passing the button itself as sender.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedSendButton : Button
    {
        internal event EventHandler SendMessageEvent;

        public void SendMessage()
        {
            SendMessageEvent?.Invoke(this, new EventArgs());
        }
    }
}
