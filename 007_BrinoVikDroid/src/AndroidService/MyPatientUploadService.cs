/*
 * Sends a patient study described by a JSON file, plus its image and report files, to the patient
 * service, and can also create a patient entry or share a study to the forum. UploadStudy or
 * OnlyShareToForum parses the file and stores the table name, AccessNO and PatientID values in
 * instance fields. UploadImage, UploadReport, CreateMyPatient and ShareToForum then read those
 * fields, so one of the parsing methods must run first on the same instance. Every call goes
 * through MedService.PatientService.Instance with the host and port from PathHelper and the
 * current user's MyJid. Failures are logged locally and turned into false or an empty string,
 * though some methods let exceptions reach the caller.
 */
using BrinoVik.Service;
using BrinoVik.ViewModel;
using ObdaTra.MyPatientService;
using Xamarin.Forms;
using MedService = BrinoVik.MedService;
using System.Threading.Tasks;
using System.IO;
using Xamarin.Essentials;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using VelteZa.Model;

namespace BrinoVik.Droid.AndroidService
{
    public class MyPatientUploadService
    {
        /// <summary>
        /// Shared instance returned by Instance. The constructor, not the getter, assigns it, so
        /// every construction replaces the shared instance and starts with empty study fields.
        /// </summary>
        private static MyPatientUploadService m_instance;
        public static MyPatientUploadService Instance
        {
            get
            {
                // When empty (first use or after SetNull), creating an object is enough, because
                // the constructor stores itself in m_instance.
                if (m_instance == null)//重新加载
                {
                    new MyPatientUploadService();
                }
                return m_instance;
            }
        }

        public MyPatientUploadService()
        {
            m_instance = this;
        }

