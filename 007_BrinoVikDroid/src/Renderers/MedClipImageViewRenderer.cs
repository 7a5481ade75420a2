/*
 * Hosts a ClipImageLayout as the native view for MedClipImageView and gives the element a callback
 * to run the crop. When the element invokes ClipImageRequested, OnClipImage takes the layout's
 * current clip, compresses it to JPEG at quality 100 and stores the bytes in the element's
 * ClipImageData. The two save helpers write either raw bytes or a bitmap to one fixed file name
 * under the folder from PathTool.GetSdPath, and any exception there is caught and ignored.
 */
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using BrinoVik.UserControls;
using LansaRen.CropImage;
using BrinoVik.Droid;
using BrinoVik.Droid.UtilTool;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Android.Views.View;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedClipImageView), typeof(BrinoVik.Droid.Renderers.MedClipImageViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedClipImageViewRenderer:ViewRenderer<MedClipImageView,View>
    {
        public MedClipImageViewRenderer(Context context) : base(context)
        {

        }
        protected override void OnElementChanged(ElementChangedEventArgs<MedClipImageView> e)
        {
            base.OnElementChanged(e);

            // The layout and the callback are set up only the first time a control is needed;
            // later element changes keep both.
            if (Control == null)
            {

                Element.ClipImageRequested = OnClipImage;
                // The image path is read once, here, and no property-change handler follows it, so
                // a later change to ImagePath does not reach this layout.
                var nativeControl = new ClipImageLayout(Context, null, Element.ImagePath, 20);
                SetNativeControl(nativeControl);
                
            }
        }
        /// <summary>
        /// 裁剪图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnClipImage(object sender,EventArgs e)
        {
            // Control is always the ClipImageLayout set above, so the cast holds; a null clip
            // leaves ClipImageData as it was.
            Bitmap bitmap = ((ClipImageLayout)Control).Clip();
            if (bitmap != null)
            {
                MemoryStream ms=new MemoryStream();
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
                // ToArray copies the stream's bytes, so disposing the stream next does not affect
                // the stored data.
                Element.ClipImageData = ms.ToArray();
                ms.Dispose();
            }
        }
        
        public void saveBitmapToFile(byte[] data)
        {
            try
            {
                // Every call writes to the same file name, replacing whatever an earlier call
                // wrote.
                Java.IO.File myCaptureFile = new Java.IO.File(PathTool.GetSdPath() + "/1234.jpg");
                Java.IO.FileOutputStream fos = new Java.IO.FileOutputStream(myCaptureFile);
                fos.Write(data);
                fos.Close();
            }
            catch (Exception e)
            {
            }
        }

        public void saveBitmapToFile2(Bitmap data)
        {
            try
            {
                Java.IO.File myCaptureFile = new Java.IO.File(PathTool.GetSdPath() + "/1234.jpg");
                Java.IO.FileOutputStream fos = new Java.IO.FileOutputStream(myCaptureFile);
                MemoryStream ms=new MemoryStream();
                 // The whole bitmap is compressed to JPEG in memory first, then written to the
                 // file in a single call.
                 data.Compress(Bitmap.CompressFormat.Jpeg,100,ms);
                fos.Write(ms.ToArray());
                fos.Close();
                ms.Dispose();
            }
            catch (Exception e)
            {
            }
        }
    }
}
