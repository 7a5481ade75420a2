using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of a group member (IMGroupMember).
    /// ID is the server's ID of the entry.
    /// </summary>
    public class M_IMGroupMember
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string MemberJID { get; set; }
        public string NickNameInGroup { get; set; }
        public int GroupID { get; set; }
        public string GroupJID { get; set; }
        public string DateTimeStamp { get; set; }
        public string UpdDate { get; set; }
    }
}
