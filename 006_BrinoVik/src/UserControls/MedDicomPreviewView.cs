using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Thumbnail of one examination image (Path). The platform renderer draws it and sets
    /// ShowPreviewRequested, which ShowPreview calls to open the full viewer.
    /// </summary>
    public class MedDicomPreviewView : View
    {
        public static readonly BindableProperty PathProperty = BindableProperty.Create(
            nameof(Path), typeof(string), typeof(MedDicomPreviewView), null);

        public string Path
        {
            get { return (string)GetValue(PathProperty); }
            set { SetValue(PathProperty, value); }
        }

        /// <summary>
        /// The grid the cell was placed in.
        /// </summary>
        public MedGridView Grid { get; set; }

        /// <summary>
        /// Set by the renderer: opens the viewer on the image list (JSON text) at the index.
        /// </summary>
        public Action<object, string> ShowPreviewRequested { get; set; }

        public void ShowPreview(string imageData, string index)
        {
            ShowPreviewRequested?.Invoke(imageData, index);
        }
    }
}
