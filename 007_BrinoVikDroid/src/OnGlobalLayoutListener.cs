/*
 * Detects the soft keyboard from layout changes of an activity's root view. Each global layout
 * compares the window's visible height with the last recorded one and reports a drop or rise of
 * more than 200 px to App as the keyboard showing or hiding, passing the difference divided by the
 * density.
 */
using System;
using Android.Graphics;
using Android.Views;
using Java.Interop;

namespace BrinoVik.Droid
{
    public class OnGlobalLayoutListener : Java.Lang.Object, ViewTreeObserver.IOnGlobalLayoutListener
    {
        View rootView;   //activity的根视图
        int rootViewVisibleHeight;    //纪录根视图的显示高度
        public OnGlobalLayoutListener(View Rootview)
        {
            rootView = Rootview;
        }
        public void OnGlobalLayout()
        {
            //获取当前根视图在屏幕上显示的大小
            Rect r = new Rect();
            rootView.GetWindowVisibleDisplayFrame(r);
            int visibleHeight = r.Height();
            // The first reading becomes the baseline only when it differs from
            // MainActivity.metricsHeightPixels; while they are equal, the baseline stays 0 and
            // every call returns here.
            if (rootViewVisibleHeight == 0)
            {
                if (visibleHeight != MainActivity.metricsHeightPixels)
                {
                    rootViewVisibleHeight = visibleHeight;
                }
                return;
            }
            // Equal heights, and changes of 200 px or less, leave the baseline unchanged, so small
            // shifts are measured against the older value.
            if (rootViewVisibleHeight == visibleHeight)
            {
                return;
            }
            //根视图显示高度变小超过200，可以看作软键盘显示了
            if (rootViewVisibleHeight - visibleHeight > 200)
            {
                // For example, 1000 px dropping to 400 px at density 3 reports 200, and 400
                // becomes the new baseline.
                int H = (int)((rootViewVisibleHeight - visibleHeight) / App.Density);
                App.AndroidShowKeyBoard(H.ToString());
                rootViewVisibleHeight = visibleHeight;
                return;
            }
            //根视图显示高度变大超过200，可以看作软键盘隐藏了
            if (visibleHeight - rootViewVisibleHeight > 200)
            {
                // Mirrors the showing case: a rise from 400 px to 1000 px at density 3 reports
                // 200, and 1000 becomes the baseline.
                App.AndroidHideKeyBoard(((int)((visibleHeight - rootViewVisibleHeight) / App.Density)).ToString());
                rootViewVisibleHeight = visibleHeight;
                return;
            }

        }
    }
}
