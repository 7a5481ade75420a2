using System;

namespace BrinoVik.Model
{
    /// <summary>
    /// A patient case stored in the cloud (one row of the patient-info service reply).
    /// </summary>
    public class CloudPatientInfoModel
    {
        public int ID { get; set; }
        public string URL { get; set; }
        public string PatientPIndex { get; set; }
        public string HealthOrgID { get; set; }
        public string AccessNo { get; set; }
        public string StudyName { get; set; }
        public string PatientName { get; set; }
        public string Gender { get; set; }
        public string Age { get; set; }
        public DateTime CrtDate { get; set; }
        public string CheckName { get; set; }

        /// <summary>
        /// Image addresses of the case, filled when the case is opened.
        /// </summary>
        public string[] Images { get; set; }
    }
}
