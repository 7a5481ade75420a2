using System;
using System.IO;
using Android.Graphics;
using Android.Media;
using BrinoVik.Droid.UtilTool;

namespace CalnoDor.CalnoDor.ImageHelper
{
    /// <summary>
    /// The image work behind AndroidImageComPress: reads a photo's EXIF rotation, decodes it
    /// down-sampled, turns it upright, scales it and encodes it again as JPEG. Byte results are
    /// the JPEG data; path results are a new file in the "Image" folder. A photo that cannot be
    /// decoded or encoded gives null.
    /// </summary>
    public class AndroidImageCompressHelper
    {
        /// <summary>
        /// Longest side and quality of the plain compression (ImageComPress).
        /// </summary>
        const int DefaultMaxSide = 1280;
        const int DefaultQuality = 80;

        /// <summary>
        /// The clockwise rotation in degrees (0, 90, 180 or 270) the EXIF orientation asks for.
        /// </summary>
        public int readPictureDegree(string path)
        {
            try
            {
                ExifInterface exif = new ExifInterface(path);
                switch (exif.GetAttributeInt(ExifInterface.TagOrientation, (int)Orientation.Normal))
                {
                    case (int)Orientation.Rotate90:
                        return 90;
                    case (int)Orientation.Rotate180:
                        return 180;
                    case (int)Orientation.Rotate270:
                        return 270;
                }
            }
            catch (Exception)
            {
            }
            return 0;
        }

        public string getimage(string path, int degree)
        {
            return SaveImage(GetImageByte(path, degree));
        }

        public byte[] GetImageByte(string path, int degree)
        {
            Bitmap bitmap = Fit(Load(path, SampleSize(path, DefaultMaxSide, DefaultMaxSide), degree), DefaultMaxSide, DefaultMaxSide);
            return Encode(bitmap, DefaultQuality);
        }

        /// <summary>
        /// Fits the photo inside Width x Hieght keeping its proportions; IsMass also lowers the
        /// JPEG quality, otherwise it is kept at 100.
        /// </summary>
        public string ImageProportionalComPress(string path, int Width, int Hieght, bool IsMass, int degree)
        {
            return SaveImage(ImageProportionalComPressByte(path, Width, Hieght, IsMass, degree));
        }

        public byte[] ImageProportionalComPressByte(string path, int Width, int Hieght, bool IsMass, int degree)
        {
            Bitmap bitmap = Fit(Load(path, SampleSize(path, Width, Hieght), degree), Width, Hieght);
            return Encode(bitmap, IsMass ? DefaultQuality : 100);
        }

        /// <summary>
        /// Decodes every InSampleSize-th pixel in each direction and encodes at Quality.
        /// </summary>
        public byte[] ImageProportionQualityComPress(string path, int InSampleSize, int Quality, int degree)
        {
            return Encode(Load(path, InSampleSize, degree), Quality);
        }

        public string ImageProportionQualityComPressBackPath(string path, int InSampleSize, int Quality, int degree)
        {
            return SaveImage(ImageProportionQualityComPress(path, InSampleSize, Quality, degree));
        }

        /// <summary>
        /// Scales the photo to Width pixels wide (never up), the height in proportion.
        /// </summary>
        public byte[] TongueImageProportionQualityComPress(string path, int Width, int Quality, int degree)
        {
            Bitmap bitmap = Fit(Load(path, SampleSize(path, Width, 0), degree), Width, int.MaxValue);
            return Encode(bitmap, Quality);
        }

        /// <summary>
        /// The largest power of two that still leaves the decoded photo at least Width x Height
        /// (a side given as 0 does not limit).
        /// </summary>
        private static int SampleSize(string path, int Width, int Height)
        {
            BitmapFactory.Options options = new BitmapFactory.Options();
            options.InJustDecodeBounds = true;
            BitmapFactory.DecodeFile(path, options);
            int sample = 1;
            while (options.OutWidth / (sample * 2) >= Width && options.OutHeight / (sample * 2) >= Height
                && options.OutWidth / (sample * 2) > 0)
            {
                sample *= 2;
            }
            return sample;
        }

        private static Bitmap Load(string path, int InSampleSize, int degree)
        {
            BitmapFactory.Options options = new BitmapFactory.Options();
            options.InSampleSize = Math.Max(1, InSampleSize);
            Bitmap bitmap = BitmapFactory.DecodeFile(path, options);
            if (bitmap == null || degree % 360 == 0)
            {
                return bitmap;
            }
            Matrix matrix = new Matrix();
            matrix.PostRotate(degree);
            Bitmap rotated = Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true);
            bitmap.Recycle();
            return rotated;
        }

        /// <summary>
        /// The display copy of a loaded bitmap (MedImageRender): scaled to the plain compression's
        /// longest side and re-encoded as JPEG. The bitmap passed in is used up.
        /// </summary>
        public Bitmap comp(Bitmap image)
        {
            byte[] data = Encode(Fit(image, DefaultMaxSide, DefaultMaxSide), DefaultQuality);
            return data == null ? null : BitmapFactory.DecodeByteArray(data, 0, data.Length);
        }

        private static Bitmap Fit(Bitmap bitmap, int Width, int Height)
        {
            if (bitmap == null || Width <= 0 || Height <= 0)
            {
                return bitmap;
            }
            double scale = Math.Min((double)Width / bitmap.Width, (double)Height / bitmap.Height);
            if (scale >= 1)
            {
                return bitmap;
            }
            Bitmap scaled = Bitmap.CreateScaledBitmap(bitmap, Math.Max(1, (int)(bitmap.Width * scale)), Math.Max(1, (int)(bitmap.Height * scale)), true);
            bitmap.Recycle();
            return scaled;
        }

        private static byte[] Encode(Bitmap bitmap, int Quality)
        {
            if (bitmap == null)
            {
                return null;
            }
            using (MemoryStream stream = new MemoryStream())
            {
                bool encoded = bitmap.Compress(Bitmap.CompressFormat.Jpeg, Quality, stream);
                bitmap.Recycle();
                return encoded ? stream.ToArray() : null;
            }
        }

        private static string SaveImage(byte[] data)
        {
            if (data == null)
            {
                return null;
            }
            string path = PathTool.SavePath("Image") + "/" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg";
            File.WriteAllBytes(path, data);
            return path;
        }
    }
}
