using System;
using System.ComponentModel;
using System.Threading.Tasks;
using ObdaTra.MyPatientService;

namespace BrinoVik.MedService
{
    /// <summary>
    /// Awaitable calls of the workstation patient service (the ASMX client), pointed at
    /// PathHelper.PatientServicePath before each call. A call ends with the operation's
    /// completed-event arguments; callers check Error and Result.
    /// </summary>
    public class PatientService
    {
        private static PatientService instance;
        public static PatientService Instance
        {
            get
            {
                if (instance == null)
                    instance = new PatientService();
                return instance;
            }
        }

        private readonly WkStationWebServiceSoapClient client = new WkStationWebServiceSoapClient();

        /// <summary>
        /// Starts one operation and completes with its event arguments; the user state tells the
        /// answer of this call from others running on the same client.
        /// </summary>
        private Task<T> Call<T>(Action<EventHandler<T>> subscribe, Action<EventHandler<T>> unsubscribe, Action<object> start) where T : AsyncCompletedEventArgs
        {
            App.SetPatientServicePath(client);
            object state = new object();
            TaskCompletionSource<T> task = new TaskCompletionSource<T>();
            EventHandler<T> handler = null;
            handler = (sender, e) =>
            {
                if (e.UserState != state)
                    return;
                unsubscribe(handler);
                task.TrySetResult(e);
            };
            subscribe(handler);
            start(state);
            return task.Task;
        }

        public Task<GetImageUrlListCompletedEventArgs> GetImageUrlList(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo)
        {
            return Call<GetImageUrlListCompletedEventArgs>(h => client.GetImageUrlListCompleted += h, h => client.GetImageUrlListCompleted -= h,
                s => client.GetImageUrlListAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPPindex, sAccessNo, s));
        }

        public Task<ShareToForumCompletedEventArgs> ShareToForum(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo)
        {
            return Call<ShareToForumCompletedEventArgs>(h => client.ShareToForumCompleted += h, h => client.ShareToForumCompleted -= h,
                s => client.ShareToForumAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sAccessNo, s));
        }

        public Task<UploadStudyCompletedEventArgs> UploadStudy(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues)
        {
            return Call<UploadStudyCompletedEventArgs>(h => client.UploadStudyCompleted += h, h => client.UploadStudyCompleted -= h,
                s => client.UploadStudyAsync(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, arFields, arValues, s));
        }

        public Task<UploadImageCompletedEventArgs> UploadImage(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent imageContent)
        {
            return Call<UploadImageCompletedEventArgs>(h => client.UploadImageCompleted += h, h => client.UploadImageCompleted -= h,
                s => client.UploadImageAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, imageContent, s));
        }

        public Task<UploadReportCompletedEventArgs> UploadReport(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent reportContent)
        {
            return Call<UploadReportCompletedEventArgs>(h => client.UploadReportCompleted += h, h => client.UploadReportCompleted -= h,
                s => client.UploadReportAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, reportContent, s));
        }

        public Task<CreateMyPatientCompletedEventArgs> CreateMyPatient(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID)
        {
            return Call<CreateMyPatientCompletedEventArgs>(h => client.CreateMyPatientCompleted += h, h => client.CreateMyPatientCompleted -= h,
                s => client.CreateMyPatientAsync(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, sPatientID, s));
        }
    }
}
