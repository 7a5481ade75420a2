/*
 * Renders MedSendButton on Android and sends on touch-down rather than on click. The Touch handler
 * is attached once per renderer and marks every touch as handled, so the native button's own press
 * and click handling never receive these events.
 */
using System;
using Android.Content;
using Android.Views;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(
    typeof(MedSendButton),
    typeof(BrinoVik.Droid.Renderers.MedSendButtonRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedSendButtonRenderer : ButtonRenderer
    {
        bool IsListenerTouch = false;
        public MedSendButtonRenderer(Context context)
           : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);

            if (!IsListenerTouch)
            {
                IsListenerTouch = true;

                this.Control.Touch += Control_Touch;
            }
        }

        private void Control_Touch(object sender, TouchEventArgs e)
        {
            e.Handled = true;
            switch (e.Event.Action)
            {
                //按下
                case MotionEventActions.Down:
                    if (Element != null)
                    {
                        var el = (MedSendButton)Element;
                        // Sending on Down means a press sends even if the finger slides off before
                        // release.
                        el.SendMessage();
                    }
                    // Both Down and Up block the calling thread for 100 ms before the handler
                    // returns.
                    System.Threading.Thread.Sleep(100);
                    break;
                //抬起
                case MotionEventActions.Up:
                    System.Threading.Thread.Sleep(100);
                    break;
            }
        }
    }
}
