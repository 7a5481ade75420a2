/*
 * Hosts a QR scanner in a portrait activity. OnCreate sets up the window and title bar, then puts
 * a CaptureFragment into the layout container with this activity as its analysis callback. The
 * back arrow, the back key and both analysis outcomes report to
 * ScanQRHelper.Instance.OnScanResult, which completes the task a caller is awaiting; cancel and
 * failure pass null. The static Instance is set in OnCreate and cleared in OnDestroy, and
 * ScanQRHelper reads it so it does not start a second scanner.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Uuzuche.Lib_zxing.Activity;
using System;

namespace BrinoVik.Droid
{
    [Activity(Label = "ScanActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ScanActivity : Activity, CodeUtils.IAnalyzeCallback
    {

        /// <summary>
        /// Kept so InitScanQR can attach this activity as the analysis callback before the fragment
        /// is committed.
        /// </summary>
        private CaptureFragment captureFragment;


        /// <summary>
        /// Non-null while a scanner activity exists; ScanQRHelper.StartScan skips StartActivity
        /// when it is set.
        /// </summary>
        public static ScanActivity Instance;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
            // 去掉标题栏  
            Window.RequestFeature(WindowFeatures.NoTitle);
            // Status bar colouring exists only from API 21, so older devices keep the default bar.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
            {
                Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);

                Window.SetStatusBarColor(Resources.GetColor(Resource.Color.title_normal_color));
            }

            Instance = this;
            SetContentView(Resource.Layout.layout_scan_qr);

            InitTitle();
            InitScanQR();
        }

        public void InitTitle()
        {
            FindViewById<LinearLayout>(Resource.Id.title_linearlayout).SetBackgroundResource(Resource.Color.themeColor);
            // Horizontal padding in pixels is App.TopBarPadding times App.Density, truncated by
            // the cast; for example 10 × 2.75 = 27.5 gives 27 px on each side.
            FindViewById<LinearLayout>(Resource.Id.title_linearlayout).SetPadding((int)(App.TopBarPadding * App.Density), 0, (int)(App.TopBarPadding * App.Density), 0);
            FindViewById<TextView>(Resource.Id.title_name_tv).Paint.FakeBoldText = true;
            FindViewById<TextView>(Resource.Id.title_name_tv).Paint.AntiAlias = true;//抗锯齿  
            FindViewById<TextView>(Resource.Id.title_name_tv).Paint.Dither = true;//防抖动  
            FindViewById<TextView>(Resource.Id.title_name_tv).SetTextSize(Android.Util.ComplexUnitType.Sp, 18);
            ImageView ExitButton = FindViewById<ImageView>(Resource.Id.btn_title_left);
            ExitButton.SetImageResource(Resource.Drawable.back);
            ExitButton.Click += ExitButton_Click;
            ExitButton.SetScaleType(ImageView.ScaleType.FitStart);

        }

        /// <summary>
        /// Reports a null result before finishing, so an awaiting StartScan caller gets null
        /// instead of waiting forever.
        /// </summary>
        void ExitButton_Click(object sender, EventArgs e)
        {
            ScanQRHelper.Instance.OnScanResult(null, null);
            Finish();
        }
        public void InitScanQR()
        {
            captureFragment = new CaptureFragment();
            // 为二维码扫描界面设置定制化界面  
            CodeUtils.SetFragmentArgs(captureFragment, Resource.Layout.my_camera);

            // The callback must be set before the commit, or OnAnalyzeSuccess and OnAnalyzeFailed
            // would never reach this activity.
            captureFragment.AnalyzeCallback = this;
            // 替换自定义Fragment完成扫描  
            FragmentManager.BeginTransaction().Replace(Resource.Id.fl_my_container, captureFragment).Commit();
        }

        public void OnAnalyzeFailed()
        {
            ScanQRHelper.Instance.OnScanResult(null, null);
            Finish();
        }

        /// <summary>
        /// p1 is the decoded text and becomes the awaited result; the bitmap is passed on but
        /// ScanQRHelper ignores it.
        /// </summary>
        public void OnAnalyzeSuccess(Android.Graphics.Bitmap p0, string p1)
        {
            ScanQRHelper.Instance.OnScanResult(p0, p1);
            Finish();
        }

        /// <summary>
        /// Cancelling with the back key gives the same null result as the title bar's back arrow.
        /// </summary>
        public override void OnBackPressed()
        {
            ScanQRHelper.Instance.OnScanResult(null, null);
            base.OnBackPressed();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Cleared so the next StartScan launches a fresh activity instead of assuming one is
            // open.
            Instance = null;

        }
    }
}
