/*
 * Downloads images over HTTP GET with a 5-second connect timeout and keeps them on local storage.
 * getImageBitmap works as a disk cache: it decodes an existing file, or downloads the image and
 * stores it again as JPEG. SaveImage and SaveImageToAlbum write the raw downloaded bytes through
 * readStream, and the album variant also asks the media scanner to index the file.
 * GetBitmapFormUrl only decodes and never touches disk. Every method swallows exceptions, and any
 * response code other than 200 yields null or "".
 */
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.OS;
using System;
using System.IO;
using System.Security.Cryptography;
using Xamarin.Essentials;
using Rg.Plugins.Popup;

namespace BrinoVik.Droid.UtilTool
{
    public class DownloadHelper
    {
        /// <summary>
        /// If the file exists and IsUpdate is false, it is decoded and returned. An undecodable
        /// file is deleted and downloaded again, and IsUpdate true forces a fresh download.
        /// </summary>
        public static Bitmap getImageBitmap(string path, string dirPath, string name, bool IsUpdate)
        {
            Bitmap bitmap = null;
            // 创建文件目录
            DirectoryInfo Mydirectory = new DirectoryInfo(dirPath);
            if (!Mydirectory.Exists)
            {
                Mydirectory.Create();
            }
            // 创建文件名
            Java.IO.File file = new Java.IO.File(dirPath, name);
            if (file.Exists())
            {
                if (IsUpdate)
                {
                    file.Delete();
                }
                else
                {
                    bitmap = BitmapFactory.DecodeFile(file.AbsolutePath);
                    if (bitmap != null)
                    {
                        return bitmap;
                    }
                    else
                    {
                        file.Delete();
                    }
                }
            }
            try
            {
                Java.Net.URL http_url = new Java.Net.URL(path); // 根据路径创建URL对象。
                Java.Net.HttpURLConnection HttpURLConnection = (Java.Net.HttpURLConnection)http_url.OpenConnection(); // 根据URL对象打开链接。
                HttpURLConnection.ConnectTimeout = 5 * 1000;
                HttpURLConnection.RequestMethod = "GET";
                HttpURLConnection.DoInput = true;
                HttpURLConnection.Connect();
                // Only 200 counts as success; other codes fall through to return null.
                if (HttpURLConnection.ResponseCode == 200)
                {
                    Stream inputStream = HttpURLConnection.InputStream;
                    bitmap = BitmapFactory.DecodeStream(inputStream);

                    inputStream.Close();

                    Java.IO.FileOutputStream outputStream = new Java.IO.FileOutputStream(file);
                    MemoryStream memoryStream = new MemoryStream();
                    // The decoded bitmap is re-encoded as JPEG at quality 100, so the cached file
                    // is JPEG whatever the source format was. If decoding returned null, Compress
                    // throws and the catch yields null.
                    bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, memoryStream);
                    outputStream.Write(memoryStream.ToArray());
                    outputStream.Close();
                    memoryStream.Dispose();

                    return bitmap;
                }
            }
            catch (Exception)
            { }
            return null;
        }
        /// <summary>
        /// The local name is only the URL's last path segment, so URLs ending in the same name
        /// share one file. An existing file is returned at once without checking its content.
        /// </summary>
        public static string SaveImage(string path)
        {
            string SavePath = PathTool.SavePath("Image");
            string filrName = System.IO.Path.GetFileName(path);
            // 创建文件目录
            DirectoryInfo Mydirectory = new DirectoryInfo(SavePath);
            if (!Mydirectory.Exists)
            {
                Mydirectory.Create();
            }
            // 创建文件名
            Java.IO.File file = new Java.IO.File(SavePath, filrName);
            if (file.Exists())
            {
                return file.AbsolutePath;
            }
            try
            {
                Java.Net.URL http_url = new Java.Net.URL(path); // 根据路径创建URL对象。
                Java.Net.HttpURLConnection HttpURLConnection = (Java.Net.HttpURLConnection)http_url.OpenConnection(); // 根据URL对象打开链接。
                HttpURLConnection.ConnectTimeout = 5 * 1000;
                HttpURLConnection.RequestMethod = "GET";
                HttpURLConnection.DoInput = true;
                HttpURLConnection.Connect();
                if (HttpURLConnection.ResponseCode == 200)
                {
                    Stream urlData = HttpURLConnection.InputStream;
                    // The bytes are stored unchanged here, unlike getImageBitmap, which
                    // re-encodes.
                    byte[] data = readStream(urlData);
                    Java.IO.FileOutputStream fos = new Java.IO.FileOutputStream(file);
                    fos.Write(data);
                    fos.Close();
                    return file.AbsolutePath;
                }
            }
            catch (Exception)
            { }
            return "";
        }
        /// <summary>
        /// Reads in 2048-byte chunks until Read returns 0, closes the input stream and returns the
        /// collected bytes.
        /// </summary>
        private static byte[] readStream(Stream inStream)
        {
            Java.IO.ByteArrayOutputStream outStream = new Java.IO.ByteArrayOutputStream();
            byte[] buffer = new byte[2048];
            int len = -1;
            while ((len = inStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                outStream.Write(buffer, 0, len);
            }
            outStream.Close();
            inStream.Close();
            buffer = null;
            return outStream.ToByteArray();
        }
        /// <summary>
        /// Saves into the public Pictures directory under a new name on each call, prefixed with a
        /// 17-digit timestamp (yyyyMMddHHmmssfff) down to milliseconds. Example: "a.jpg" becomes
        /// "&lt;17 digits&gt;a.jpg", so the exists check below rarely matches.
        /// </summary>
        public static string SaveImageToAlbum(string ImagePath)
        {
            string AlbumPath = PathTool.ImageAlbumPath();
            string filrName = System.IO.Path.GetFileName(ImagePath);
            // 创建文件目录
            DirectoryInfo Mydirectory = new DirectoryInfo(AlbumPath);
            if (!Mydirectory.Exists)
            {
                Mydirectory.Create();
            }
            filrName = DateTime.Now.ToString("yyyyMMddHHmmssfff") + filrName;
            // 创建文件名
            Java.IO.File file = new Java.IO.File(AlbumPath, filrName);
            if (file.Exists())
            {
                return file.AbsolutePath;
            }
            try
            {
                Java.Net.URL http_url = new Java.Net.URL(ImagePath); // 根据路径创建URL对象。
                Java.Net.HttpURLConnection HttpURLConnection = (Java.Net.HttpURLConnection)http_url.OpenConnection(); // 根据URL对象打开链接。
                HttpURLConnection.ConnectTimeout = 5 * 1000;
                HttpURLConnection.RequestMethod = "GET";
                HttpURLConnection.DoInput = true;
                HttpURLConnection.Connect();
                if (HttpURLConnection.ResponseCode == 200)
                {
                    Stream urlData = HttpURLConnection.InputStream;
                    Java.IO.FileOutputStream fos = new Java.IO.FileOutputStream(file);
                    fos.Write(readStream(urlData));
                    fos.Close();
                    Intent mediaScanIntent = new Intent("android.intent.action.MEDIA_SCANNER_SCAN_FILE");
                    Android.Net.Uri contentUri = Android.Net.Uri.Parse("file://" + file.AbsolutePath);
                    mediaScanIntent.SetData(contentUri);
                    MainActivity.Instance.SendBroadcast(mediaScanIntent);
                    return file.AbsolutePath;
                }
            }
            catch (Exception)
            { }
            return "";
        }
        /// <summary>
        /// On any failure this returns null, because bitmap is only assigned after a 200 response.
        /// </summary>
        public static Bitmap GetBitmapFormUrl(string path)
        {
            Bitmap bitmap = null;
            try
            {
                Java.Net.URL http_url = new Java.Net.URL(path); // 根据路径创建URL对象。
                Java.Net.HttpURLConnection HttpURLConnection = (Java.Net.HttpURLConnection)http_url.OpenConnection(); // 根据URL对象打开链接。
                HttpURLConnection.ConnectTimeout = 5 * 1000;
                HttpURLConnection.RequestMethod = "GET";
                HttpURLConnection.DoInput = true;
                HttpURLConnection.Connect();
                if (HttpURLConnection.ResponseCode == 200)
                {
                    Stream inputStream = HttpURLConnection.InputStream;
                    bitmap = BitmapFactory.DecodeStream(inputStream);
                    inputStream.Close();
                    return bitmap;
                }
            }
            catch (Exception)
            { }
            return bitmap;
        }
    }
}
