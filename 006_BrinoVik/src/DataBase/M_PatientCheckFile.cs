using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// One file of a patient examination (PatientID/PatientGuid) with its receive and upload state.
    /// </summary>
    public class M_PatientCheckFile
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public int PatientID { get; set; }
        public string PatientGuid { get; set; }
        public string OwnerJID { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string FileType { get; set; }
        public string CreateDate { get; set; }
        public string ReceiveState { get; set; }
        public string UploadState { get; set; }
    }
}
