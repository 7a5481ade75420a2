/*
 * Opens a camera screen through UIHelper.OpenCamera and returns a task completed with the string
 * that arrives in OnOpenCameraResult. Extending Java.Lang.Object lets this object be passed to the
 * Java side as the IOpenCameraListener. A new request replaces any pending source, so only the
 * latest caller's task receives the result.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lansaren.KQ.Zhihuizhenduan.Common;
using Com.Lansaren.KQ.Zhihuizhenduan.Medcamera;
using BrinoVik.Service;
using System;
using System.Threading;
using System.Threading.Tasks;
using Java.IO;
using Java.Lang;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.KQTakePhotoService))]
namespace BrinoVik.Droid.AndroidService
{
    public class KQTakePhotoService : Java.Lang.Object, InMedKQTakePhoto, IOpenCameraListener
    {
        private TaskCompletionSource<string> _completionSource;
        //请求ID是为了避免多次拍照请求时创建多个异步请求任务，从而导致结果异常
        private int _requestId;

        public Task<string> MedKQTakePhotoAsync(string ImgPath)
        {
            // 创建一个根据请求ID区分的任务（避免多次拍照请求时创建多个异步请求任务，从而导致结果异常）
            int requestID = GetRequestId();
            var newTaskSource = new TaskCompletionSource<string>(requestID);

            // 新请求取代尚未处理完毕的请求
            Interlocked.Exchange(ref _completionSource, newTaskSource);
           
            // The result comes back later through OnOpenCameraResult on this same instance, which
            // is passed as the listener.
            UIHelper.OpenCamera(MainActivity.Instance, ImgPath, 100, "PhotoPath", this);

            return newTaskSource.Task;
        }

        /// <summary>
        /// The task result is p1. The exchange clears the field, so a repeated callback finds no
        /// source and does nothing.
        /// </summary>
        public void OnOpenCameraResult(byte[] p0, string p1)
        {
            try
            {
                var ts = Interlocked.Exchange(ref _completionSource, null);
                if (ts != null)
                {
                    ts.SetResult(p1);
                }
            }
            catch (Java.Lang.Exception ex)
            {
            }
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
