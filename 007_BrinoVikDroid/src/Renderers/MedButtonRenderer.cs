using System;
using Android.Content;
using Android.Views;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(
    typeof(MedButton),
    typeof(BrinoVik.Droid.Renderers.MedButtonRenderer))]

namespace BrinoVik.Droid.Renderers
{
    /// <summary>
    /// Button that raises MedClick, which the shared popups subscribe on Android, when its native
    /// button is clicked (the finger lifted on it).
    /// </summary>
    public class MedButtonRenderer : ButtonRenderer
    {
        bool IsListenerTouch = false;
        public MedButtonRenderer(Context context)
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
            // Left unhandled so the native button still clicks, which raises Clicked for the
            // pages that subscribe that instead.
            e.Handled = false;
            //抬起
            if (e.Event.Action == MotionEventActions.Up && Element != null)
            {
                var el = (MedButton)Element;
                el.SendMedClick();
            }
        }
    }
}
