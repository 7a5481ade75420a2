/*
 * Downloads an installer package from an Aliyun OSS bucket to a fixed path on external storage,
 * reports progress to PopupUpdateAPK, and then starts installation. AliYunGetFile streams the
 * object to disk in 1 MiB chunks and calls Install only after the copy finishes. Install picks the
 * launch route by Android API level, using InstallApk's FileProvider URI from API 24 upward.
 * Download and install errors go to PopupUpdateAPK.OnError when that popup exists. The OSS client
 * is built at construction from AppResource settings, and the class is registered with the
 * Xamarin.Forms DependencyService.
 */
using Android.Content;
using Android.OS;
using Aliyun.OSS;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Service;
using System;
using System.IO;

[assembly: Xamarin.Forms.Dependency(typeof(OSSFileApiService))]
namespace BrinoVik.Droid.AndroidService
{
    public class OSSFileApiService : InOSSFileApiService
    {
        //文件下载地址
        static string savePath = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/MedCare";//安装包下载到SD的默认地址
        static string saveFileName = "/CalnoDor.apk";//保存的文件名
        /// <summary>
        /// The paths are computed once, when the class is first used. saveAllPath is the single
        /// file that each download overwrites and that Install opens.
        /// </summary>
        static string saveAllPath = savePath + saveFileName;//保存的全地址

        private static OSSFileApiService m_instance = null;

        public static OSSFileApiService Instance
        {
            get {
                if (m_instance == null)//重新加载
                {
                    new OSSFileApiService();
                }               
                return m_instance;
            }
        }
        private Aliyun.OSS.OssClient client;
        /// <summary>
        /// Each construction becomes the shared instance and builds its own client.
        /// </summary>
        public OSSFileApiService()
        {
            m_instance = this;
            InitOss();
        }
        /// <summary>
        /// Static lock around client creation. It serializes InitOss calls across all instances,
        /// but reads of client elsewhere do not take it.
        /// </summary>
        private static object Medlocker = new object();
        public void InitOss()
        {
            lock (Medlocker)
            {
                client = new OssClient(AppResource.OssEndpoint, AppResource.OssAccessKeyId, AppResource.OssAccessKeySecret);
            }
        }
        /// <summary>
        /// Runs synchronously on the calling thread, including GetObject, the whole copy and the
        /// install launch, so it blocks its caller until all of them finish.
        /// </summary>
        public void AliYunGetFile(string Filekey)
        {
            try
            {
                // Rebuilds the client if it is missing before downloading.
                if (client == null)
                {
                    Console.WriteLine("1");
                    InitOss();
                }
                if (client != null)
                {
                    OssObject obj = client.GetObject(AppResource.OssBucketName, Filekey);
                    using (Stream content = obj.Content)
                    {
                        //创建文件夹
                        DirectoryInfo directory = new DirectoryInfo(savePath);
                        //如果文件夹不存在就创建文件夹
                        if (!directory.Exists)
                        {
                            directory.Create();
                        }

                        FileInfo fileinfo = new FileInfo(saveAllPath);
                        //如果文件存在先删除文件
                        if (fileinfo.Exists)
                        {
                            // Deleting first matters because the file is then opened with
                            // OpenOrCreate, which does not truncate. Without it, a shorter
                            // download would keep the tail of the previous file.
                            fileinfo.Delete();
                        }


                        // Progress is bytes written divided by the stream's Length. For example,
                        // after 3 of 12 MiB it reports 0.25, and it reaches 1.0 on the last chunk.
                        long fileSize = content.Length;//获取文件流长度
                        long fileResult = 0L;     //用于记录下载进度

                        byte[] by = new byte[1024 * 1024];//设置文件流暂存器
                        FileStream fs = File.Open(saveAllPath, FileMode.OpenOrCreate);//初始化文件流
                        int index = 0;
                        while ((index = content.Read(by, 0, by.Length)) != 0)//逐步下载，直到章节下载完毕
                        {
                            fs.Write(by, 0, index);//写入文件
                            fileResult += index;//计算下载进度
                            if (PopupUpdateAPK.Instance != null)
                            {
                                float progress = (float)fileResult / fileSize;
                                PopupUpdateAPK.Instance.UpdateProgress(progress);//更新进度条
                            }
                        }
                        fs.Close();// 关闭流
                    }
                    // Reached only when the copy loop finishes without an exception, so Install
                    // never runs on a partial download that threw.
                    Console.WriteLine("下载成功：", Filekey);
                    //启动安装
                    Install();
                }
            }
            catch (Exception e)
            {
                // Any failure, from the OSS call or from the file system, ends here. Without an
                // open popup it is dropped silently.
                if (PopupUpdateAPK.Instance != null)
                {
                    PopupUpdateAPK.Instance.OnError(e.ToString());
                }
            }
           
        }
        /// <summary>
        /// 安装操作
        /// </summary>
        public void Install()
        {
            // From API 26 the app needs permission to install unknown apps. If that is not
            // granted, the settings screen for this package opens instead and no install starts in
            // this call. API 24 and 25 install directly through the FileProvider route. Lower
            // levels use a plain file URI, which those versions still allow to be shared with
            // other apps.
            try
            {
                //判断是安卓8.0以上版本
                if ((int)Build.VERSION.SdkInt >= 26)
                {
                    //是否有安装未知来源应用的权限
                    bool haveInstallPermission = MainActivity.Instance.PackageManager.CanRequestPackageInstalls();
                    if (haveInstallPermission)
                    {
                        InstallApk();
                    }
                    else
                    {
                        Android.Net.Uri packageURI = Android.Net.Uri.Parse("package:" + MainActivity.Instance.PackageName);
                        Intent intent = new Intent(Android.Provider.Settings.ActionManageUnknownAppSources, packageURI);
                        MainActivity.Instance.StartActivityForResult(intent, 13);
                    }
                }
                else if ((int)Build.VERSION.SdkInt >= 24 && (int)Build.VERSION.SdkInt < 26)//支持7.0
                {
                    InstallApk();
                }
                else
                {
                    Intent intent = new Intent(Intent.ActionView);
                    string fileType = "application/vnd.android.package-archive";
                    var uri = Android.Net.Uri.Parse("file:///" + saveAllPath);
                    intent.SetDataAndType(uri, fileType);
                    intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearWhenTaskReset);
                    MainActivity.Instance.StartActivity(intent);
                }
            }
            catch (System.Exception ex)
            {
                if (PopupUpdateAPK.Instance != null)
                {
                    PopupUpdateAPK.Instance.OnError(ex.ToString());
                }
            }

        }

        /// <summary>
        /// Opens the downloaded package through a content URI from FileProvider. The authority
        /// string must match a provider the app declares, and GrantReadUriPermission lets the
        /// installer read the file. There is no try/catch here; it relies on Install's.
        /// </summary>
        public void InstallApk()
        {
            Intent intent = new Intent(Intent.ActionView);
            string fileType = "application/vnd.android.package-archive";

            var file = new Java.IO.File(saveAllPath);
            // 使用 FileProvider 兼容 Android 7.0+
            var uri = AndroidX.Core.Content.FileProvider.GetUriForFile(MainActivity.Instance, "com.medcare.fileprovider", file);

            intent.AddFlags(ActivityFlags.GrantReadUriPermission);
            intent.SetDataAndType(uri, fileType);
            MainActivity.Instance.StartActivity(intent);
        }
    }
}
