namespace BrinoVik.Model
{
    /// <summary>
    /// A patient case shared into a chat.
    /// </summary>
    public class PatientInfoModel
    {
        public string DataViewURL { get; set; }
        public string PatientName { get; set; }
        public string PPIndex { get; set; }
        public string Gender { get; set; }
        public int Age { get; set; }
        public string ShareUserJID { get; set; }
        public string Discuss { get; set; }
        public string Concluded { get; set; }
    }
}
