/*
 * A ContentPage whose public methods raise a will-appear event and keyboard shown and hidden
 * events, each with the page as sender.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class VelteZaListPage : ContentPage
    {
        public event EventHandler MedViewWillAppearEvent;
        public void MedViewWillAppear()
        {
            MedViewWillAppearEvent?.Invoke(this, new EventArgs());
        }
        /// <summary>
        /// Only this assembly can subscribe to the keyboard events, though any caller can raise
        /// them.
        /// </summary>
        internal event EventHandler KeyboardShowEvent;
        public void KeyboardShow()
        {
            KeyboardShowEvent?.Invoke(this, new EventArgs());
        }
        internal event EventHandler KeyboardHideEvent;
        public void KeyboardHide()
        {
            KeyboardHideEvent?.Invoke(this, new EventArgs());
        }
    }
}
