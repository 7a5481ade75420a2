/*
 * Shows a thumbnail for MedDicomPreviewView in a black-backed ImageView and lets the element open
 * DicomPreviewActivity. On the first element it builds the view at the requested size times
 * App.Density, hooks ShowPreview to the element and starts a worker thread running UpdateImage.
 * UpdateImage decodes the file twice: first for its bounds only, then at a sample size chosen from
 * the view's pixel area. Every change to the view is posted to the main thread. The one path name
 * "tianjia.png" shows a bundled drawable instead of a file.
 */
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using BrinoVik.UserControls;
using BrinoVik.Droid.UtilTool;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Views;
using Color = Android.Graphics.Color;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedDicomPreviewView), typeof(BrinoVik.Droid.Renderers.MedDicomPreviewViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedDicomPreviewViewRenderer : ViewRenderer<MedDicomPreviewView, ImageView>
    {
        public MedDicomPreviewViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<MedDicomPreviewView> e)
        {
            base.OnElementChanged(e);
            // The view, the callback and the decode thread are created only the first time a
            // control is needed.
            if (Control == null)
            {
                var imageView = new ImageView(Context);
                Element.ShowPreviewRequested = ShowPreview;

                // Requests are in device-independent units and are scaled to pixels, e.g. 120 × 80
                // at density 2.0 gives a 240 × 160 view.
                imageView.LayoutParameters =
                    new ViewGroup.LayoutParams(
                        (int) (Element.WidthRequest * App.Density),
                        (int) (Element.HeightRequest * App.Density));

                imageView.SetBackgroundColor(Color.Black);
                SetNativeControl(imageView);
                // Decoding runs on a worker thread, and the view is set on the main thread.
                // The thread keeps its element and view: the page may close (and this renderer let
                // go of them) before it is done.
                MedDicomPreviewView element = Element;
                var thread = new System.Threading.Thread(() => UpdateImage(element, imageView));
                thread.Start();
            }
        }

        public async void UpdateImage(MedDicomPreviewView element, ImageView control)
        {
            // A null or empty path leaves the view showing only its black background.
            if (!string.IsNullOrEmpty(element.Path))
            {
                // This exact name shows the bundled drawable, stretched with FitXy, instead of
                // reading a file.
                if (element.Path.Equals("tianjia.png"))
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        control.SetScaleType(ImageView.ScaleType.FitXy);
                        control.SetImageResource(Resource.Drawable.tianjia);
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => control.SetScaleType(ImageView.ScaleType.FitCenter));
                    // With InJustDecodeBounds set, DecodeFile only fills options with the image's
                    // size and allocates no pixels.
                    var options = new BitmapFactory.Options {InJustDecodeBounds = true};
                    BitmapFactory.DecodeFile(element.Path, options);
                    // The pixel budget is the view's size in pixels, as its layout scales it by
                    // App.Density, e.g. 100 × 100 at 3.0 gives 300 × 300 = 90000.
                    options.InSampleSize = PathTool.computeSampleSize(
                        options, -1, (int) (element.WidthRequest * App.Density) * (int) (element.HeightRequest * App.Density));

                    // The flag is cleared so this second pass decodes real pixels at the sample
                    // size chosen above.
                    options.InJustDecodeBounds = false;
                    var bitmap = await BitmapFactory.DecodeFileAsync(element.Path, options);
                    // The bitmap is handed to the view on the main thread, since Android views may
                    // only be changed there.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        control.SetImageBitmap(bitmap);
                    });
                }
            }
        }

        /// <summary>
        /// Convert.ToInt32 throws on an index that is not a number; a json value that is not a
        /// string becomes a null extra through the as cast.
        /// </summary>
        public void ShowPreview(object json, string index)
        {
            var intent = new Intent();
            intent.PutExtra("NowPoint", Convert.ToInt32(index));
            intent.PutExtra("ImageData", json as string);
            intent.SetClass(Context, typeof(DicomPreviewActivity));
            Forms.Context.StartActivity(intent);
        }
    }
}
