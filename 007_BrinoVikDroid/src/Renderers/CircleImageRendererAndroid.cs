/*
 * Draws images for the CircleImage element clipped to a circle centred in the view, then adds a
 * thin white outline. The radius is half the smaller side, e.g. a 200×120 view gets radius 60
 * centred at (100,60). If anything in the clipped drawing throws, the child is drawn without the
 * clip.
 */
using System;

using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using Android.Views;
using Android.OS;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.CircleImage), typeof(BrinoVik.Droid.Renderers.CircleImageRendererAndroid))]

namespace BrinoVik.Droid.Renderers
{
    public class CircleImageRendererAndroid : ImageRenderer
    {
        public CircleImageRendererAndroid(Context context) : base(context)
        {
        }

        protected override bool DrawChild(Canvas canvas, Android.Views.View child, long drawingTime)
        {
            try
            {
                int radius = System.Math.Min(Width, Height) / 2;
                var path = new Path();
                path.AddCircle(Width / 2, Height / 2, radius, Path.Direction.Ccw);
                //剪切部分不详细
                canvas.Save();
                // Save and Restore bracket the clip, so it affects only the child and the outline
                // is drawn afterwards on the unclipped canvas.
                canvas.ClipPath(path);
                bool baseResult = base.DrawChild(canvas, child, drawingTime);
                canvas.Restore();
                //绘制边框（可有可无）
                path = new Path();
                path.AddCircle(Width / 2, Height / 2, radius, Path.Direction.Ccw);
                Paint paint = new Paint();
                paint.AntiAlias = true;
                // A stroke width of 0 draws a hairline one pixel wide, whatever the canvas scale.
                paint.StrokeWidth = 0;
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = Android.Graphics.Color.White;
                canvas.DrawPath(path, paint);

                paint.Dispose();
                path.Dispose();

                return baseResult;
            }
            catch (System.Exception e)
            {
            }
            // Reached only when the try block throws, and draws the child without the circular
            // clip.
            return base.DrawChild(canvas, child, drawingTime);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement == null)
            { // perform initial setup
                // Below API 18 the view uses a software layer, because clipPath on
                // hardware-accelerated canvases is supported only from API 18.
                if ((int)Android.OS.Build.VERSION.SdkInt < 18)
                {
                    SetLayerType(LayerType.Software, null);
                }
            }
        }
    }
}
