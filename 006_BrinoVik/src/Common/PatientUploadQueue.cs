using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrinoVik.DataBase;
using BrinoVik.Service;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Uploads the signed-in user's completely received examinations that are not in the cloud
    /// yet (MPC1 not "True"), one after the other, through the platform's InUploadPatientService:
    /// the study ("Data" file) first, then reports ("Report") and images (every other file), then
    /// the patient record. An examination whose steps all succeed is marked MPC1 "True" and its
    /// files UploadState "2"; a failed one is tried again on the next start.
    /// </summary>
    public class PatientUploadQueue
    {
        private static PatientUploadQueue instance;
        public static PatientUploadQueue Instance
        {
            get
            {
                if (instance == null)
                    instance = new PatientUploadQueue();
                return instance;
            }
        }

        public bool IsUploading { get; private set; }

        public async void StartUpload()
        {
            if (IsUploading || App.DBHelper == null || string.IsNullOrEmpty(UserAppVM.Instance.MyJid))
                return;
            IsUploading = true;
            try
            {
                InUploadPatientService service = DependencyService.Get<InUploadPatientService>();
                List<M_MyPatientCheck> checks = App.DBHelper.SelectTableData<M_MyPatientCheck>("select * from M_MyPatientCheck where OwnerJID=? and ReceiveState='1' and (MPC1 is null or MPC1<>'True')", UserAppVM.Instance.MyJid);
                foreach (M_MyPatientCheck check in checks)
                {
                    await Upload(service, check);
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), "PatientUploadQueue");
            }
            finally
            {
                IsUploading = false;
            }
        }

        private async Task<bool> Upload(InUploadPatientService service, M_MyPatientCheck check)
        {
            List<M_PatientCheckFile> files = App.DBHelper.SelectTableData<M_PatientCheckFile>("select * from M_PatientCheckFile where PatientID=? and ReceiveState='1'", check.ID);
            M_PatientCheckFile study = files.FirstOrDefault(p => p.FileType == "Data");
            if (study == null || !(await service.UploadStudy(study.FilePath)).Result)
                return false;
            foreach (M_PatientCheckFile file in files.Where(p => p != study))
            {
                var result = file.FileType == "Report" ? await service.UploadReport(file.FilePath) : await service.UploadImage(file.FilePath);
                if (!result.Result)
                    return false;
            }
            if (!(await service.CreateMyPatient()).Result)
                return false;
            foreach (M_PatientCheckFile file in files)
            {
                file.UploadState = "2";
                App.DBHelper.UpdateTableData(file);
            }
            check.MPC1 = "True";
            App.DBHelper.UpdateTableData(check);
            return true;
        }
    }
}
