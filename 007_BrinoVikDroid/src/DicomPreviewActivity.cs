/*
 * Shows a swipeable set of local images, each with the current watermark text drawn into it, under
 * a custom top bar and a page counter. OnCreate parses the image list from the intent into the
 * static sDrawables list. The nested pager adapter reads that list for its page count and for each
 * page's file. Each page decodes its file, re-encodes it as JPEG, draws the watermark from
 * UserAppVM.Instance.WaterMark and keeps the file path in the view's Tag. When the watermark
 * changes, ChangeWM reads those tags to redraw the pages already attached, and rotation is handled
 * in place by showing or hiding the top bar.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Android.Graphics;
using AndroidX.ViewPager.Widget;
using Com.Lansaren.Yunwulibrary;
using BrinoVik.Model;
using System.Net.Http;
using Java.Net;
using Android.Content;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;

using Forms = Xamarin.Forms.Forms;
using BrinoVik.Droid.UtilTool;
using BrinoVik.ViewModel;

namespace BrinoVik.Droid
{
    /// <summary>
    /// Because ConfigurationChanges lists Orientation and ScreenSize, rotation calls
    /// OnConfigurationChanged instead of recreating the activity and parsing the intent again.
    /// </summary>
    [Activity(Label = "DicomPreviewActivity", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class DicomPreviewActivity : Activity
    {
        /// <summary>
        /// Static so the nested adapter can reach it; each OnCreate clears and refills it, so it
        /// holds the images of the most recently created instance.
        /// </summary>
        public static List<ImageFileModel> sDrawables = new List<ImageFileModel>();
        private TextView pagenum;
        private SamplePagerAdapter PagerAdapter;
        /// <summary>
        /// Zero-based index of the page on screen; the counter shows it plus one.
        /// </summary>
        private int NowPoint = 0;
        private LinearLayout TopTitle;
        private ViewPager viewPager;
        private static string showwatermark;
        Context mcontext; 
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.mcontext = this;
            Window.RequestFeature(WindowFeatures.NoTitle);
            //判断版本
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= 21)
            {
                Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                //设置状态栏颜色
                Window.SetStatusBarColor(Resources.GetColor(Resource.Color.actionsheet_red));
            }
            SetContentView(Resource.Layout.DicomPreview);
            showwatermark = ViewModel.UserAppVM.Instance.WaterMark;
            // Clearing first keeps images from an earlier opening out of this list.
            sDrawables.Clear();
            this.NowPoint = Intent.GetIntExtra("NowPoint", 0);//获取序列号
            string imageinfos = Intent.GetStringExtra("ImageData");
            // The ImageData extra must be JSON whose Image_Info value is an array of objects with
            // Num, Image_filepath and Allow_Edit; a missing extra or key throws here with no catch
            // around it.
            JObject json = JObject.Parse(imageinfos);
            string yuansu = json.GetValue("Image_Info").ToString();
            JArray arry = JArray.Parse(yuansu);
            for (int i = 0; i < arry.Count; i++)
            {
                ImageFileModel imagemodel = new ImageFileModel();
                imagemodel.Num = arry[i]["Num"].ToString();
                imagemodel.Image_filepath = arry[i]["Image_filepath"].ToString();
                imagemodel.Allow_Edit = arry[i]["Allow_Edit"].ToString();//是否可编辑
                sDrawables.Add(imagemodel);
            }
            //图像控件设置
            this.TopTitle = (LinearLayout)FindViewById(Resource.Id.top_show);
            // The bar spans the screen width in pixels, and its height is ScreenHeight divided by
            // App.MainTopRatio, scaled by density.
            TopTitle.LayoutParameters = new RelativeLayout.LayoutParams((int)(App.ScreenWidth * App.Density), (int)(App.ScreenHeight / App.MainTopRatio * App.Density));
            TopTitle.SetBackgroundResource(Resource.Drawable.actionsheet_red);
            TopTitle.Orientation = Android.Widget.Orientation.Horizontal;
            // Side padding is one twenty-fifth of the screen width: a ScreenWidth of 360 at
            // density 3 gives 43 pixels.
            TopTitle.SetPadding((int)(App.Density * App.ScreenWidth / 25), 0, (int)(App.Density * App.ScreenWidth / 25), 0);
            TopTitle.SetGravity(GravityFlags.CenterVertical);

            // The weights 0.17, 0.6 and 0.23 sum to 1, so the back icon, center text and right
            // text split the bar width in those shares.
            LinearLayout.LayoutParams parmas_1 = new LinearLayout.LayoutParams(0, LinearLayout.LayoutParams.WrapContent);
            parmas_1.Weight = 0.6f;

            TextView center_txt = new TextView(this);

            LinearLayout.LayoutParams parmas_3 = new LinearLayout.LayoutParams(0, LinearLayout.LayoutParams.WrapContent);
            parmas_3.Weight = 0.17f;
            LinearLayout.LayoutParams parmas_4 = new LinearLayout.LayoutParams(0, LinearLayout.LayoutParams.WrapContent);
            parmas_4.Weight = 0.23f;
            ImageView back_img = new ImageView(this);
    
            back_img.SetImageResource(Resource.Drawable.btn_getback);
            back_img.Click += ImgBack_Click;
            TopTitle.AddView(back_img, parmas_3);
            TopTitle.AddView(center_txt, parmas_1);
            TextView right_txt = new TextView(this);
            right_txt.SetTextColor(Android.Graphics.Color.White);
            right_txt.Text = "";
            right_txt.SetTextSize(Android.Util.ComplexUnitType.Dip, 18);
            right_txt.TextAlignment = Android.Views.TextAlignment.Center;
            TopTitle.AddView(right_txt, parmas_4);

            viewPager = (ViewPager)FindViewById(Resource.Id.view_pager);
            PagerAdapter = new SamplePagerAdapter();
            viewPager.Adapter = PagerAdapter;
            pagenum = (TextView)FindViewById(Resource.Id.FrameNum);
            viewPager.PageSelected += viewPager_PageSelected;
            // Moving to a nonzero start page raises PageSelected, which fills the counter; page 0
            // causes no change, so the counter is filled by hand below, for example 1/5 for five
            // images.
            viewPager.CurrentItem = this.NowPoint;
            if (this.NowPoint == 0)
            {
                pagenum.Text = (this.NowPoint + 1).ToString() + "/" + sDrawables.Count.ToString();
            }
        }
        private void ChangeWaterMark_Click(object sender, EventArgs e)
        {
            ChangeWaterMarkPopWin pop_C_W = new ChangeWaterMarkPopWin(this, ViewModel.UserAppVM.Instance.WaterMark);
            pop_C_W.ShowAtLocation(this.viewPager, GravityFlags.Center, 0, 0);
        }
        private void ImgBack_Click(object sender, EventArgs e)
        {
            Finish();
        }

        private void viewPager_PageSelected(object sender, ViewPager.PageSelectedEventArgs e)
        {
            NowPoint = viewPager.CurrentItem;
            // With five images, page index 2 shows 3/5.
            pagenum.Text = (NowPoint + 1).ToString() + "/" + sDrawables.Count.ToString();
        }

        /// <summary>
        /// Builds pages on demand from sDrawables; each page's view doubles as the key object
        /// handed back to the pager.
        /// </summary>
        private class SamplePagerAdapter : PagerAdapter
        {
            public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
            {
                ImageFileModel imagemodel = sDrawables[position];
                PhotoView photoView = new PhotoView(container.Context);
                try
                {
                    BitmapFactory.Options sOptions = new BitmapFactory.Options();
         
                    sOptions.InJustDecodeBounds = false;

                    // Decodes at full size, since InJustDecodeBounds is false and no sample size
                    // is set.
                    Bitmap bitmap = BitmapFactory.DecodeFile(imagemodel.Image_filepath, sOptions);

                    MemoryStream ms = new MemoryStream();

                    int quality = 70;
                    // The bitmap makes a round trip through a JPEG at quality 70 in memory and is
                    // decoded back into bm; the first bitmap is recycled once that copy exists.
                    bitmap.Compress(Bitmap.CompressFormat.Jpeg, quality, ms);//进行压缩
                    MemoryStream msw = new MemoryStream(ms.ToArray());
                    Bitmap bm = BitmapFactory.DecodeStream(msw, null, null);
                    bitmap.Recycle();
                    // Draws the current watermark in white at size 30; the remaining arguments go
                    // to ImageUtilWaterMark as given.
                    Bitmap drawbitmap = ImageUtilWaterMark.drawTextToRightBottom(Xamarin.Forms.Forms.Context, bm, ViewModel.UserAppVM.Instance.WaterMark, 30, Android.Graphics.Color.White, 0, 10);
                    // The path is stored in Tag so ChangeWM can reload this page's image later.
                    photoView.Tag = imagemodel.Image_filepath;
                    photoView.SetImageBitmap(drawbitmap);
                }
                catch (Exception)
                {
                    // Any failure while decoding, compressing or drawing shows the load_failed
                    // image. This includes a missing file, where DecodeFile returns null. The page
                    // then gets no Tag.
                    photoView.SetImageResource(Resource.Drawable.load_failed);
                }
                container.AddView(photoView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                return photoView;
            }

            public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object objectValue)
            {
                // Removes the view that InstantiateItem returned as this page's key.
                container.RemoveView((View)objectValue);
            }

            public override Boolean IsViewFromObject(View view, Java.Lang.Object objectValue)
            {
                // Reference equality matches the key scheme, where InstantiateItem returns the
                // view itself.
                return (view == objectValue);
            }
            public override int Count
            {
                get
                {
                    return sDrawables.Count;
                }
            }
        }
        /// <summary>
        /// Redraws the watermark on the pages the pager currently holds. NotifyDataSetChanged alone
        /// keeps existing pages, because the adapter's default item position is "unchanged". Each
        /// attached PhotoView is therefore rebuilt from the file in its Tag. Pages created later
        /// read the new text in InstantiateItem.
        /// </summary>
        public void ChangeWM()
        {
            PagerAdapter.NotifyDataSetChanged();
            // Only attached children are visited, usually the current page and its off-screen
            // neighbours.
            int count = viewPager.ChildCount;
            //水印wartermark
            for (int i = 0; i < count; i++)
            {
                View view = viewPager.GetChildAt(i);
                if (null != view)
                {
                    if (view is PhotoView)
                    {
                        PhotoView photo = view as PhotoView;
                        try
                        {
                            // A page that failed to load has no Tag, so ToString throws here and
                            // the catch keeps the failure image.
                            string imagefile = view.Tag.ToString();
                            BitmapFactory.Options sOptions = new BitmapFactory.Options();

                            sOptions.InJustDecodeBounds = false;

                            Bitmap bitmap = BitmapFactory.DecodeFile(imagefile, sOptions);

                            MemoryStream ms = new MemoryStream();

                            int quality = 70;
                            bitmap.Compress(Bitmap.CompressFormat.Jpeg, quality, ms);//进行压缩
                            MemoryStream msw = new MemoryStream(ms.ToArray());
                            Bitmap bm = BitmapFactory.DecodeStream(msw, null, null);
                            bitmap.Recycle();
                            // This redraw passes text size 20, while InstantiateItem passes 30.
                            Bitmap drawbitmap = ImageUtilWaterMark.drawTextToRightBottom(Xamarin.Forms.Forms.Context, bm, ViewModel.UserAppVM.Instance.WaterMark, 20, Android.Graphics.Color.White, 0, 10);
                            photo.SetImageBitmap(drawbitmap);
                        }
                        catch (Exception)
                        {
                            photo.SetImageResource(Resource.Drawable.load_failed);
                        }
                    }
                }
            }
        }
    

        /// <summary>
        /// In portrait the top bar is shown and the status bar turns red again; in landscape the
        /// bar is removed and the status bar turns black. The colour calls run only on API 21 and
        /// later.
        /// </summary>
        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            if (newConfig.Orientation == global::Android.Content.Res.Orientation.Portrait)
            {
                //判断版本
                if ((int)global::Android.OS.Build.VERSION.SdkInt >= 21)
                {
                    Window.SetStatusBarColor(Resources.GetColor(Resource.Color.actionsheet_red));
                }
                if (TopTitle != null)
                {
                    this.TopTitle.Visibility = ViewStates.Visible;
                }

            }
            if (newConfig.Orientation == global::Android.Content.Res.Orientation.Landscape)
            {
                //判断版本
                if ((int)global::Android.OS.Build.VERSION.SdkInt >= 21)
                {
                    //设置状态栏颜色
                    Window.SetStatusBarColor(Android.Graphics.Color.Black);
                }
                if (TopTitle != null)
                {
                    this.TopTitle.Visibility = ViewStates.Gone;
                }
            }
        }
    }
}
