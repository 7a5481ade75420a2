/*
 * Saves an image to the album on a background task and returns a bool task: true when
 * DownloadHelper.SaveImageToAlbum returns anything other than an empty string. Each call creates
 * and completes its own source, so concurrent saves neither wait on nor replace each other. The
 * shared field is not used to produce results.
 */
using Android.OS;
using Android.Provider;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Service;
using System.Threading;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.ImageService))]
namespace BrinoVik.Droid.AndroidService
{
    public class ImageService : InImageService
    {
        private TaskCompletionSource<bool> _completionSource;

        //请求ID是为了避免存在多次保存图片情况下，创建多个异步请求任务，从而导致结果异常的情况
        private int _requestId;

        public Task<bool> SaveImageToAlbum(string ImagePath)
        {
            // 创建一个根据请求ID区分的任务（避免多次保存图片时创建多个异步请求任务，从而导致结果异常）
            int requestID = GetRequestId();
            var newTaskSource = new TaskCompletionSource<bool>(requestID);

            // 防止已存在请求尚未处理完毕
            Interlocked.CompareExchange(ref _completionSource, newTaskSource, null);

            Task.Factory.StartNew(() =>
            {
                string res = DownloadHelper.SaveImageToAlbum(ImagePath);
                // Each call completes its own source; the shared field is cleared only if it
                // still holds this call's source.
                Interlocked.CompareExchange(ref _completionSource, null, newTaskSource);
                var ts = newTaskSource;
                // Only the empty string counts as failure, so a null result would also give true.
                if (res != "")
                {
                    ts.SetResult(true);
                }
                else
                {
                    ts.SetResult(false);
                }
            });

            //返回结果
            return newTaskSource.Task;
        }

        /// <summary>
        /// Returns the current value, then advances it and wraps from int.MaxValue to 0 without
        /// overflow. The id is only stored as AsyncState.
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
