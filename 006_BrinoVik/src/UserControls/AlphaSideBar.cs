using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// A-Z index strip beside the contact list. The platform renderer draws the letters and calls
    /// OnTouchingLetterChanged with the letter under the finger.
    /// </summary>
    public class AlphaSideBar : View
    {
        /// <summary>
        /// Raised with the touched letter as sender.
        /// </summary>
        public event EventHandler TouchingLetterChangedEvent;

        public void OnTouchingLetterChanged(string letter)
        {
            TouchingLetterChangedEvent?.Invoke(letter, EventArgs.Empty);
        }
    }
}
