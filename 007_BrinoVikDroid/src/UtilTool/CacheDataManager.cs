/*
 * Clears the app's cached data: the internal cache, the external Movies and Pictures directories,
 * and the external cache if storage is mounted. It also deletes the two WebView databases.
 */
using Android.Content;

namespace BrinoVik.Droid.UtilTool
{
    public class CacheDataManager
    {
        public static void ClearAllCache(Context context)
        {
            DeleteDir(context.CacheDir);
            DeleteDir(context.GetExternalFilesDir(Android.OS.Environment.DirectoryMovies));
            DeleteDir(context.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures));
            // The external cache directory is read only while external storage is mounted.
            if (Android.OS.Environment.ExternalStorageState.Equals(Android.OS.Environment.MediaMounted))
            {
                DeleteDir(context.ExternalCacheDir);
            }
            context.DeleteDatabase("WebView.db");
            context.DeleteDatabase("WebViewCache.db");
        }

        /// <summary>
        /// Deletes depth-first, so a directory is removed only after its children are. It stops at
        /// the first child that fails and returns false. A plain file is deleted directly, and null
        /// returns false.
        /// </summary>
        private static bool DeleteDir(Java.IO.File dir)
        {
            if (dir != null && dir.IsDirectory)
            {
                string[] children = dir.List();
                for (int i = 0; i < children.Length; i++)
                {
                    Java.IO.File child = new Java.IO.File(dir, children[i]);
                    bool success = DeleteDir(child);
                    if (!success)
                    {
                        return false;
                    }
                }
            }
            return dir != null && dir.Delete();
        }
    }
}
