/*
 * Copies the content behind an Android content URI into the ReceiveFile save directory, after a
 * storage-permission check. The file name is the last segment of the URI path. A canonical-path
 * check refuses any name that would resolve outside that directory. An existing file of the same
 * name is deleted first, the data is copied in 2048-byte chunks, and all errors are swallowed.
 */
using System;
using System.IO;
using Android.Content;
using Android.Database;
using Android.Net;
using Java.IO;
using BrinoVik.Droid.UtilTool;
using Rg.Plugins.Popup;
using BrinoVik.Utils;

namespace BrinoVik.Droid.UtilTool
{
    public class AndroidReceiveFileTool
    {
        private Context mcontext;
        public AndroidReceiveFileTool(Context context)
        {
            mcontext = context;
        }

        /// <summary>
        /// 下载文件到本地
        /// </summary>
        public async void DownLoadContentFile(Android.Net.Uri FileUri)
        {
            // The method is async void, so callers cannot await it or see failures; without
            // storage permission it does nothing.
            bool IsStoragePermissions = await MedPermissionTools.CheckStorage();
            if (IsStoragePermissions)
            {
                ContentResolver cr = mcontext.ContentResolver;
                System.IO.Stream inInput = null;
                Java.IO.OutputStream outOut = null;
                try
                {
                    string filename = GetFileName(FileUri);
                    string ReceiveFilePath = PathTool.SavePath("ReceiveFile");
                    // The directory's canonical form is taken before the name is appended, giving
                    // the reference prefix for the check below.
                    string receiveDirPath = new Java.IO.File(ReceiveFilePath).CanonicalPath;
                    ReceiveFilePath = ReceiveFilePath + "/" + filename;
                    Java.IO.File downloadFile = new Java.IO.File(ReceiveFilePath);
                    // Example: a URI path ending in "/.." gives the name "..", whose canonical
                    // path is the parent directory, so the method returns without writing. Adding
                    // the separator also rejects sibling folders such as "ReceiveFileX".
                    if (!downloadFile.CanonicalPath.StartsWith(receiveDirPath + Java.IO.File.Separator, StringComparison.Ordinal))
                    {
                        return;
                    }
                    inInput = cr.OpenInputStream(FileUri);
                    if (downloadFile.Exists())
                    {
                        downloadFile.Delete();
                    }

                    //存储文件到文件输出流
                    Java.IO.FileOutputStream outt = new Java.IO.FileOutputStream(downloadFile);
                    outOut = outt;

                    //通过OutputStream out与输入流in的连接，输入流in从文件input中读取信息，输出流out将读取到的信息输入到
                    //输出文件中，这样就可以实现文件的拷贝
                    byte[] data = new byte[2048];
                    int count;
                    // Copying stops when Read returns 0, which marks the end of the stream.
                    while ((count = inInput.Read(data)) > 0)
                    {
                        outt.Write(data, 0, count);
                    }

                    //刷新输出流
                    outt.Flush();
                }
                catch (Exception)
                {
                }
                finally
                {
                    // The null checks cover failures that happen before either stream is opened.
                    try
                    {
                        if (inInput != null)
                            inInput.Close();
                        if (outOut != null)
                        {
                            outOut.Close();
                        }
                    }
                    catch (Java.IO.IOException)
                    {
                    }
                }
            }
        }


        /// <summary>
        /// 获取文件名称
        /// </summary>
        public string GetFileName(Android.Net.Uri uri)
        {
            // Takes the text after the last separator, so "/a/b/c.txt" gives "c.txt"; a path
            // without a separator is returned whole.
            string filename = null;

            filename = uri.Path;
            int lastIndex = filename.LastIndexOf(Java.IO.File.Separator);
            if (lastIndex != -1)
            {
                filename = filename.Substring(lastIndex + 1);
            }
            return filename;
        }
    }
}
