/*
 * Draws a RoundedBox as a single anti-aliased rounded rectangle filled with the element's
 * background color. OnElementChanged enables custom drawing, and changes to CornerRadius trigger a
 * redraw.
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

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.RoundedBox), typeof(BrinoVik.Droid.Renderers.RoundedBoxRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class RoundedBoxRenderer : BoxRenderer
    {
        public RoundedBoxRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.BoxView> e)
        {
            base.OnElementChanged(e);
            // Clears the will-not-draw flag so Android calls the overridden Draw.
            SetWillNotDraw(false);
            Invalidate();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Only a CornerRadius change forces a redraw here; other properties are handled by the
            // base renderer.
            if (e.PropertyName == RoundedBox.CornerRadiusProperty.PropertyName)
            {
                Invalidate();
            }
        }

        /// <summary>
        /// Does not call the base Draw, so the rounded rectangle is the only thing painted. Both
        /// corner radii equal the bounds width in pixels, whatever CornerRadius holds.
        /// </summary>
        public override void Draw(Canvas canvas)
        {
            var roundedBox = Element as RoundedBox;
            Rect bounds = new Rect();
            var paint = new Paint
            {
                Color = roundedBox.BackgroundColor.ToAndroid(),
                AntiAlias = true
            };
            GetDrawingRect(bounds);
            canvas.DrawRoundRect(new RectF(bounds), bounds.Width(), bounds.Width(), paint);
        }
    }
}
