namespace BrinoVik.DataBase
{
    /// <summary>
    /// Row of the group-member query that joins M_IMGroupMember with M_VcardInformation.
    /// </summary>
    public class M_GroupAndM
    {
        public int ID { get; set; }
        public string MemberJID { get; set; }
        public string NickName { get; set; }
        public string LocalPhotoUrl { get; set; }
        public string PhotoUrl { get; set; }
        public int VcardID { get; set; }
        public string DateTimeStamp { get; set; }
        public string UpdDate { get; set; }
    }
}
