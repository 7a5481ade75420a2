/*
 * Turns the scan activity into an awaitable call. StartScan stores a new TaskCompletionSource in a
 * static field, launches ScanActivity if none is live, and returns the task. OnScanResult swaps
 * the field to null and completes the task with the decoded text. Because both sides use
 * Interlocked.Exchange, each source is taken and completed at most once. A newer scan completes
 * any pending one with null.
 */
using Android.Content;
using Android.Graphics;
using Java.Lang;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Platform.Android;

namespace BrinoVik.Droid
{
    public class ScanQRHelper
    {
        private static object Medlocker = new object();
        private static ScanQRHelper m_instance = null;
        static TaskCompletionSource<string> _completionSource;
        int _requestId;
        public static ScanQRHelper Instance
        {
            get
            {
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new ScanQRHelper();
                    }
                }
                return m_instance;
            }
        }
        /// <summary>
        /// Takes the pending source out atomically; if nothing is pending, the call does nothing.
        /// </summary>
        public void OnScanResult(Bitmap p0, string p1)
        {
            TaskCompletionSource<string> resultCompletionSource = Interlocked.Exchange(ref _completionSource, null);

            resultCompletionSource?.SetResult(p1);
        }

        public Task<string> StartScan(Context mContext)
        {
            var requestCode = GetRequestId();

            // The request id is stored only as the task's AsyncState.
            var pickImageTask = new TaskCompletionSource<string>(requestCode);
            var previousTask = Interlocked.Exchange(ref _completionSource, pickImageTask);
            previousTask?.TrySetResult(null);

            if (ScanActivity.Instance == null)
            {
                Intent intent = new Intent(mContext, typeof(ScanActivity));

                mContext.StartActivity(intent);
            }
            return pickImageTask.Task;
        }

        /// <summary>
        /// Returns the current value, then advances it. After int.MaxValue it wraps to 0, so the
        /// call that returns int.MaxValue is followed by one that returns 0.
        /// </summary>
        int GetRequestId()
        {
            var id = _requestId;
            if (_requestId == int.MaxValue)
                _requestId = 0;
            else
                _requestId++;

            return id;
        }
    }
}
