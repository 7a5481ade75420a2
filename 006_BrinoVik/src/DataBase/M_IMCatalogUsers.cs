using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of the contact catalog (IMCatalogUser): one row per contact of OwnerJID; UserType "W" marks a workstation.
    /// ID is the server's ID of the entry.
    /// </summary>
    public class M_IMCatalogUsers
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string UserJID { get; set; }
        public string NickName { get; set; }
        public string UserType { get; set; }
        public string UpdDate { get; set; }
        public string Memo { get; set; }
        public string DateTimeStamp { get; set; }
        public string OwnerJID { get; set; }
        public int CatalogID { get; set; }
        public string Deleted { get; set; }
    }
}
