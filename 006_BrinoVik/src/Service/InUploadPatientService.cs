/*
 * Uploads studies, images and reports, and creates a patient, awaiting a MedResult;
 * GetPatientStudy returns a string synchronously.
 */
using BrinoVik.UserControls;
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InUploadPatientService
    {
        Task<MedResult> UploadStudy(string Datapath);
        Task<MedResult> UploadImage(string path);
        Task<MedResult> UploadReport(string path);
        Task<MedResult> CreateMyPatient();
        string GetPatientStudy(string Datapath);
    }
}
