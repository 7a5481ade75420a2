using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of a group (IMGroup) of OwnerJID; ClinicType and GroupType hold the enum names.
    /// ID is the server's ID of the entry.
    /// </summary>
    public class M_IMGroup
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string GroupJID { get; set; }
        public string GroupName { get; set; }
        public string DateTimeStamp { get; set; }
        public string UpdDate { get; set; }
        public string GroupDescription { get; set; }
        public string Owner { get; set; }
        public string PhotoUrl { get; set; }
        public string LocalPhotoUrl { get; set; }
        public string ClinicType { get; set; }
        public string GroupType { get; set; }
        public string OwnerJID { get; set; }
    }
}
