/*
 * Opens a local file in another app chosen by the system. It passes a FileProvider content URI and
 * a MIME type guessed from the file extension. If no app can handle the file, or building the URI
 * fails, a localized toast is shown instead.
 */
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using AndroidX.Core.Content;
using BrinoVik.DataBase;
using BrinoVik.Service;
using System;
using System.IO;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.OpenFileService))]
namespace BrinoVik.Droid.AndroidService
{
    public class OpenFileService : InOpenFileService
    {
        /// <summary>
        /// android 系统上下文
        /// </summary>
        static Context mContext
        {
            get
            {
                return Android.App.Application.Context;
            }
        }
        #region 打开文件，传入路径 
        /// <summary>
        /// 打开文件，传入路径
        /// </summary>
        /// <param name="FilePath"></param>
        public void OpenFile(string FilePath)
        {
            try
            {
                // The name is everything after the last '/', so a path with no slash uses the
                // whole string. Only its extension matters for the MIME type.
                string fileName = FilePath.Substring(FilePath.LastIndexOf("/") + 1);
                Java.IO.File file = new Java.IO.File(FilePath);//创建file对象
                string end = getMIMEType(fileName);//获取文件的类型
                // FileProvider throws if the file lies outside the paths configured for this
                // authority; that case also lands in the catch and shows the toast.
                Android.Net.Uri uri = FileProvider.GetUriForFile(mContext, "com.medcare.fileprovider", file);//创建Uri对象
                Intent intent = new Intent(Intent.ActionView);//创建跳转Intent对象
                intent.SetDataAndType(uri, end);//设置跳转数据合类型
                // NewTask lets the activity start from a non-activity context, and the read grant
                // lets the receiving app open the content URI.
                intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearWhenTaskReset | ActivityFlags.GrantReadUriPermission);//跳转新的界面任务
                Xamarin.Forms.Forms.Context.StartActivity(intent);//根据条件跳转
            }
            catch (System.Exception e )
            {
                // Catches every failure, not only a missing viewer app, and reports all of them
                // with the same message.
                Android.Widget.Toast.MakeText(Forms.Context, LanguageResource.GetKeyValues("ToastNoAppFind"), Android.Widget.ToastLength.Short).Show();
                
            }
        }
        #endregion
        #region 获取文件的类型
        /// <summary>
        /// 获取文件的类型
        /// </summary>
        /// <param name="param"></param>
        private string getMIMEType(string filename)
        {
            //设置一个基本类型
            string MIMEType = "application/*";
            //取得文件名                        
            string end = filename;
            //获取后缀名前的分隔符"."在fName中的位置。
            int dotIndex = end.LastIndexOf(".");
            if (dotIndex < 0)
            {
                return MIMEType;
            }
            /* 获取文件的后缀名 */
            string fileType = end.Substring(dotIndex).ToLower();
            switch (fileType)
            {
                case ".pdf":
                    MIMEType = "application/pdf";
                    break;
                case ".doc":
                case ".docx":
                    MIMEType = "application/msword";
                    break;
                case ".txt":
                    MIMEType = "text/plain";
                    break;
                case ".mp4":
                    MIMEType = "video/mp4";
                    break;
                case ".zip":
                    MIMEType = "application/zip";
                    break;
                case ".rar":
                    MIMEType = "application/x-rar-compressed";
                    break;
                case ".xls":
                    MIMEType = "application/vnd.ms-excel";
                    break;
            }
            return MIMEType;
        }
        #endregion
    }
}
