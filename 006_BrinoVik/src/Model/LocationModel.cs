namespace BrinoVik.Model
{
    /// <summary>
    /// The device position handed to web pages as JSON (GetLocation): address and coordinates.
    /// </summary>
    public class LocationModel
    {
        public string AddrStr { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
    }
}
