/*
 * Recompresses a bitmap as JPEG at a given quality and decodes the bytes into a new, lossy bitmap.
 */
using System.IO;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Widget;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik.Droid.UtilTool
{
    public class AndroidImageTool
    {
        public static Bitmap CompOptions(Bitmap image, int Position)
        {
            Bitmap bitmap = null;
            if (image != null)
            {
                //将bitmap放至数组中，意在bitmap的大小（与实际读取的原文件要大） 
                
                MemoryStream baos = new MemoryStream();
                // Position is passed as the JPEG quality, which Android expects in the range 0 to
                // 100.
                image.Compress(Bitmap.CompressFormat.Jpeg, Position, baos);
                bitmap = BitmapFactory.DecodeByteArray(baos.ToArray(), 0, baos.ToArray().Length);
                // The input is recycled, so callers must use only the returned bitmap afterwards;
                // a null input returns null.
                image.Recycle();
            }
            return bitmap;
        }
    }
}
