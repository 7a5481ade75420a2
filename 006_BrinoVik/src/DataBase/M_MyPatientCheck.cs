using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// A patient examination received from a workstation or taken with the camera; its files sit in SaveFileDirectory and in M_PatientCheckFile. ReceiveState "1" once complete.
    /// </summary>
    public class M_MyPatientCheck
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string Guid { get; set; }
        public string PatientName { get; set; }
        public string Age { get; set; }
        public string Gender { get; set; }
        public string OwnerJID { get; set; }
        public string SaveFileDirectory { get; set; }
        public string CheckName { get; set; }
        public string CreateDate { get; set; }
        public string ReceiveState { get; set; }
        public string PatientType { get; set; }
        public string TableName { get; set; }
        public string PatientExplain { get; set; }
        public string MPC1 { get; set; }
        public string MPC2 { get; set; }
    }
}
