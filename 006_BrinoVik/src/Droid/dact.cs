namespace BrinoVik.Model
{
    /// <summary>
    /// One image of the preview list: an entry of the "Image_Info" array the pages send as
    /// DicomPreviewActivity's "ImageData" extra ({Num, Image_filepath, Allow_Edit}).
    /// </summary>
    public class ImageFileModel
    {
        public string Num { get; set; }
        public string Image_filepath { get; set; }
        /// <summary>"1" when the image may be edited, "0" otherwise.</summary>
        public string Allow_Edit { get; set; }
    }

    /// <summary>
    /// One step of a whiteboard curve in the case discussion: the move-to point (StartX/StartY
    /// only) or a quad-to segment (control point Start, end point End). A list of them is sent
    /// as the "Data" of the CurvePath command.
    /// </summary>
    public class DrawPathModel
    {
        public string StartX { get; set; }
        public string StartY { get; set; }
        public string EndX { get; set; }
        public string EndY { get; set; }
    }
}
