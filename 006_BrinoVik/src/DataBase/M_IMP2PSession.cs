using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of a chat session (IMP2PSession) of OwnerJID; IsClinic and Deleted are stored as text.
    /// ID is the server's ID of the entry.
    /// </summary>
    public partial class M_IMP2PSession
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string MasterJID { get; set; }
        public string SecondJID { get; set; }
        public string SessionName { get; set; }
        public string SessionType { get; set; }
        public string MsgBody { get; set; }
        public string IsClinic { get; set; }
        public string Deleted { get; set; }
        public string DateTimeStamp { get; set; }
        public string UpdDate { get; set; }
        public string OwnerJID { get; set; }
        public string ServerPhotoUrl { get; set; }
        public string LocalPhotoUrl { get; set; }
    }
}
