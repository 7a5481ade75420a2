// Stand-in for XLabs (Xamarin Forms Labs): the media picker contract and its data types. The picker
// itself, the device's camera and gallery, is MediaPicker.android.cs.
using System;
using System.IO;
using System.Threading.Tasks;

namespace XLabs.Platform.Services.Media
{
    public interface IMediaPicker
    {
        Task<MediaFile> TakePhotoAsync(CameraMediaStorageOptions options);

        Task<MediaFile> SelectPhotoAsync(CameraMediaStorageOptions options);

        Task<MediaFile> TakeVideoAsync(VideoMediaStorageOptions options);
    }

    /// <summary>A picked or captured file: its path and a stream over its content.</summary>
    public class MediaFile
    {
        readonly Func<Stream> streamGetter;

        public MediaFile(string path, Func<Stream> streamGetter)
        {
            Path = path;
            this.streamGetter = streamGetter;
        }

        public string Path { get; private set; }

        /// <summary>A new stream over the file each time it is read.</summary>
        public Stream Source => streamGetter();
    }

    public enum CameraDevice
    {
        Rear,
        Front
    }

    public enum VideoQuality
    {
        Medium,
        High
    }

    public class CameraMediaStorageOptions
    {
        public CameraDevice DefaultCamera { get; set; }

        /// <summary>Largest width or height of the returned photo, in pixels.</summary>
        public int MaxPixelDimension { get; set; }
    }

    public class VideoMediaStorageOptions
    {
        public CameraDevice DefaultCamera { get; set; }

        public VideoQuality Quality { get; set; }

        public TimeSpan DesiredLength { get; set; }

        public bool SaveMediaOnCapture { get; set; }
    }
}
