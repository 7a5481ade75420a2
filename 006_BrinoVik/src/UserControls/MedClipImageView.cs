using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Crop view over the image at ImagePath. The platform renderer sets ClipImageRequested;
    /// ClipImage runs it, and the renderer leaves the cropped JPEG in ClipImageData.
    /// </summary>
    public class MedClipImageView : View
    {
        public string ImagePath { get; set; }

        public byte[] ClipImageData { get; set; }

        public EventHandler ClipImageRequested { get; set; }

        public void ClipImage()
        {
            ClipImageRequested?.Invoke(this, EventArgs.Empty);
        }
    }
}
