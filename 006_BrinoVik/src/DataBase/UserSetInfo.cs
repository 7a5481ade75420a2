using SQLite;

namespace BrinoVik
{
    /// <summary>
    /// A per-user setting row. USI2 names the kind of setting: "PrivacyPolicy" (consent),
    /// "PatientGuide" (PatientGuide "0" once the guide is dismissed), "MeetingNum" (SetInfo holds a
    /// meeting number joined or created), "LocalTimeStamp" (SetInfo holds the history bookmark).
    /// </summary>
    public class UserSetInfo
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string UserJid { get; set; }
        public string SetInfo { get; set; }
        public string PatientGuide { get; set; }
        public string USI1 { get; set; }
        public string USI2 { get; set; }
        public string USI3 { get; set; }
    }
}
