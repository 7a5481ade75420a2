// Stand-in for XLabs (Xamarin Forms Labs): the Android media picker, the device's camera and
// gallery, registered with Forms' DependencyService as the library registers it on Android. There
// is no camera or gallery screen here: a photo taken or selected is the newest file in the device
// storage's Pictures/ folder, a video taken the newest in Movies/ (the device storage is the host's
// HOME); with none there the pick ends as the user's cancel does, a cancelled task.
using System.IO;
using System.Linq;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(XLabs.Platform.Services.Media.MediaPicker))]

namespace XLabs.Platform.Services.Media
{
    public class MediaPicker : IMediaPicker
    {
        public Task<MediaFile> TakePhotoAsync(CameraMediaStorageOptions options)
        {
            return Newest(Android.OS.Environment.DirectoryPictures);
        }

        public Task<MediaFile> SelectPhotoAsync(CameraMediaStorageOptions options)
        {
            return Newest(Android.OS.Environment.DirectoryPictures);
        }

        public Task<MediaFile> TakeVideoAsync(VideoMediaStorageOptions options)
        {
            return Newest(Android.OS.Environment.DirectoryMovies);
        }

        static Task<MediaFile> Newest(string folder)
        {
            var directory = new DirectoryInfo(Android.OS.Environment.GetExternalStoragePublicDirectory(folder).Path);
            FileInfo newest = directory.Exists ? directory.GetFiles().OrderByDescending(f => f.LastWriteTimeUtc).FirstOrDefault() : null;
            var completionSource = new TaskCompletionSource<MediaFile>();
            if (newest == null)
                completionSource.SetCanceled();
            else
                completionSource.SetResult(new MediaFile(newest.FullName, () => File.OpenRead(newest.FullName)));
            return completionSource.Task;
        }
    }
}
