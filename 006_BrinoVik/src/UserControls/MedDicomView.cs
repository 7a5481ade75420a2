using System;
using System.IO;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Full-size viewer of one image file (ImagePath). SaveImage writes a copy of the shown image
    /// to a new file and leaves its path in ImageSavePath, so the copy can be sent on.
    /// </summary>
    public class MedDicomView : ContentView
    {
        private readonly Image image = new Image { Aspect = Aspect.AspectFit };
        private string imagePath;

        public MedDicomView()
        {
            BackgroundColor = Color.Black;
            image.HorizontalOptions = LayoutOptions.FillAndExpand;
            image.VerticalOptions = LayoutOptions.FillAndExpand;
            Content = image;
        }

        public string ImagePath
        {
            get { return imagePath; }
            set
            {
                imagePath = value;
                image.Source = string.IsNullOrEmpty(value) ? null : ImageSource.FromFile(value);
            }
        }

        /// <summary>
        /// Path of the copy written by the last SaveImage; null until then or when it failed.
        /// </summary>
        public string ImageSavePath { get; private set; }

        public void SaveImage()
        {
            ImageSavePath = null;
            if (string.IsNullOrEmpty(imagePath) || !File.Exists(imagePath))
            {
                return;
            }
            string extension = Path.GetExtension(imagePath);
            string target = Path.Combine(Path.GetTempPath(), "ImageTag_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + extension);
            File.Copy(imagePath, target, true);
            ImageSavePath = target;
        }
    }
}
