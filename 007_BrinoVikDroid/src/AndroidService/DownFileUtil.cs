/*
 * Downloads one file at a time with WebClient, reports progress to a DownLoadFilePage, and returns
 * a task whose result is the saved path, "Error" or "Cancel". DownLoadFile installs a
 * TaskCompletionSource and starts an asynchronous download. The WebClient events then update the
 * page and finally call SetResult, SetError or SetCancelResult, each of which clears the source
 * and resets the shared fields through RestData. Cancellation is cooperative: CancelDownLoadFile
 * only sets a flag, and the next progress event calls CancelAsync.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using BrinoVik.Service;
using ObdaTra;
using Xamarin.Forms;
using static Xamarin.Essentials.Permissions;

namespace BrinoVik.Droid.AndroidService
{
    public class DownFileUtil
    {
        /// <summary>
        /// Non-null while a download is in flight, so the whole instance serves one download at a
        /// time.
        /// </summary>
        private TaskCompletionSource<string> _completionSource;

        //请求ID是为了避免多次请求时创建多个异步请求任务，从而导致结果异常
        private int _requestId;
        /// <summary>
        /// A static lock shared by both event handlers, so that flag changes and page updates from
        /// progress and completion do not interleave.
        /// </summary>
        private static object Medlocker = new object();
        private string mSavePath;
        private string mFileUrl;
        private ContentPage mContentPage;
        private bool IsCancelDownloadIng = false;
        private bool IsDownloading = false;
        WebClient client;

        private static DownFileUtil m_instance = null;
        /// <summary>
        /// The constructor itself assigns m_instance, which is why the getter only constructs. The
        /// null check is not locked, and any later new DownFileUtil() replaces the instance.
        /// </summary>
        public static DownFileUtil Instance
        {
            get
            {
                if (m_instance == null)
                {
                    new DownFileUtil();
                }
                return m_instance;
            }
        }

        public DownFileUtil()
        {
            m_instance = this;
        }

        public Task<string> DownLoadFile(string FileUrl, string SavePath, ContentPage contentPage)
        {
            // 创建一个根据请求ID区分的任务（避免多次请求时创建多个异步请求任务，从而导致结果异常）
            int requestID = GetRequestId();
            var newTaskSource = new TaskCompletionSource<string>(requestID);

            // 防止已存在请求尚未处理完毕
            if (Interlocked.CompareExchange(ref _completionSource, newTaskSource, null) != null)
            {
                // A call made while a download is pending gets an already-completed "Error" task
                // and leaves the running download untouched. Its request id is used up anyway.
                return Task.FromResult("Error");
            }

            mContentPage = contentPage;
            mSavePath = SavePath;
            mFileUrl = FileUrl;
            Uri url = new Uri(mFileUrl);
            IsCancelDownloadIng = false;
            IsDownloading = true;
            StartDownloadHandler(url);
            //返回结果
            return newTaskSource.Task;
        }

        private void StartDownloadHandler(Uri url)
        {
            try
            {
                using (client = new WebClient())
                {
                    client.DownloadProgressChanged += Client_DownloadProgressChanged;
                    // Both handlers are attached before the download starts. DownloadFileAsync
                    // returns at once, and the outcome arrives only through these handlers.
                    client.DownloadFileCompleted += Client_DownloadFileCompleted;
                    //开始下载
                    client.DownloadFileAsync(url, mSavePath);
                }

            }
            catch (Exception ex)
            {
                // A failure while starting is reported as "Error" through SetError, which also
                // tries to delete the target file.
                SetError();
            }
        }

        private void Client_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                lock (Medlocker)
                {
                    // Cleared first so that a late progress event takes the cancel branch. If the
                    // page is not a DownLoadFilePage, the cast throws and the catch below reports
                    // "Error".
                    IsDownloading = false;
                    ((DownLoadFilePage)mContentPage).HideDownLoadInfo();
                    // Cancellation is checked first, so a download stopped by CancelAsync ends as
                    // "Cancel" rather than "Error".
                    if (e.Cancelled == true)
                    {
                        SetCancelResult();
                    }
                    else if (e.Error != null)
                    {
                        SetError();
                    }
                    else
                    {
                        SetResult();
                    }
                }
            }
            catch (Exception ex)
            {
                SetError();
            }
        }

        private void Client_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            try
            {
                lock (Medlocker)
                {
                    // With a known total the page receives a fraction; for example, 512000 of
                    // 2048000 bytes gives 0.25. With an unknown total (not positive), the received
                    // size is shown as text instead.
                    if (IsCancelDownloadIng == false && IsDownloading == true)
                    {
                        if (e.TotalBytesToReceive > 0)
                            ((DownLoadFilePage)mContentPage).UpdateProgress((float)e.BytesReceived / e.TotalBytesToReceive);
                        else
                            ((DownLoadFilePage)mContentPage).UpdateDownLoadSize("正在下载：" + FormetFileSize(e.BytesReceived));
                    }
                    else
                    {
                        // Once the cancel flag is set, the next progress event calls CancelAsync.
                        // The completion event then arrives with Cancelled set and ends in
                        // SetCancelResult.
                        if (client != null)
                            client.CancelAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                SetError();
            }
        }

        /// <summary>
        /// Thresholds use 1024 steps, so 1536 bytes gives "1.50KB" and 3145728 gives "3.00MB". Zero
        /// returns "0B", while 1 to 1023 bytes show two decimals, like "512.00B". The decimal
        /// separator follows the current culture.
        /// </summary>
        private string FormetFileSize(long fileS)
        {
            String fileSize = "";
            string wrongSize = "0B";
            if (fileS == 0)
            {
                return wrongSize;
            }
            if (fileS < 1024)
            {
                fileSize = ((double)fileS).ToString("0.00") + "B";
            }
            else if (fileS < 1048576)
            {
                fileSize = ((double)fileS / 1024).ToString("0.00") + "KB";
            }
            else if (fileS < 1073741824)
            {
                fileSize = ((double)fileS / 1048576).ToString("0.00") + "MB";
            }
            else
            {
                fileSize = ((double)fileS / 1073741824).ToString("0.00") + "GB";
            }
            return fileSize;
        }

        /// <summary>
        /// Takes effect only if the URL matches the current download. After RestData mFileUrl is
        /// "", so cancelling a finished download does nothing.
        /// </summary>
        public void CancelDownLoadFile(string FileUrl)
        {
            if (mFileUrl.Equals(FileUrl))
                IsCancelDownloadIng = true;
        }

        /// <summary>
        /// Returns the current value, then advances it and wraps from int.MaxValue to 0. The id is
        /// only stored as the source's AsyncState.
        /// </summary>
        private int GetRequestId()
        {
            var requestId = _requestId;

            if (_requestId == int.MaxValue)
            {
                _requestId = 0;
            }
            else
            {
                _requestId++;
            }
            return requestId;
        }

        private void SetError()
        {
            try
            {
                // The partial file is removed before reporting. A failed delete is ignored so that
                // the task still completes.
                File.Delete(mSavePath);
            }
            catch (Exception ex)
            {
            }
            RestData();
            // Completion happens after RestData, so a continuation that runs synchronously and
            // starts a new download sees clean state.
            var ts = Interlocked.Exchange(ref _completionSource, null);
            if (ts != null)
            {
                ts.SetResult("Error");
            }
        }

        private void SetResult()
        {
            // The result needs mSavePath, so here completion comes before RestData empties it,
            // unlike in the two failure paths.
            var ts = Interlocked.Exchange(ref _completionSource, null);
            if (ts != null)
            {
                ts.SetResult(mSavePath);
            }
            RestData();
        }

        private void SetCancelResult()
        {
            try
            {
                File.Delete(mSavePath);
            }
            catch (Exception ex)
            {
            }
            RestData();
            var ts = Interlocked.Exchange(ref _completionSource, null);
            if (ts != null)
            {
                ts.SetResult("Cancel");
            }
        }

        private void RestData()
        {
            // Resets every per-download field, so the next DownLoadFile starts from a clean state.
            client = null;
            mSavePath = "";
            mFileUrl = "";
            IsCancelDownloadIng = false;
            IsDownloading = false;
        }
    }
}
