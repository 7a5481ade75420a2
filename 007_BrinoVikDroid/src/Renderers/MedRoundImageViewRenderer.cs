/*
 * Clips MedRoundImageView's child drawing to a rounded rectangle whose corner size is the
 * element's RoundSize. Each DrawChild builds the path, clips, draws and restores. On API levels
 * below 18, the view switches to a software layer when it first gets an element.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using BrinoVik.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(
    typeof(BrinoVik.UserControls.MedRoundImageView),
    typeof(MedRoundImageViewRenderer))]
namespace BrinoVik.Droid.Renderers
{
    public class MedRoundImageViewRenderer : ImageRenderer
    {
        public MedRoundImageViewRenderer(Context context) : base(context)
        {
            
        }
        protected override bool DrawChild(Canvas canvas, Android.Views.View child, long drawingTime)
        {
            try
            {
                float roundsize = 0f;
                if (Element != null)
                {
                    roundsize = (Element as BrinoVik.UserControls.MedRoundImageView).RoundSize;
                }
                // Traces the outline clockwise from (roundsize,0); each corner is a quadratic
                // curve whose control point is the true corner. Width 200, Height 100 and
                // roundsize 10 give straight edges from 10 to 190 across and 10 to 90 down. A
                // RoundSize of 0 gives a plain rectangle.
                Path path = new Path();
                path.MoveTo(roundsize, 0);
                path.LineTo(Width - roundsize, 0);
                path.QuadTo(Width, 0, Width, roundsize);
                path.LineTo(Width, Height - roundsize);
                path.QuadTo(Width, Height, Width - roundsize, Height);
                path.LineTo(roundsize, Height);
                path.QuadTo(0, Height, 0, Height - roundsize);
                path.LineTo(0, roundsize);
                path.QuadTo(0, 0, roundsize, 0);
                // Save and Restore keep the clip to this one child, so later drawing is not
                // clipped.
                canvas.Save();
                canvas.ClipPath(path);
                bool v = base.DrawChild(canvas, child, drawingTime);
                canvas.Restore();
                path.Dispose();
                return v;
            }
            catch 
            { 

            }
            // If anything in the clipped path throws, the child is drawn without clipping.
            return base.DrawChild(canvas, child, drawingTime);
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);
            // ClipPath is not supported on hardware-accelerated canvases below API 18, so those
            // devices draw in software. The OldElement check limits this to the first element.
            if (e.OldElement == null && (int)Android.OS.Build.VERSION.SdkInt < 18)
            {
                SetLayerType(LayerType.Software, null);
            }
        }
        
    }
}
