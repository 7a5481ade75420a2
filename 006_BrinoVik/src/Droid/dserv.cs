namespace BrinoVik.Model
{
    /// <summary>
    /// A device location as the Android location service reports it to the web pages (as JSON).
    /// </summary>
    public class LocationModel
    {
        public string AddrStr { get; set; }

        public double Longitude { get; set; }

        public double Latitude { get; set; }
    }

    /// <summary>
    /// The CA e-signature service's answer to a certificate request, as JSON for the web pages.
    /// </summary>
    public class MCossReqCertResult
    {
        public string ErrCode { get; set; }

        public string ErrMsg { get; set; }

        public string MsspID { get; set; }
    }

    /// <summary>
    /// The CA e-signature service's answer to a signing request.
    /// </summary>
    public class MCossSignResult
    {
        public string Cert { get; set; }

        public string ErrCode { get; set; }

        public string ErrMsg { get; set; }

        public string Signature { get; set; }

        public string SignId { get; set; }
    }

    /// <summary>
    /// The CA e-signature service's answer to a user-state query.
    /// </summary>
    public class MCossGetUserStateResult
    {
        public string ErrCode { get; set; }

        public string ErrMsg { get; set; }

        public string UserStateCode { get; set; }
    }
}
