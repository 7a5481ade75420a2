/*
 * Downloads an app package from a URL passed in the intent, shows progress and starts installing
 * it. OnCreate starts a background thread that connects once to read the content length and then
 * hands the URL to a WebClient for an asynchronous download. Progress events update the text.
 * Completion writes the bytes to a fixed path in external storage and opens the installer, going
 * through the unknown-apps permission screen on API 26 and later. The catch blocks finish the
 * activity and show a toast, and the back key is blocked while it runs.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Widget;

namespace BrinoVik.Droid
{
    [Activity(Label = "CalnoDor", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class DownLoadActivity : Activity
    {

        private TextView TxtShowProgress;

        /// <summary>
        /// Length read by the first connection; -1 when the server sends none. It is used only when
        /// WebClient reports no total.
        /// </summary>
        private int TotalBytesToReceive;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.LoadingPage);
            ApkUrl = Intent.GetStringExtra("ApkUrl");
            TxtShowProgress = (TextView)FindViewById(Resource.Id.TxtShowProgress);
            TxtShowProgress.SetTextColor(Android.Graphics.Color.Black);
            // The network work runs off the UI thread, so every view update from it goes through
            // RunOnUiThread.
            Thread thread = new Thread(GetFileSize);
            thread.Start();
        }

        private void StartDownloadHandler(System.Uri url)
        {
            try
            {
                using (var client = new WebClient())
                {
                    client.DownloadProgressChanged += client_DownloadProgressChanged;
                    client.DownloadDataCompleted += client_DownloadDataCompleted;
                    // Returns at once; the progress and completion handlers carry on from here.
                    client.DownloadDataAsync(url);
                }
            }
            catch (Exception ex)
            {
                RunOnUiThread(() =>
                {
                    Finish();
                    Toast.MakeText(this, "更新失败！", ToastLength.Long).Show();
                });
            }

        }

        private async void GetFileSize()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(ApkUrl))
                {
                    var url = new Java.Net.URL(ApkUrl);
                    global::Java.Net.HttpURLConnection conn = (global::Java.Net.HttpURLConnection)url.OpenConnection();
                    await conn.ConnectAsync();
                    // ContentLength is -1 when the length is unknown, which sends progress display
                    // to the byte-count branch unless WebClient knows the total.
                    TotalBytesToReceive = conn.ContentLength;
                    // This connection only reads the length; WebClient fetches the file again in
                    // full.
                    conn.Disconnect();
                    System.Uri finalurl = new System.Uri(ApkUrl);
                    StartDownloadHandler(finalurl);
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        Finish();
                        Toast.MakeText(this, "更新路径错误！", ToastLength.Long).Show();
                    });
                }
            }
            catch (Exception ex)
            {
                RunOnUiThread(() =>
                {
                    Finish();
                    Toast.MakeText(this, "更新失败！", ToastLength.Long).Show();
                });
            }
        }




        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            try
            {
                // If WebClient knows the total, its own percentage is shown. Otherwise the length
                // from GetFileSize is used: 5,242,880 of 10,485,760 bytes gives 50%. With neither,
                // only the bytes received so far are shown.
                if (e.TotalBytesToReceive != -1)
                {
                    RunOnUiThread(() =>
                    {
                        TxtShowProgress.Text = (e.ProgressPercentage.ToString() + "%");
                    });
                }
                else if (TotalBytesToReceive > 0)
                {
                    RunOnUiThread(() =>
                    {
                        TxtShowProgress.Text = (int)((float)e.BytesReceived / (float)TotalBytesToReceive * 100) + "%";
                    });
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        TxtShowProgress.Text = "正在下载：" + FormetFileSize(e.BytesReceived);
                    });
                }
            }
            catch (Exception ex)
            {
                RunOnUiThread(() =>
                {
                    Finish();
                    Toast.MakeText(this, "更新失败！", ToastLength.Long).Show();
                });
            }

        }

        private void client_DownloadDataCompleted(object sender, DownloadDataCompletedEventArgs e)
        {
            try
            {
                // Creates the folder if needed and deletes any older file, so the new download
                // replaces it.
                DirectoryInfo dir = new DirectoryInfo(savePath);
                if (!dir.Exists)
                    dir.Create();
                FileInfo fi = new FileInfo(saveAllPath);
                if (fi.Exists)
                    fi.Delete();
                // Reading Result rethrows a failed or cancelled download, which ends in the catch
                // below.
                byte[] data = e.Result;
                if (data != null)
                {
                    File.WriteAllBytes(saveAllPath, data);
                }

                //判断是否是AndroidO以及更高的版本
                if ((int)global::Android.OS.Build.VERSION.SdkInt >= 26)
                {
                    bool isOk = PackageManager.CanRequestPackageInstalls();
                    if (isOk)
                    {
                        InstallApk();
                    }
                    else
                    {
                        //26及以上安装未知程序授权点击允许才能安装
                        global::Android.Net.Uri packageURI = global::Android.Net.Uri.Parse("package:" + PackageName);
                        Intent intentnew = new Intent(global::Android.Provider.Settings.ActionManageUnknownAppSources, packageURI);
                        StartActivityForResult(intentnew, 13);
                    }
                }
                else if ((int)global::Android.OS.Build.VERSION.SdkInt >= 24 && (int)global::Android.OS.Build.VERSION.SdkInt < 26)
                {
                    // API 24 and 25 need no extra permission, but still need the content URI built
                    // in InstallApk.
                    InstallApk();
                }
                else
                {
                    // Below API 24 a plain file URI is handed straight to the installer.
                    Intent intent = new Intent(Intent.ActionView);
                    string type = "application/vnd.android.package-archive";
                    global::Android.Net.Uri contentUri = global::Android.Net.Uri.Parse("file:///" + saveAllPath);
                    intent.SetDataAndType(contentUri, type);
                    intent.SetFlags(ActivityFlags.ClearWhenTaskReset | ActivityFlags.NewTask);
                    this.StartActivity(intent);
                    Finish();
                }
            }
            catch (Exception ex)
            {
                RunOnUiThread(() =>
                {
                    Finish();
                    Toast.MakeText(this, "更新失败！", ToastLength.Long).Show();
                });
            }
        }



        protected override void OnActivityResult(int requestCode, Result resultCode, Android.Content.Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // -1 is RESULT_OK; only that result for request 13 goes on to install, and anything
            // else finishes with a toast.
            if ((int)resultCode == (-1) && (requestCode == 13))
            {
                InstallApk();
            }
            else
            {
                RunOnUiThread(() =>
                {
                    Finish();
                    Toast.MakeText(this, "未授权，无法更新！", ToastLength.Long).Show();
                });
            }
        }


        /// <summary>
        /// Shares the file through a FileProvider content URI with a read grant, because file URIs
        /// passed to other apps fail from API 24 on. The activity finishes once the installer is
        /// launched.
        /// </summary>
        public void InstallApk()
        {
            Intent intent = new Intent(Intent.ActionView);
            String type = "application/vnd.android.package-archive";
                //给目标应用一个临时授权
            global::Java.IO.File file = new Java.IO.File(saveAllPath);
            global::Android.Net.Uri contentUri = AndroidX.Core.Content.FileProvider.GetUriForFile(this, "com.lansaren.fileprovider", file);
            intent.AddFlags(ActivityFlags.GrantReadUriPermission);
            intent.SetDataAndType(contentUri, type);
            this.StartActivity(intent);
            Finish();
        }

        /// <summary>
        /// Formats a byte count with two decimals in 1024-based units: 1536 gives 1.50KB, 3,145,728
        /// gives 3.00MB, and 0 gives 0B.
        /// </summary>
        string FormetFileSize(long fileS)
        {
            Java.Text.DecimalFormat df = new Java.Text.DecimalFormat("#.00");
            string fileSizeString = "";
            string wrongSize = "0B";
            if (fileS == 0)
                return wrongSize;
            if (fileS < 1024)
                fileSizeString = df.Format((double)fileS) + "B";
            else if (fileS < 1048576)
                fileSizeString = df.Format((double)fileS / 1024.0) + "KB";
            else if (fileS < 1073741824)
                fileSizeString = df.Format((double)fileS / 1048576.0) + "MB";
            else
                fileSizeString = df.Format((double)fileS / 1073741824.0) + "GB";
            return fileSizeString;
        }


        public void Test()
        {
            Intent intent = new Intent(global::Android.Content.Intent.ActionView);
            string type = "application/vnd.android.package-archive";
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= 24)
            {
                global::Java.IO.File file = new Java.IO.File(saveAllPath);
              global::Android.Net.Uri contentUri = AndroidX.Core.Content.FileProvider.GetUriForFile(this, "com.lansaren.fileprovider", file);
                //AndroidN的权限问题
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                intent.SetDataAndType(contentUri, type);
                this.StartActivity(intent);
                this.Finish();
            }
            else
            {
                global::Android.Net.Uri contentUri = global::Android.Net.Uri.Parse("file:///" + saveAllPath);
                intent.SetDataAndType(contentUri, type);
                intent.SetFlags(ActivityFlags.ClearWhenTaskReset | ActivityFlags.NewTask);
                this.StartActivity(intent);
                Finish();
            }
        }





        /// <summary>
        /// Consumes the back key so the update cannot be left midway; other keys go to the base
        /// handler.
        /// </summary>
        public override bool OnKeyDown([GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
        {
            if (keyCode == Android.Views.Keycode.Back)
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, "正在更新程序禁止退出...", ToastLength.Long).Show();
                });
                return true;
            }
            else { return base.OnKeyDown(keyCode, e); }
        }
        /// <summary>
        /// saveAllPath joins this folder and the file name; the completion handler writes there and
        /// the install methods read from there.
        /// </summary>
        private static string savePath = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/LansaRen";
        private static string saveFileName = "/CalnoDor.apk";
        private static string saveAllPath = savePath + saveFileName;
        private string ApkUrl = "";
    }
}
