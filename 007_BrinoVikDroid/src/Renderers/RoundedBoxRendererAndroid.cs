/*
 * Draws a RoundedRadiusBox as an anti-aliased rounded rectangle in the element's background color.
 * Its radius is CornerRadius converted from Forms units to pixels. Custom drawing is enabled when
 * the element is attached, and any property change redraws.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms.Platform.Android;

using AColor = Android.Graphics.Color;
using XColor = Xamarin.Forms.Color;
using Math = Java.Lang.Math;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.RoundedRadiusBox), typeof(BrinoVik.Droid.Renderers.RoundedBoxRendererAndroid))]

namespace BrinoVik.Droid.Renderers
{
    public class RoundedBoxRendererAndroid : BoxRenderer
    {
        public RoundedBoxRendererAndroid(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.BoxView> e)
        {
            base.OnElementChanged(e);
            SetWillNotDraw(false);
            Invalidate();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);


            // Redraws after every property change, not just CornerRadius.
            Invalidate();
        }

        public override void Draw(Canvas canvas)
        {
            var roundedBox = Element as RoundedRadiusBox;
            Rect bounds = new Rect();
            var paint = new Paint
            {
                Color = roundedBox.BackgroundColor.ToAndroid(),
                AntiAlias = true
            };

            GetDrawingRect(bounds);
            // The pixels per Forms unit are bounds width divided by the element Width. For
            // example, 300 px over Width 100 with CornerRadius 10 gives 3 × 10 = 30 px.
            var cornerRadius = (float)(((double)bounds.Width() / roundedBox.Width) * roundedBox.CornerRadius);
            canvas.DrawRoundRect(new RectF(bounds), cornerRadius, cornerRadius, paint);
        }
    }
}
