/*
 * Renders CircleView as a box clipped to a rounded rectangle whose corner radius comes from
 * BadgeCornerRadius. OnElementChanged converts that radius from dp to pixels, OnSizeChanged builds
 * the clip path from the view size and that radius, and Draw applies the path around the base
 * drawing. The radius is read only on element change.
 */
using System.Diagnostics.CodeAnalysis;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.CircleView), typeof(BrinoVik.Droid.Renderers.CircleViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class CircleViewRenderer : BoxRenderer
    {
        private float _cornerRadius;
        private RectF _bounds;
        private Path _path;

        public static void Initialize() { }

        public CircleViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<BoxView> e)
        {
            base.OnElementChanged(e);

            if (Element == null)
            {
                return;
            }

            var element = (BrinoVik.UserControls.CircleView)Element;
            // Scales dp by screen density, e.g. 10 dp on a density-2 screen gives 20 px. A radius
            // of half a square's side gives a circle.
            _cornerRadius = TypedValue.ApplyDimension(ComplexUnitType.Dip, (float)element.BadgeCornerRadius, Context.Resources.DisplayMetrics);
        }

        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            base.OnSizeChanged(w, h, oldw, oldh);

            // Bounds are rebuilt when either width or height changes.
            if (w != oldw || h != oldh)
            {
                _bounds = new RectF(0, 0, w, h);
            }

            // The path is rebuilt on every size callback, even when the size is unchanged, and
            // then uses the last stored bounds.
            _path = new Path();
            _path.Reset();
            _path.AddRoundRect(_bounds, _cornerRadius, _cornerRadius, Path.Direction.Cw);
            _path.Close();
        }

        public override void Draw(Canvas canvas)
        {
            canvas.Save();

            // Before the first size change there is no path, so the box draws unclipped.
            if (_path != null)
            {
                canvas.ClipPath(_path);
            }

            base.Draw(canvas);

            canvas.Restore();
        }
    }
}
