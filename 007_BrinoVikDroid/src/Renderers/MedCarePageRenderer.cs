/*
 * Watches the window's visible height on every layout of a LansaRenPage to detect the soft
 * keyboard. It calls the element's KeyboardShow or KeyboardHide when the height moves by more than
 * 200 px from the stored baseline.
 */
using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using MedCarePage = BrinoVik.UserControls.LansaRenPage;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.LansaRenPage), typeof(BrinoVik.Droid.Renderers.MedCarePageRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedCarePageRenderer : PageRenderer
    {
        public MedCarePageRenderer(Context context) : base(context)
        {

        }
        /// <summary>
        /// Baseline visible height in pixels. 0 means not yet measured, and the first layout stores
        /// the current height.
        /// </summary>
        private int rootViewVisibleHeight = 0;

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);

            Android.Graphics.Rect r11 = new Android.Graphics.Rect();

            // The visible display frame excludes the area covered by the keyboard and system bars,
            // so its height shrinks when the keyboard opens.
            GetWindowVisibleDisplayFrame(r11);
            int visibleHeight = r11.Height();

            if (rootViewVisibleHeight == 0)
            {
                rootViewVisibleHeight = visibleHeight;
            }
            // 根视图显示高度变小超过200可判定为键盘弹起
            if (rootViewVisibleHeight - visibleHeight > 200)
            {
                // The baseline moves to the new height, so later changes are measured from here.
                // For example, 1800 dropping to 1000 fires KeyboardShow once, and a return to 1800
                // fires KeyboardHide; moves of 200 or less leave it unchanged.
                rootViewVisibleHeight = visibleHeight;
                if (Element != null)
                {
                    MedCarePage element = Element as MedCarePage;
                    element.KeyboardShow();
                }
                return;
            }
            // 根视图显示高度变大超过200可判定为键盘关闭
            if (visibleHeight - rootViewVisibleHeight > 200)
            {
                rootViewVisibleHeight = visibleHeight;
                if (Element != null)
                {
                    MedCarePage element = Element as MedCarePage;
                    element.KeyboardHide();
                }
                return;
            }
        }
    }
}
