/*
 * Shows MedRecordVoiceView as a microphone ImageView and turns touch gestures into string states
 * on the element. A press swaps in an animated drawable, starts it, and posts a "Down" report to a
 * Handler 100 ms later. Release or cancel removes that pending post, clears the coordinates,
 * restores the static icon and reports "Up". Moves report "InRight" or "OutRight" depending on
 * distance from the press point. The element can also stop the animation through
 * StopAnimationRequested, which is subscribed per element and removed in Dispose.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(
    typeof(MedRecordVoiceView),
    typeof(MedRecordVoiceViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedRecordVoiceViewRenderer : ViewRenderer<MedRecordVoiceView, ImageView>
    {
        /// <summary>
        /// Keeps the drawable started on Down, so Up, Cancel and StopAnimationRequested stop that
        /// same instance.
        /// </summary>
        private AnimationDrawable animationDrawable;
        float MoveY = 0;
        float MoveX = 0;
        float DownY;
        float DownX;
        float DistanceY;
        float DistanceX;
        Action DownAction;
        /// <summary>
        /// Bound to the thread that constructs the renderer; it is used only to delay and cancel
        /// the "Down" report.
        /// </summary>
        Handler MessageHandler = new Handler();
        public MedRecordVoiceViewRenderer(Android.Content.Context context) : base(context)
        {
            
        }
        protected override void Dispose(bool disposing)
        {
            try
            {

                // The catch lets base.Dispose run even if Element is already null.
                Element.StopAnimationRequested -= On_StopAnimationRequested;
            }
            catch
            { 
            
            }
            base.Dispose(disposing);

        }
        protected override void OnElementChanged(ElementChangedEventArgs<MedRecordVoiceView> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement != null)
            {
                e.OldElement.StopAnimationRequested -= On_StopAnimationRequested;
            }
            if (e.NewElement != null)
            {
                e.NewElement.StopAnimationRequested += On_StopAnimationRequested;

                // The ImageView is created only once; later elements reuse it along with its
                // single Touch subscription.
                if (Control == null)
                {
                    ImageView btnRecord = new ImageView(Context);
                    btnRecord.SetImageResource(Resource.Drawable.microphone_icon1);
                    btnRecord.Touch += btnVoice_Touch;
                    SetNativeControl(btnRecord);
                    Control.SetScaleType(ImageView.ScaleType.FitCenter);

                }

            }
        }
      
        private void btnVoice_Touch(object sender, TouchEventArgs e)
        {
           
            switch (e.Event.Action)
            {
                case MotionEventActions.Down:

                    DownY = e.Event.GetY();
                    DownX = e.Event.GetX();
                    Control.SetImageResource(Resource.Drawable.animation_talk_send);
                    // The cast requires animation_talk_send to be an AnimationDrawable, or it
                    // throws InvalidCastException.
                    animationDrawable = (AnimationDrawable)Control.Drawable;
                    animationDrawable.Start(); //开启动画

                    DownAction = () => 
                    {
                        Element.OnTouchChange("Down");
                    };
                    // A press released within 100 ms never reports "Down", because Up or Cancel
                    // removes the callback first, yet it still reports "Up".
                    MessageHandler.PostDelayed(DownAction, 100);

                    break;
                case MotionEventActions.Cancel:
                case MotionEventActions.Up:
                    try
                    {
                        if (DownAction != null)
                        {
                            MessageHandler.RemoveCallbacks(DownAction);
                        }
                    }
                    catch 
                    { 
                    
                    }
                    MoveY = 0;
                    MoveX = 0;
                    DownY = 0;
                    DownX = 0;
                    animationDrawable.Stop();
                    Control.SetImageResource(Resource.Drawable.microphone_icon1);
                    Element.OnTouchChange("Up");
                    break;
                case MotionEventActions.Move:
                    MoveY = e.Event.GetY();
                    MoveX = e.Event.GetX();
                    // Screen Y grows downward, so DistanceY is positive when the finger moves up
                    // and DistanceX when it moves right. Down at (100,400) then (160,360) gives 40
                    // and 60, both past the thresholds, so "InRight"; (140,360) gives DistanceX
                    // 40, so "OutRight".
                    DistanceY = this.DownY - MoveY;
                    DistanceX = MoveX - this.DownX;
                    if (DistanceY > 30 && DistanceX > 50)
                    {
                        Element.OnTouchChange("InRight");
                    }
                    else
                    {
                        // Every Move that misses either threshold reports "OutRight", so the
                        // element gets a state on each move event.
                        Element.OnTouchChange("OutRight");
                    }
                    break;
                default:
                    break;
            }
        }

        private void On_StopAnimationRequested(object sender, EventArgs e)
        {
            try
            {
                // Covers stop requests that arrive before the control exists or before any press
                // has created animationDrawable.
                if (Control != null && this.animationDrawable!=null)
                {
                    animationDrawable.Stop();
                    Control.SetImageResource(Resource.Drawable.microphone_icon1);
                }
            }
            catch
            { 
            
            }
        }
    }
}
