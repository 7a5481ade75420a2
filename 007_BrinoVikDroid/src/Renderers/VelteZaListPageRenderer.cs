/*
 * On every layout, compares the window's visible frame height with a stored baseline and calls
 * KeyboardShow or KeyboardHide on the page when it moves by more than 200 pixels either way.
 */
using Android.Content;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;

[assembly: ExportRenderer(
    typeof(VelteZaListPage),
    typeof(VelteZaListPageRenderer))]
namespace BrinoVik.Droid.Renderers
{
    /// <summary>
    /// Detects the soft keyboard from changes in the window's visible height and tells
    /// VelteZaListPage.
    /// </summary>
    public class VelteZaListPageRenderer : PageRenderer
    {
        /// <summary>
        /// Baseline visible height; 0 means unset, so the first layout only records the current
        /// height and fires nothing.
        /// </summary>
        int rootViewVisibleHeight = 0;

        public VelteZaListPageRenderer(Android.Content.Context context) : base(context)
        { 
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            Android.Graphics.Rect rect = new Android.Graphics.Rect();
            this.GetWindowVisibleDisplayFrame(rect);

            int visibleHeight = rect.Height();
            if (this.rootViewVisibleHeight == 0)
            {
                this.rootViewVisibleHeight = visibleHeight;
            }

            //根视图显示高度变小超过200，可以看作软键盘显示了
            if (this.rootViewVisibleHeight - visibleHeight > 200)
            {
                // Moving the baseline on each detection means 1800 to 1000 fires KeyboardShow once
                // and a later 1000 to 1800 fires KeyboardHide. Changes of 200 or less, such as
                // 1800 to 1700, neither fire nor move the baseline.
                this.rootViewVisibleHeight = visibleHeight;
                if (this.Element != null)
                {
                    var p = this.Element as VelteZaListPage;
                    p.KeyboardShow();
                }
                
            }
            //根视图显示高度变大超过200，可以看作软键盘隐藏了
            if (visibleHeight - this.rootViewVisibleHeight > 200)
            {
                this.rootViewVisibleHeight = visibleHeight;
                if (this.Element != null)
                {
                    var p = this.Element as VelteZaListPage;
                    p.KeyboardHide();
                }
            }
        }
    }
}
