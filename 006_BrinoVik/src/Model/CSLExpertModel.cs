namespace BrinoVik.Model
{
    /// <summary>
    /// An on-duty consultation expert as listed by the dispatching page.
    /// </summary>
    public class CSLExpertModel
    {
        public int ID { get; set; }
        public string UserJID { get; set; }
        public string UserName { get; set; }
        public string ProfessionalTitle { get; set; }
        public string Photo { get; set; }
    }
}
