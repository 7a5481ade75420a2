/*
 * Path and file helpers for the Android app. SavePath maps a category name to a directory, prefers
 * external storage for some categories when it is mounted, and creates the directory before
 * returning it. There are also MD5-based file naming, BitmapFactory sample-size calculation, JPEG
 * recompression, URI-to-path conversion and external-storage checks.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Android.Graphics;
using Android.OS;
using Xamarin.Essentials;

namespace BrinoVik.Droid.UtilTool
{
    public class PathTool
    {
        /// <summary>
        /// An unknown Type leaves the Personal folder itself as the result. Example: "File" with
        /// external storage mounted gives "&lt;external&gt;/LansaRen/LansarenFile", otherwise
        /// "&lt;Personal&gt;/CalnoDorCach/LansarenFile". Clear is needed because the builder starts
        /// with the Personal path.
        /// </summary>
        public static string SavePath(string Type)
        {
            StringBuilder SavePath = new StringBuilder(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal));
            switch (Type)
            {
                case "Image":
                    SavePath.Append("/CalnoDorCach/LansarenImage");
                    break;

                case "File":
                    if (ExistSDCard())
                    {
                        SavePath.Clear();
                        SavePath.Append(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/LansaRen/LansarenFile");
                    }
                    else
                    {
                        SavePath.Append("/CalnoDorCach/LansarenFile");
                    }
                    break;

                case "Sound":
                    SavePath.Append("/CalnoDorCach/LansarenSound");
                    break;

                case "Video":
                    SavePath.Append("/CalnoDorCach/BrinoVik");
                    break;
                case "all":
                    SavePath.Append("/CalnoDorCach");
                    break;

                case "MyPatient":
                    if (ExistSDCard())
                    {
                        SavePath.Clear();
                        SavePath.Append(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/LansaRen/MyPatient");
                    }
                    else
                    {
                        // Unlike the other fallbacks, this branch uses the "/LansaRen" prefix
                        // rather than "/CalnoDorCach".
                        SavePath.Append("/LansaRen/MyPatient");
                    }

                    break;

                case "ReceiveFile":
                    if (ExistSDCard())
                    {
                        SavePath.Clear();
                        SavePath.Append(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/LansaRen/ReceiveFile");
                    }
                    else
                    {
                        SavePath.Append("/CalnoDorCach/ReceiveFile");
                    }
                    break;
            }
            // The directory is created on every call, so callers always receive a path that exists
            // on disk.
            var dirs = new DirectoryInfo(SavePath.ToString());
            if (!dirs.Exists)
            {
                dirs.Create();
            }

            return SavePath.ToString();
        }



        public static string ResourcesPath()
        {
            string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Resources);
            return path;
        }

        /// <summary>
        /// Returns the shared public Pictures directory, which is used as the album target.
        /// </summary>
        public static string ImageAlbumPath()
        {
            Java.IO.File file = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures);
            return file.AbsolutePath;
        }

        /// <summary>
        /// Produces a name rather than reading one: the MD5 of the path's UTF-8 bytes as 32
        /// uppercase hex characters, identical for identical paths.
        /// </summary>
        public static string GetFileName(string path)
        {
            byte[] sors = Encoding.UTF8.GetBytes(path);
            String result = GetMD5String(sors);
            return result;
        }
        private static string GetMD5String(byte[] bytes)
        {
            HashAlgorithm algorithm = MD5.Create();
            byte[] computeByte = algorithm.ComputeHash(bytes);
            String result = byteToHexStr(computeByte);
            return result;
        }
        /// <summary>
        /// "X2" writes two uppercase hex digits per byte, e.g. 10 becomes "0A"; a null array gives
        /// "".
        /// </summary>
        private static string byteToHexStr(byte[] bytes)
        {
            String returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }
        /// <summary>
        /// Values up to 8 are rounded up to a power of two (3 gives 4, 5 gives 8); larger ones are
        /// rounded up to a multiple of 8 (9 gives 16, 17 gives 24). Zero or less gives 1.
        /// </summary>
        public static int computeSampleSize(BitmapFactory.Options options, int minSideLength, int maxNumOfPixels)
        {
            int initialSampleSize = computeInitialSampleSize(options, minSideLength, maxNumOfPixels);
            int roundedSampleSize;
            if (initialSampleSize <= 8)
            {
                roundedSampleSize = 1;
                while (roundedSampleSize < initialSampleSize)
                {
                    roundedSampleSize <<= 1;
                }
            }
            else
            {
                roundedSampleSize = (initialSampleSize + 7) / 8 * 8;
            }

            return roundedSampleSize;
        }

        /// <summary>
        /// -1 means no limit. Example: 4000x3000 with a budget of 1,000,000 pixels gives lowerBound
        /// ceil(sqrt(12)) = 4, and minSideLength 500 gives upperBound min(8, 6) = 6. With both
        /// limits set, 6 is returned, but lowerBound wins whenever upperBound falls below it.
        /// </summary>
        private static int computeInitialSampleSize(BitmapFactory.Options options,
            int minSideLength, int maxNumOfPixels)
        {
            double w = options.OutWidth;
            double h = options.OutHeight;

            int lowerBound = (maxNumOfPixels == -1) ? 1 :
                (int)Math.Ceiling(Math.Sqrt(w * h / maxNumOfPixels));
            int upperBound = (minSideLength == -1) ? 128 :
                (int)Math.Min(Math.Floor(w / minSideLength),
                Math.Floor(h / minSideLength));

            if (upperBound < lowerBound)
            {
                // return the larger one when there is no overlapping zone.
                return lowerBound;
            }

            if ((maxNumOfPixels == -1) && (minSideLength == -1))
            {
                return 1;
            }
            else if (minSideLength == -1)
            {
                return lowerBound;
            }
            else
            {
                return upperBound;
            }
        }

        /// <summary>
        /// True only when the state is exactly MediaMounted; other states, including a read-only
        /// mount, count as absent.
        /// </summary>
        public static bool ExistSDCard()
        {
            if (Android.OS.Environment.ExternalStorageState.Equals(Android.OS.Environment.MediaMounted))
            {
                return true;
            }
            else
                return false;
        }
        public static string GetSdPath()
        {
            return Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
        }

        public static string GetSDSavePath()
        {
            return Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/LansaRen";
        }

        /// <summary>
        /// JPEG round-trip at the given quality (0-100). The input bitmap is recycled on success,
        /// so callers must not use it afterwards.
        /// </summary>
        private Bitmap MasscompressImage(Bitmap image, int options/*压缩质量0-100*/)
        {
            try
            {


                MemoryStream baos = new MemoryStream();
                image.Compress(Bitmap.CompressFormat.Jpeg, options, baos);
                Bitmap bitmap = BitmapFactory.DecodeByteArray(baos.ToArray(), 0, baos.ToArray().Length);
                image.Recycle();
                return bitmap;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Makes sure the "&lt;external&gt;/LansaRen" root exists.
        /// </summary>
        public static void CreateAbsolutePath()
        {
            var dirs = new DirectoryInfo(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/LansaRen");
            if (!dirs.Exists)
            {
                dirs.Create();
            }
        }

        public static string GetUriPath(Android.Content.Context context, Android.Net.Uri uri)
        {
            try
            {
                if (uri.Scheme == null)
                {
                    if (uri.Path.StartsWith("/external_files"))
                    {
                        string path = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
                        string filePath = uri.Path;
                        filePath = filePath.Replace("/external_files", path);
                        return filePath;
                    }
                }
                else
                if ("content".Equals(uri.Scheme.ToLower()))
                {
                    if (uri.Path.StartsWith("/external_files"))
                    {
                        string path = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
                        string filePath = uri.Path;
                        filePath = filePath.Replace("/external_files", path);
                        return filePath;
                    }
                }
                else


                if ("file".Equals(uri.Scheme.ToLower()))
                {
                    return uri.Path;
                }
            }
            catch (Exception)
            {

            }

            return uri.Path;
        }
    }
}
