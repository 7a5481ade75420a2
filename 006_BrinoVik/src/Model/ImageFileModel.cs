namespace BrinoVik.Model
{
    /// <summary>
    /// An image of the DICOM preview (Image_Info of its JSON): number, file and whether it may be
    /// edited.
    /// </summary>
    public class ImageFileModel
    {
        public string Num { get; set; }
        public string Image_filepath { get; set; }
        public string Allow_Edit { get; set; }
    }
}
