/*
 * Renders a ShadowView frame with the BlackShadow drawable as its background. The background is
 * set once, when the renderer first gets an element.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Java.Util;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using AColor = Android.Graphics.Color;
using XColor = Xamarin.Forms.Color;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.ShadowView), typeof(BrinoVik.Droid.Renderers.ShadowViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class ShadowViewRenderer : FrameRenderer
    {
        public ShadowViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);
            // Runs only on the first attach; replacing one element with another keeps the
            // background already set.
            if (e.NewElement != null && e.OldElement == null)
            {


                SetBackgroundResource(Resource.Drawable.BlackShadow);
            }


        }


    }
}
