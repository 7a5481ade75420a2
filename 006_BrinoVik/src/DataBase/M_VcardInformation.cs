using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Local copy of a user's vCard (VcardInformation); LocalPhotoUrl is the downloaded photo.
    /// ID is the server's ID of the entry.
    /// </summary>
    public class M_VcardInformation
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string UserJID { get; set; }
        public string NickName { get; set; }
        public string FullName { get; set; }
        public string UpdDate { get; set; }
        public string DateTimeStamp { get; set; }
        public string Photo { get; set; }
        public string PhotoUrl { get; set; }
        public string LocalPhotoUrl { get; set; }
        public string Organization { get; set; }
        public string CurrentAddress { get; set; }
        public string UnitName { get; set; }
        public string Telephone { get; set; }
    }
}
