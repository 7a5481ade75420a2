using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of a group chat message (IMGroupMsgLog); Deleted is "F" for a live row, MsgTime is text "yyyy-MM-dd HH:mm:ss".
    /// ID is the server's ID of the entry.
    /// </summary>
    public class M_IMGroupMsgLOG
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string GroupJID { get; set; }
        public string MemberJID { get; set; }
        public string MsgBody { get; set; }
        public string MsgTime { get; set; }
        public string DateTimeStamp { get; set; }
        public string UpdDate { get; set; }
        public string Deleted { get; set; }
        public int GroupID { get; set; }
        public string LocalUrl { get; set; }
    }
}
