/*
 * A bare View that passes touch changes and stop-animation requests on to subscribers as events.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedRecordVoiceView : View
    {
        private readonly object injectLock = new object();
        public event EventHandler TouchChangedEvent;

        public void OnTouchChange(string TouchEvent)
        {
            // The touch string is sent as the event sender, so handlers must cast sender to read
            // it.
            TouchChangedEvent?.Invoke(TouchEvent, new EventArgs());
        }

        public EventHandler StopAnimationRequested;
        public void StopAnimation()
        {
            lock (injectLock)
            {
                StopAnimationRequested?.Invoke(null, new EventArgs());
            }
        }
    }
}
