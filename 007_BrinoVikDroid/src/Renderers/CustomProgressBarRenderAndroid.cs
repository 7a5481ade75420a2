/*
 * Replaces CustomProgressBar's drawing with two rounded rectangles. The full drawing rect is
 * filled with the element's BackgroundColor, and a bar from the left edge in BarColor has a width
 * that scales with Progress.
 */
using System;

using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using Rect = Android.Graphics.Rect;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.CustomProgressBar), typeof(BrinoVik.Droid.Renderers.CustomProgressBarRenderAndroid))]

namespace BrinoVik.Droid.Renderers
{
    public class CustomProgressBarRenderAndroid : ProgressBarRenderer
    {
        public CustomProgressBarRenderAndroid(Context context) : base(context)
        {

        }

        public override void Draw(Canvas canvas)
        {
            var element = Element as CustomProgressBar;
            var rect = new Android.Graphics.Rect();
            Android.Graphics.Paint backgroundPaint = new Android.Graphics.Paint()
            {
                Color = element.BackgroundColor.ToAndroid(),
                AntiAlias = true
            };
            Android.Graphics.Paint barPaint = new Android.Graphics.Paint()
            {
                Color = element.BarColor.ToAndroid(),
                AntiAlias = true
            };
            GetDrawingRect(rect);
            // Scales CornerRadius from Forms units to pixels by the ratio of pixel width to
            // element width, e.g. 300 px for a 150-unit element turns radius 5 into 10.
            float cornerNum = (float)((rect.Width() / element.Width) * element.CornerRadius);
            canvas.DrawRoundRect(new RectF(rect), cornerNum, cornerNum, backgroundPaint);
            Rect rect1 = new Rect();
            rect1.Top = 0;
            rect1.Left = 0;
            rect1.Bottom = rect.Bottom;
            // Progress acts as a fraction: 0.5 with a right edge of 300 ends the bar at 150.
            // Values outside 0 to 1 are drawn as given.
            rect1.Right = (int)(element.Progress * rect.Right);
            canvas.DrawRoundRect(new RectF(rect1), cornerNum, cornerNum, barPaint);
        }
    }
}
