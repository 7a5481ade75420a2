/*
 * Loads the image of each Xamarin.Forms Image through the IImageSourceHandler that matches its
 * source type, compresses the result with AndroidImageCompressHelper and shows the compressed
 * bitmap. The load starts from OnElementChanged only when the element is visible and no compressed
 * bitmap is stored yet. The bitmap that comp returns is kept in a field; any exception during
 * loading or compressing is caught and dropped.
 */
using System;
using System.Threading.Tasks;
using Android.Graphics;
using BrinoVik.Droid.AndroidImageCompress;
using CalnoDor.CalnoDor.ImageHelper;
using BrinoVik.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Android.Views.View;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedImage), typeof(BrinoVik.Droid.Renderers.MedImageRender))]

namespace BrinoVik.Droid.Renderers
{
    public class MedImageRender : ImageRenderer
    {
        private Bitmap BitmapCompress;
        protected override async void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);
            // An element that is hidden at this point is never loaded here, since no later
            // visibility change starts the load.
            if (Control != null&&Element.IsVisible &&BitmapCompress==null)
            {
                
                await StartDownloadHandler(Element.Source);
                
                
            }
        }

        private async Task StartDownloadHandler(ImageSource source)
        {
            try
            {
                
               
                // Only the bitmap returned by comp is stored and shown; the loaded bitmap is
                // disposed at the end of this block.
                using (var bitmap = await GetBitmapAsync(source))
                {
                    if (bitmap != null)
                    {
                        AndroidImageCompressHelper tmp=new AndroidImageCompressHelper();
                       BitmapCompress= tmp.comp(bitmap);
                       Control.SetImageBitmap(BitmapCompress);
                    }
                }
              
            }
            catch (Exception e)
            {
                string ss = e.Message;
            }
        }
    

        private async Task<Bitmap> GetBitmapAsync(ImageSource source)
        {
            var handler = GetHandler(source);
            Bitmap returnValue = null;
            returnValue = await handler.LoadImageAsync(source, Context);
            return returnValue;
        }

        /// <summary>
        /// URI, file and stream sources get their own handlers; any other source gets null, so
        /// GetBitmapAsync throws a NullReferenceException that StartDownloadHandler catches.
        /// </summary>
        private static IImageSourceHandler GetHandler(ImageSource source)
        {
            IImageSourceHandler returnValue = null;
            if (source is UriImageSource)
            {
                returnValue = new ImageLoaderSourceHandler();
            }
            else if (source is FileImageSource)
            {
                returnValue = new FileImageSourceHandler();
            }
            else if (source is StreamImageSource)
            {
                returnValue = new StreamImagesourceHandler();
            }
            return returnValue;
        }
    }
}
