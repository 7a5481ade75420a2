/*
 * Page that turns three outside calls into events. MedViewWillAppear, KeyboardShow and
 * KeyboardHide each raise their own event with the page as sender. Only the appear event is
 * public; the keyboard events are internal.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class LansaRenPage : ContentPage
    {
		public event EventHandler MedViewWillAppearEvent;
		public void MedViewWillAppear()
		{
			if (MedViewWillAppearEvent != null)
			{
				MedViewWillAppearEvent(this, new EventArgs());
			}
		}

		internal event EventHandler KeyboardShowEvent;
		public void KeyboardShow()
		{
			if (KeyboardShowEvent != null)
			{
				KeyboardShowEvent(this, new EventArgs());
			}
		}

		internal event EventHandler KeyboardHideEvent;
		public void KeyboardHide()
		{
			if (KeyboardHideEvent != null)
			{
				KeyboardHideEvent(this, new EventArgs());
			}
		}
	}
}
