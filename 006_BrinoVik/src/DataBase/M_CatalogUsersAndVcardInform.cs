namespace BrinoVik.DataBase
{
    /// <summary>
    /// Row of the contact query that joins M_IMCatalogUsers with M_VcardInformation.
    /// </summary>
    public class M_CatalogUsersAndVcardInform
    {
        public int ID { get; set; }
        public string UserJID { get; set; }
        public string NickName { get; set; }
        public string UserType { get; set; }
        public string UpdDate { get; set; }
        public string DateTimeStamp { get; set; }
        public int CatalogID { get; set; }
        public string LocalPhotoUrl { get; set; }
        public string ServerPhotoUrl { get; set; }
        public string VcardID { get; set; }
    }
}
