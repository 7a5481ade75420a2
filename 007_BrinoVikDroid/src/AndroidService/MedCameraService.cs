/*
 * Records a short video through MedCameraHelper and returns a task completed with the second
 * string of the callback message. The source field is static because the nested callback class
 * reaches it without holding a reference to the service. A new request replaces any pending
 * source.
 */
using Com.Lansaren.Chat;
using BrinoVik.Service;
using System.Threading;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.MedCameraService))]
namespace BrinoVik.Droid.AndroidService
{
    public class MedCameraService : InMedCameraService
    {
        /// <summary>
        /// Reads MainActivity.Instance on every access, so the current activity instance is used.
        /// </summary>
        static Android.Content.Context mContext => MainActivity.Instance;
        private static TaskCompletionSource<string> _completionSource;

        private int _requestId;

        public Task<string> TakeShortVideoAsync(int VideoMaxLength)
        {
            //创建一个根据请求ID区分的任务（避免多次录制请求时创建多个异步请求任务，从而导致结果异常）
            int requestID = GetRequestId();
            var newTaskSource = new TaskCompletionSource<string>(requestID);

            //新请求取代尚未处理完毕的请求
            Interlocked.Exchange(ref _completionSource, newTaskSource);

            // Every request gets a new callback object, but each one completes whatever source is
            // current. A late message from an earlier recording would therefore complete the newer
            // request.
            MedCameraHelper.Instance().TakeShortVideo(mContext, 60 * 1000, new MedCameraMessListenerCallBack());

            return newTaskSource.Task;
        }
        public class MedCameraMessListenerCallBack : Java.Lang.Object, IInMedCameraMessListener
        {
            public void OnReceiveCameraMessEvent(string p0, string p1)
            {
                // A second message for the same request finds no source and is ignored.
                var ts = Interlocked.Exchange(ref _completionSource, null);
                ts?.SetResult(p1);
            }
        }

            /// <summary>
            /// Returns the current value, then advances it and wraps from int.MaxValue to 0. The id
            /// is only stored as AsyncState.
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
    }
}
