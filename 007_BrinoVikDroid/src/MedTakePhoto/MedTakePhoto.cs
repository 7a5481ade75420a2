/*
 * Offers photo capture as an awaitable call through the Xamarin.Forms dependency service.
 * MedTakePhotoAsync puts a new TaskCompletionSource into the shared _completionSource and builds a
 * timestamped .jpg path. It then registers this object as the helper's listener and starts
 * capture. The helper later calls TakePhotoResult, which takes the pending source out and
 * completes its task with the second argument. A call made before the earlier result arrives
 * replaces the pending source, so this class never completes the earlier task.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using BrinoVik.Service;
using BrinoVik.Droid;
using BrinoVik.Droid.MedTakePhoto;
using BrinoVik.Droid.UtilTool;
[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.MedTakePhoto.MedTakePhoto))]
namespace BrinoVik.Droid.MedTakePhoto
{
    public class MedTakePhoto :
         Java.Lang.Object, InMedTakePhoto, Com.Lansaren.Yunwulibrary.IInTakePhotoListener
    {
        private TaskCompletionSource<string> _completionSource;
        private int _requestId;

        private static Context Context => Android.App.Application.Context;
        public Task<string> MedTakePhotoAsync()
        {
            var id = GetRequestId();
            var source = new TaskCompletionSource<string>(id);
            Interlocked.Exchange(ref _completionSource, source);
            // The timestamp goes down to milliseconds, giving a 17-digit file name.
            var filename = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            var savePath = PathTool.SavePath("Image");
            savePath = savePath +"/"+filename+ ".jpg";
            Com.Lansaren.Yunwulibrary.LansarenTakePhotoHelper.Instance().SetTakePhotoListener(this);
            Com.Lansaren.Yunwulibrary.LansarenTakePhotoHelper.Instance().StartTakePhoto(MainActivity.Instance, savePath);
            return source.Task;


        }

        public void TakePhotoResult(string p0, string p1)
        {
            try
            {
                // Swapping in null lets only one callback complete a given task; a repeated
                // callback finds null and does nothing.
                var tcs = Interlocked.Exchange(ref _completionSource, null);
                if (tcs != null)
                    tcs.SetResult(p1);
            }
            catch (Exception )
            {

            }
        }
        /// <summary>
        /// Returns the value before incrementing it, and restarts at 0 after int.MaxValue instead
        /// of overflowing.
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
