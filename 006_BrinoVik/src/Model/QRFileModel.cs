namespace BrinoVik.Model
{
    /// <summary>
    /// A captured or picked file handed back to a web page: its name, path and bytes.
    /// </summary>
    public class QRFileModel
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public byte[] FileData { get; set; }
    }
}
