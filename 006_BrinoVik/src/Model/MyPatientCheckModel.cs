namespace BrinoVik.Model
{
    /// <summary>
    /// A local patient examination as the case lists show it (mirror of M_MyPatientCheck).
    /// ReceiveState "0" while files still arrive from the workstation, "1" once complete.
    /// </summary>
    public class MyPatientCheckModel : MedNotifyObject
    {
        public int ID { get; set; }
        public string Guid { get; set; }
        public string PatientName { get; set; }
        public string Age { get; set; }
        public string Gender { get; set; }
        public string OwnerJID { get; set; }
        public string SaveFileDirectory { get; set; }
        public string CheckName { get; set; }
        public string CreateDate { get; set; }
        public string PatientType { get; set; }
        public string TableName { get; set; }
        public string MPC1 { get; set; }
        public string MPC2 { get; set; }
        public string PatientExplain { get; set; }

        private string receiveState;
        public string ReceiveState { get => receiveState; set => SetProperty(ref receiveState, value); }

        private bool isOpen;
        public bool IsOpen { get => isOpen; set => SetProperty(ref isOpen, value); }
    }
}
