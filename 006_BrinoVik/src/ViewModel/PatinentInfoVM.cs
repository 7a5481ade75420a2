using System.Collections.ObjectModel;
using BrinoVik.DataBase;
using BrinoVik.Model;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// A local patient examination as its detail page shows it: the record, the findings read
    /// from its study file and its image files.
    /// </summary>
    public class PatinentInfoVM : MedNotifyObject
    {
        public int ID { get; set; }
        public string Guid { get; set; }
        public string TableName { get; set; }

        private string patientName;
        public string PatientName { get => patientName; set => SetProperty(ref patientName, value); }

        private string gender;
        public string Gender { get => gender; set => SetProperty(ref gender, value); }

        private string age;
        public string Age { get => age; set => SetProperty(ref age, value); }

        private string checkDate;
        public string CheckDate { get => checkDate; set => SetProperty(ref checkDate, value); }

        private string presentation;
        public string Presentation { get => presentation; set => SetProperty(ref presentation, value); }

        private string mirrorView;
        public string MirrorView { get => mirrorView; set => SetProperty(ref mirrorView, value); }

        private string microscopicDiagnosis;
        public string MicroscopicDiagnosis { get => microscopicDiagnosis; set => SetProperty(ref microscopicDiagnosis, value); }

        private string clinicalDiagnosis;
        public string ClinicalDiagnosis { get => clinicalDiagnosis; set => SetProperty(ref clinicalDiagnosis, value); }

        private string pathologicDiagnosis;
        public string PathologicDiagnosis { get => pathologicDiagnosis; set => SetProperty(ref pathologicDiagnosis, value); }

        private string patientExplain;
        public string PatientExplain { get => patientExplain; set => SetProperty(ref patientExplain, value); }

        public ObservableCollection<M_PatientCheckFile> M_PatientImageCheckFiles { get; set; } = new ObservableCollection<M_PatientCheckFile>();
    }
}
