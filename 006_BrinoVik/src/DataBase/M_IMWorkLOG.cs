using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of a work-log entry (IMWorkLOG).
    /// ID is the server's ID of the entry.
    /// </summary>
    public class M_IMWorkLOG
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string FromJID { get; set; }
        public string MsgBody { get; set; }
        public string MsgTime { get; set; }
        public string DateTimeStamp { get; set; }
        public string UpdDate { get; set; }
        public string Deleted { get; set; }
        public string LocalUrl { get; set; }
    }
}
