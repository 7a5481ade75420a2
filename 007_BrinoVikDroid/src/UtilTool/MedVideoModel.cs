namespace BrinoVik.Droid.UtilTool
{
    /// <summary>
    /// One video of a consultation, as StringTool parses it from the server's video lists: its id,
    /// the decoder id it is shown under, and its display name. A Java object so a view can carry
    /// it as its tag.
    /// </summary>
    public partial class MedVideoModel : Java.Lang.Object
    {
        public string VideoID { get; set; }

        public int DecoderID { get; set; }

        public string VideoName { get; set; }
    }
}
