namespace BrinoVik.Model
{
    /// <summary>
    /// Result of a CA certificate request, handed to web pages as JSON.
    /// </summary>
    public class MCossReqCertResult
    {
        public string ErrCode { get; set; }
        public string ErrMsg { get; set; }
        public string MsspID { get; set; }
    }

    /// <summary>
    /// Result of a CA signature, handed to web pages as JSON.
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
    /// The user's state at the CA, handed to web pages as JSON.
    /// </summary>
    public class MCossGetUserStateResult
    {
        public string ErrCode { get; set; }
        public string ErrMsg { get; set; }
        public string UserStateCode { get; set; }
    }
}
