using System;
using System.IO;
using System.Threading.Tasks;
using BrinoVik.Model;
using BrinoVik.Service;
using Xamarin.Forms;
using XLabs.Platform.Services.Media;

namespace BrinoVik
{
    /// <summary>
    /// Photo and video capture for the web pages' bridge: takes or picks the media through the
    /// platform services and hands it back compressed, as bytes or as a file model for upload.
    /// Every method returns null when the user cancels or nothing was captured.
    /// </summary>
    public class CameraHelper
    {
        private static CameraHelper m_instance;

        public static CameraHelper Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new CameraHelper();
                }
                return m_instance;
            }
        }

        private static InImageCompress Compress
        {
            get { return DependencyService.Get<InImageCompress>(); }
        }

        private async Task<string> TakePhotoPath()
        {
            try
            {
                MediaFile file = await DependencyService.Get<IMediaPicker>().TakePhotoAsync(new CameraMediaStorageOptions { DefaultCamera = CameraDevice.Rear });
                return file == null ? null : file.Path;
            }
            catch (TaskCanceledException)
            {
                return null;
            }
        }

        private async Task<string> SelectPhotoPath()
        {
            try
            {
                MediaFile file = await DependencyService.Get<IMediaPicker>().SelectPhotoAsync(new CameraMediaStorageOptions { DefaultCamera = CameraDevice.Rear });
                return file == null ? null : file.Path;
            }
            catch (TaskCanceledException)
            {
                return null;
            }
        }

        /// <summary>
        /// Width x Hieght is the target size; IsComPress also lowers the JPEG quality.
        /// </summary>
        public async Task<byte[]> SelectPictureByteIsComPress(int Width, int Hieght, bool IsComPress)
        {
            string path = await SelectPhotoPath();
            return path == null ? null : Compress.ImageProportionalComPressByte(path, Width, Hieght, IsComPress);
        }

        public async Task<byte[]> TakePictureByteIsComPress(int Width, int Hieght, bool IsComPress)
        {
            string path = await TakePhotoPath();
            return path == null ? null : Compress.ImageProportionalComPressByte(path, Width, Hieght, IsComPress);
        }

        /// <summary>
        /// Scale is the downscale factor, Quality the JPEG quality.
        /// </summary>
        public async Task<byte[]> SelectPictureProportionQualityComPress(int Scale, int Quality)
        {
            string path = await SelectPhotoPath();
            return path == null ? null : Compress.ImageProportionQualityComPress(path, Scale, Quality);
        }

        public async Task<byte[]> TakePictureProportionQualityComPress(int Scale, int Quality)
        {
            string path = await TakePhotoPath();
            return path == null ? null : Compress.ImageProportionQualityComPress(path, Scale, Quality);
        }

        /// <summary>
        /// Photo from the oral camera, which writes it to ImgPath.
        /// </summary>
        public async Task<byte[]> KQTakePictureProportionQualityComPress(int Scale, int Quality, string ImgPath)
        {
            string path = await DependencyService.Get<InMedKQTakePhoto>().MedKQTakePhotoAsync(ImgPath);
            return string.IsNullOrEmpty(path) ? null : Compress.ImageProportionQualityComPress(path, Scale, Quality);
        }

        public async Task<QRFileModel> QRTakePictureProportionQualityComPress(int Scale, int Quality)
        {
            string path = await TakePhotoPath();
            return path == null ? null : FileModel(Compress.ImageProportionQualityComPressBackPath(path, Scale, Quality));
        }

        public async Task<QRFileModel> QRSelectPictureProportionQualityComPress(int Scale, int Quality)
        {
            string path = await SelectPhotoPath();
            return path == null ? null : FileModel(Compress.ImageProportionQualityComPressBackPath(path, Scale, Quality));
        }

        /// <summary>
        /// Records a video; VideoMaxLength in seconds, -1 for no limit.
        /// </summary>
        public async Task<QRFileModel> QRTakeVideoByte(int VideoMaxLength = -1)
        {
            var options = new VideoMediaStorageOptions
            {
                DefaultCamera = CameraDevice.Rear,
                Quality = VideoQuality.Medium,
                SaveMediaOnCapture = false
            };
            if (VideoMaxLength > 0)
            {
                options.DesiredLength = TimeSpan.FromSeconds(VideoMaxLength);
            }
            try
            {
                MediaFile file = await DependencyService.Get<IMediaPicker>().TakeVideoAsync(options);
                return file == null ? null : FileModel(file.Path);
            }
            catch (TaskCanceledException)
            {
                return null;
            }
        }

        public async Task<QRFileModel> QRSelectVideoByte()
        {
            var paths = await DependencyService.Get<InPhotoService>().SelectVideoss(1);
            return paths == null || paths.Count == 0 ? null : FileModel(paths[0]);
        }

        /// <summary>
        /// Short video from the app's own recorder; returns its file path.
        /// </summary>
        public Task<string> TakeShortVideo(int VideoMaxLength)
        {
            return DependencyService.Get<InMedCameraService>().TakeShortVideoAsync(VideoMaxLength);
        }

        private static QRFileModel FileModel(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return null;
            }
            return new QRFileModel
            {
                FileName = Path.GetFileName(path),
                FilePath = path,
                FileData = File.ReadAllBytes(path)
            };
        }
    }
}
