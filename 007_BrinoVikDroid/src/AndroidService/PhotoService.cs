/*
 * Turns the Java photo picker's callbacks into a Task of selected file paths. Each Select method
 * stores a TaskCompletionSource, registers this object as the picker's video listener and starts
 * the picker on MainActivity with a given media type. OnPhotoResult or ImageProcessing later
 * completes that source with the returned paths. Interlocked operations keep at most one pending
 * selection stored and complete it at most once. The static Instance points at this object from a
 * Select call until a result arrives.
 */
using Android.Content;
using Android.Provider;
using Com.Lansaren.Medpictureselector;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Service;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;
using System;
using Android.App;
using System.Threading;

[assembly: Dependency(typeof(PhotoService))]
namespace BrinoVik.Droid.AndroidService
{
    /// <summary>
    /// Derives from Java.Lang.Object so it can be handed to Java code as a listener.
    /// </summary>
    public  class PhotoService: Java.Lang.Object,InPhotoService,IInPlayVideoListener
    {
        /// <summary>
        /// The pending selection, or null when none is open; only one can be stored at a time.
        /// </summary>
        private TaskCompletionSource<List<string>> _completionSource;
        private int _requestId;
        public static PhotoService Instance;
        public void OnPhotoResult(IList<string> p0)
        {
            // Clears both static hooks before completing the task.
            Instance = null;
            Com.Lansaren.Medpictureselector.PhotoPicker.MInPhotoPickerResult = null;
            List<string> MedPath = new List<string>();
            try
            {
                // A null or empty list completes the task with an empty list rather than null.
                if (p0 != null && p0.Count > 0)
                {
                    for (int wx = 0; wx < p0.Count; wx++)
                    {
                        MedPath.Add(p0[wx]);
                    }
                }
            }
            catch (System.Exception e)
            {
                
            }
            
            // Exchange takes the pending source and leaves null in one step. If both result paths
            // fire, only the first completes the task and the second does nothing.
            var source = Interlocked.Exchange(ref _completionSource, null);
            if (source != null)
            {
                source.SetResult(MedPath);
            }
        }

        public void ImageProcessing(IList<string> p0)
        {
            List<string> MedPath = new List<string>();
            try
            {
                if (p0 != null && p0.Count > 0)
                {
                    for (int wx = 0; wx < p0.Count; wx++)
                    {
                        MedPath.Add(p0[wx]);
                    }
                }
            }
            catch (System.Exception e)
            {

            }
            Instance = null;
            var source = Interlocked.Exchange(ref _completionSource, null);
            if (source != null)
            {
                source.SetResult(MedPath);
            }
        }

        /// <summary>
        /// Shows a progress message only when paths arrived, then copies them on a new thread.
        /// SetResult, and any continuation that runs synchronously with it, therefore executes on
        /// that background thread.
        /// </summary>
        public void SetActivityResult(IList<string> p0)
        {
            if (p0 != null && p0.Count > 0)
            {
                App.ShowProgress("处理中");
            }
            Thread MStartThread = new Thread(() =>
            {
                ImageProcessing(p0);
            });
            MStartThread.Start();
        }

        /// <summary>
        /// Opens the network video player activity for a path the picker asks to preview.
        /// </summary>
        public void OnPlayVideo(string p0)
        {
            Intent intent = new Intent();
            intent.PutExtra("VideoPath", p0);
            intent.SetClass(MainActivity.Instance, typeof(Com.Lansaren.Yunwulibrary.NetVideoPlayActivity));
            MainActivity.Instance.StartActivity(intent);
        }

        public Task<List<string>> SelectPhotos(int MaxCount)
        {
            // Let the previous selection finish before starting another. CompareExchange stores
            // the new source only when none is pending; otherwise the returned task is not the one
            // the callbacks complete.
            Instance = this;
            int requestId = GetRequestId();
            var source = new TaskCompletionSource<List<string>>(requestId);
            Interlocked.CompareExchange(ref _completionSource, source, null);
            Com.Lansaren.Medpictureselector.PhotoPicker.MInPlayVideoListener = this;
            // Hides the camera, shows three grid columns and uses media type "Images". The other
            // two Select methods differ only in using "All" and "Videos".
            Com.Lansaren.Medpictureselector.PhotoPicker.Builder()
                .SetPhotoCount(MaxCount)
                .SetShowCamera(false)
                .SetMediaType("Images")
                .SetGridColumnCount(3)
                .Start(MainActivity.Instance);
            return source.Task;
        }

        public Task<List<string>> SelectPhotosVideos(int MaxCount)
        {
            Instance = this;
            int requestId = GetRequestId();
            var source = new TaskCompletionSource<List<string>>(requestId);
            Interlocked.CompareExchange(ref _completionSource, source, null);
            Com.Lansaren.Medpictureselector.PhotoPicker.MInPlayVideoListener = this;
            Com.Lansaren.Medpictureselector.PhotoPicker.Builder()
                .SetPhotoCount(MaxCount)
                .SetShowCamera(false)
                .SetMediaType("All")
                .SetGridColumnCount(3)
                .Start(MainActivity.Instance);

            return source.Task;
        }

        public Task<List<string>> SelectVideoss(int MaxCount)
        {
            Instance = this;
            int requestId = GetRequestId();
            var source = new TaskCompletionSource<List<string>>(requestId);
            Interlocked.CompareExchange(ref _completionSource, source, null);
            Com.Lansaren.Medpictureselector.PhotoPicker.MInPlayVideoListener = this;
            Com.Lansaren.Medpictureselector.PhotoPicker.Builder()
                .SetPhotoCount(MaxCount)
                .SetShowCamera(false)
                .SetMediaType("Videos")
                .SetGridColumnCount(3)
                .Start(MainActivity.Instance);
            return source.Task;
        }

        /// <summary>
        /// Returns the current id and then advances it, wrapping to 0 after int.MaxValue. For
        /// example, 5 returns 5 and leaves 6. The id is used only as the task's AsyncState.
        /// </summary>
        int GetRequestId()
        {
            int id = _requestId;
            if (_requestId == int.MaxValue)
                _requestId = 0;
            else
                _requestId++;

            return id;
        }
    }
}
