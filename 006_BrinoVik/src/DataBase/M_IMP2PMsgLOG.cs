using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of a private chat message (IMP2PMsgLOG) of session SessionID.
    /// ID is the server's ID of the entry.
    /// </summary>
    public class M_IMP2PMsgLOG
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string FromJID { get; set; }
        public string ToJID { get; set; }
        public string MsgBody { get; set; }
        public string MsgTime { get; set; }
        public string DateTimeStamp { get; set; }
        public string UpdDate { get; set; }
        public string Deleted { get; set; }
        public int SessionID { get; set; }
        public string LocalUrl { get; set; }
    }
}