        /// <summary>
        /// State shared between calls: UploadStudy and OnlyShareToForum fill these from the study
        /// file, and the upload, create and share methods read StudyName, AccessNo and PatientID
        /// afterwards. listFld and listVal stay index-aligned, with one entry per Fields item.
        /// </summary>
        List<string> listFld = new List<string>();
        List<string> listVal = new List<string>();
        string AccessNo = "";
        string Filed = "";
        string StudyName = "";
        string PatientID = "";
        /// <summary>
        /// Parses the study file at Datapath, then uploads its field names and values as parallel
        /// arrays under the study's table name and AccessNO. Returns true only when the service
        /// reports Success. Any exception, such as a missing file, bad JSON or a missing key, is
        /// caught, logged and shown as a toast.
        /// </summary>
        public async Task<bool> UploadStudy(string Datapath)
        {
            try
            {
                // Resetting here means a file without AccessNO or PatientID entries sends empty
                // strings rather than values from a previous study.
                AccessNo = "";
                PatientID = "";
                listFld.Clear();
                listVal.Clear();
                string CheckUploadFileData = "";
                FileStream fileread = new FileStream(Datapath, FileMode.Open, FileAccess.Read);
                int fLen = (int)fileread.Length;
                byte[] byteArray = new byte[fLen];
                int r = fileread.Read(byteArray, 0, fLen);

                // If Read returns fewer bytes than the length, the text stays empty and
                // JObject.Parse below throws, so the method ends in the catch and returns false.
                if (r == fLen)
                {
                    CheckUploadFileData = System.Text.Encoding.UTF8.GetString(byteArray, 0, byteArray.Length);
                }
                // Expects an object with a TableName string and a Fields array of {Field, Value}
                // items. Example: Fields
                // [{"Field":"AccessNO","Value":"A1"},{"Field":"PatientID","Value":"P9"}] gives
                // AccessNo "A1", PatientID "P9", listFld [AccessNO, PatientID] and listVal [A1,
                // P9].
                JObject jsonObj = JObject.Parse(CheckUploadFileData);
                JArray FieldName = JArray.Parse(jsonObj.GetValue("Fields").ToString());
                StudyName = jsonObj.GetValue("TableName").ToString();
                //define json
                for (int i = 0; i < FieldName.Count; i++)
                {
                    JObject obj = JObject.Parse(FieldName[i].ToString());
                    Filed = obj.GetValue("Field").ToString();
                    // Matching is exact and case-sensitive, and every item, including these two,
                    // is still added to both lists. If a name repeats, the last value wins for the
                    // field, while all copies are sent.
                    if (Filed.Equals("AccessNO"))
                    {
                        AccessNo = obj.GetValue("Value").ToString();
                    }
                    if (Filed.Equals("PatientID"))
                    {
                        PatientID = obj.GetValue("Value").ToString();
                    }
                    listFld.Add(Filed);
                    listVal.Add(obj.GetValue("Value").ToString());
                }
                // Error is set when the call itself failed. Otherwise Result is a JSON string
                // whose Success flag decides the outcome and whose Message is shown on failure.
                var _UploadStudyCompletedEventArgs = await MedService.PatientService.Instance.UploadStudy(PathHelper.PatientIP(), PathHelper.PatientPort(),
                UserAppVM.Instance.MyJid, StudyName, AccessNo, listFld.ToArray(), listVal.ToArray());
                if (_UploadStudyCompletedEventArgs.Error == null)
                {
                    // A null Result with no Error is not logged; control falls through to the
                    // final return false.
                    if (_UploadStudyCompletedEventArgs.Result != null)
                    {
                        string strResult = _UploadStudyCompletedEventArgs.Result;
                        JObject jsonResult = JObject.Parse(strResult);
                        bool Success = (bool)jsonResult.GetValue("Success");
                        if (Success)
                        {
                            return true;
                        }
                        else
                        {
                            string strError = jsonResult.GetValue("Message").ToString();
                            App.SaveLocallog(strError, "Android");
                            App.ShowToast(strError);
                            return false;
                        }
                    }
                }
                else
                {
                    // Call errors are only logged, with no toast, unlike a Success of false.
                    App.SaveLocallog(_UploadStudyCompletedEventArgs.Error.ToString(), "Android");
                    return false;
                }
            }
            catch (System.Exception e)
            {
                App.SaveLocallog(e.ToString(), "Android");
                App.ShowToast("读取文件失败！");
                return false;
            }
            return false;
        }
        /// <summary>
        /// Copies each property of the model's TBFileContent for the file at path into the
        /// service's TBFileContent, then uploads it against the stored StudyName, PatientID and
        /// AccessNo. There is no try/catch, so exceptions from reading, the call or parsing the
        /// result reach the caller.
        /// </summary>
        public async Task<bool> UploadImage(string path)
        {
            VelteZa.Model.TBFileContent FileCon = new VelteZa.Model.TBFileContent();
            // The boolean returned by ReadFile is not checked; the copied properties are sent
            // whatever it returned.
            FileCon.ReadFile(path, true);
            ObdaTra.MyPatientService.TBFileContent filecontent = new ObdaTra.MyPatientService.TBFileContent();
            filecontent.Content = FileCon.Content;
            filecontent.Compressed = FileCon.Compressed;
            filecontent.ExtendRelatePath = FileCon.ExtendRelatePath;
            filecontent.HashCode = FileCon.HashCode;
            filecontent.FileName = FileCon.FileName;
            var _UploadImageCompletedEventArgs = await MedService.PatientService.Instance.UploadImage(PathHelper.PatientIP(), PathHelper.PatientPort(),
            UserAppVM.Instance.MyJid, StudyName, PatientID, AccessNo, filecontent);
            if (_UploadImageCompletedEventArgs.Error == null)
            {
                if (_UploadImageCompletedEventArgs.Result != null)
                {
                    string strResult = _UploadImageCompletedEventArgs.Result;
                    JObject jsonResult = JObject.Parse(strResult);
                    bool Success = (bool)jsonResult.GetValue("Success");
                    if (Success)
                    {
                        return true;
                    }
                    else
                    {
                        string strError = jsonResult.GetValue("Message").ToString();
                        App.SaveLocallog(strError, "Android");
                        App.ShowToast(strError);
                        return false;
                    }
                }
            }
            else
            {
                App.SaveLocallog(_UploadImageCompletedEventArgs.Error.ToString(), "Android");
                return false;
            }
            return false;
        }
        /// <summary>
        /// Follows the same flow as UploadImage, but sends the file through the report upload call.
        /// </summary>
        public async Task<bool> UploadReport(string path)
        {
            VelteZa.Model.TBFileContent FileCon = new VelteZa.Model.TBFileContent();
            FileCon.ReadFile(path, true);
            ObdaTra.MyPatientService.TBFileContent filecontent = new ObdaTra.MyPatientService.TBFileContent();
            filecontent.Content = FileCon.Content;
            filecontent.Compressed = FileCon.Compressed;
            filecontent.ExtendRelatePath = FileCon.ExtendRelatePath;
            filecontent.HashCode = FileCon.HashCode;
            filecontent.FileName = FileCon.FileName;
            var _UploadReportCompletedEventArgs = await MedService.PatientService.Instance.UploadReport(PathHelper.PatientIP(), PathHelper.PatientPort(),
            UserAppVM.Instance.MyJid, StudyName, PatientID, AccessNo, filecontent);
            if (_UploadReportCompletedEventArgs.Error == null)
            {
                if (_UploadReportCompletedEventArgs.Result != null)
                {
                    string strResult = _UploadReportCompletedEventArgs.Result;
                    JObject jsonResult = JObject.Parse(strResult);
                    bool Success = (bool)jsonResult.GetValue("Success");
                    if (Success)
                    {
                        return true;
                    }
                    else
                    {
                        string strError = jsonResult.GetValue("Message").ToString();
                        App.SaveLocallog(strError, "Android");
                        App.ShowToast(strError);
                        return false;
                    }
                }
            }
            else
            {
                App.SaveLocallog(_UploadReportCompletedEventArgs.Error.ToString(), "Android");
                return false;
            }
            return false;
        }
        /// <summary>
        /// Creates the patient entry from the stored StudyName, AccessNo and PatientID. Result
        /// handling matches the upload methods, and exceptions are not caught here.
        /// </summary>
        public async Task<bool> CreateMyPatient()
        {
            var _CreateMyPatientCompletedEventArgs = await MedService.PatientService.Instance.CreateMyPatient(PathHelper.PatientIP(), PathHelper.PatientPort(),
            UserAppVM.Instance.MyJid, StudyName, AccessNo, PatientID);
            if (_CreateMyPatientCompletedEventArgs.Error == null)
            {
                if (_CreateMyPatientCompletedEventArgs.Result != null)
                {
                    string strResult = _CreateMyPatientCompletedEventArgs.Result;
                    JObject jsonResult = JObject.Parse(strResult);
                    bool Success = (bool)jsonResult.GetValue("Success");
                    if (Success)
                    {
                        return true;
                    }
                    else
                    {
                        string strError = jsonResult.GetValue("Message").ToString();
                        App.SaveLocallog(strError, "Android");
                        App.ShowToast(strError);
                        return false;
                    }
                }
            }
            else
            {
                App.SaveLocallog(_CreateMyPatientCompletedEventArgs.Error.ToString(), "Android");
                return false;
            }
            return false;
        }
        /// <summary>
        /// Returns the service's raw Result string without parsing it. It returns an empty string
        /// when the call failed (logged) or returned nothing. Uses the StudyName and AccessNo left
        /// by the last parse.
        /// </summary>
        public async Task<string> ShareToForum()
        {
            var _ShareToForumCompletedEventArgs = await MedService.PatientService.Instance.ShareToForum(PathHelper.PatientIP(), PathHelper.PatientPort(),
            UserAppVM.Instance.MyJid, StudyName, AccessNo);
            if (_ShareToForumCompletedEventArgs.Error == null)
            {
                if (_ShareToForumCompletedEventArgs.Result != null)
                {
                    string ReturnMsg = _ShareToForumCompletedEventArgs.Result;
                    return ReturnMsg;
                }
            }
            else
            {
                App.SaveLocallog(_ShareToForumCompletedEventArgs.Error.ToString(), "Android");
            }
            return "";
        }
        /// <summary>
        /// 仅共享到会诊室 
        /// </summary>
        /// <param name="Datapath"></param>
        /// <returns></returns>
        public async Task<string> OnlyShareToForum(string Datapath)
        {
            // Parses the study file like UploadStudy, then only calls ShareToForum. PatientID is
            // not reset here, so a file without a PatientID entry keeps the value from an earlier
            // parse. There is no try/catch, so a missing file or bad JSON throws to the caller.
            AccessNo = "";
            listFld.Clear();
            listVal.Clear();
            string CheckUploadFileData = "";
            FileStream fileread = new FileStream(Datapath, FileMode.Open, FileAccess.Read);
            int fLen = (int)fileread.Length;
            byte[] byteArray = new byte[fLen];
            int r = fileread.Read(byteArray, 0, fLen);

            if (r == fLen)
            {
                CheckUploadFileData = System.Text.Encoding.UTF8.GetString(byteArray, 0, byteArray.Length);
            }
            JObject jsonObj = JObject.Parse(CheckUploadFileData);
            JArray FieldName = JArray.Parse(jsonObj.GetValue("Fields").ToString());
            StudyName = jsonObj.GetValue("TableName").ToString();
            //define json
            for (int i = 0; i < FieldName.Count; i++)
            {
                JObject obj = JObject.Parse(FieldName[i].ToString());
                Filed = obj.GetValue("Field").ToString();
                if (Filed.Equals("AccessNO"))
                {
                    AccessNo = obj.GetValue("Value").ToString();
                }
                if (Filed.Equals("PatientID"))
                {
                    PatientID = obj.GetValue("Value").ToString();
                }
                listFld.Add(Filed);
                listVal.Add(obj.GetValue("Value").ToString());
            }
            // The stream is closed after parsing and before the network call, so the file is not
            // held open while awaiting.
            fileread.Close();
            fileread.Dispose();
            var _ShareToForumCompletedEventArgs = await MedService.PatientService.Instance.ShareToForum(PathHelper.PatientIP(), PathHelper.PatientPort(),
           UserAppVM.Instance.MyJid, StudyName, AccessNo);
            if (_ShareToForumCompletedEventArgs.Error == null)
            {
                if (_ShareToForumCompletedEventArgs.Result != null)
                {
                    string ReturnMsg = _ShareToForumCompletedEventArgs.Result;
                    return ReturnMsg;
                }
            }
            else
            {
                App.SaveLocallog(_ShareToForumCompletedEventArgs.Error.ToString(), "Android");
            }
            return "";
        }

        /// <summary>
        /// Clears the shared instance so the next Instance access builds a new one with empty study
        /// fields. An object a caller already holds keeps working.
        /// </summary>
        public static void SetNull()
        {
            m_instance = null;
        }
    }
}
