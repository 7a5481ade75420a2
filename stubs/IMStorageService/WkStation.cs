// Stand-in for the workstation patient service (the ASMX WkStationWebService), written from the
// app's calls (008's WkStationWebServiceSoap): SOAP 1.1, XmlSerializer, namespace and Actions
// http://tempuri.org/<Op>, at /WebSvc/WkStationWebService.asmx on the web portal's address
// (AppResource.PatientServicePath). Answers are JSON text as the app parses them ({Success,
// Message} for the uploads; {Success, Msg, Subject, Abstract} for a forum share; {fileList} for a
// study's images). A study is uploaded as its field names and values (UploadStudy), keyed by its
// table and access number; its images and reports follow (the files go into the store's files,
// gzip content unpacked); CreateMyPatient makes it one of the doctor's patients. Sharing a study
// opens a forum thread at <web server>/ForumPath?thread=<id> (signed for the user when the store
// SignsForumLinks). The teaching rooms count the doctors who report themselves in (ReportDrState).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text.Json;
using TBFileContent = ObdaTra.MyPatientService.TBFileContent;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class CloudStudy
    {
        [DataMember] public int ID;
        [DataMember] public string UserJid;
        [DataMember] public string StudyName;
        [DataMember] public string AccessNo;
        [DataMember] public string PatientID;
        [DataMember] public List<Pair> Fields;
        /// <summary>Ids of the image and report files in the store's files.</summary>
        [DataMember] public List<string> Images = new List<string>();
        [DataMember] public List<string> Reports = new List<string>();
        /// <summary>Made one of the uploader's patients (CreateMyPatient).</summary>
        [DataMember] public bool IsMyPatient;
        [DataMember] public DateTime CrtDate;
    }

    [DataContract(Namespace = Store.Ns)]
    public class ForumThread
    {
        [DataMember] public int ID;
        [DataMember] public int StudyID;
        [DataMember] public string UserJid;
        [DataMember] public string Subject;
        [DataMember] public string Abstract;
    }

    public partial class StoreData
    {
        [DataMember] public List<CloudStudy> Studies;
        [DataMember] public List<ForumThread> ForumThreads;
        [DataMember] public List<Pair> TeachRoomDoctors;
        /// <summary>Forum shares answer a link already signed for the user (userJID and key).</summary>
        [DataMember] public bool SignsForumLinks;
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "WkStationWebServiceSoap")]
    public interface IWkStationWebServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/UploadStudy"), XmlSerializerFormat]
        string UploadStudy(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues);

        [OperationContract(Action = "http://tempuri.org/UploadReport"), XmlSerializerFormat]
        string UploadReport(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent reportContent);

        [OperationContract(Action = "http://tempuri.org/UploadImage"), XmlSerializerFormat]
        string UploadImage(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent imageContent);

        [OperationContract(Action = "http://tempuri.org/GetImageUrlList"), XmlSerializerFormat]
        string GetImageUrlList(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo);

        [OperationContract(Action = "http://tempuri.org/CreateMyPatient"), XmlSerializerFormat]
        string CreateMyPatient(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID);

        [OperationContract(Action = "http://tempuri.org/ShareToForum"), XmlSerializerFormat]
        string ShareToForum(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo);

        [OperationContract(Action = "http://tempuri.org/GetCurrentTeachRoomDrCount"), XmlSerializerFormat]
        int GetCurrentTeachRoomDrCount(string sGroupJID);

        [OperationContract(Action = "http://tempuri.org/ReportDrState"), XmlSerializerFormat]
        bool ReportDrState(string sGroupJID, bool bState);
    }

    public class WkStationService : IWkStationWebServiceSoap
    {
        public const string Path = "/WebSvc/WkStationWebService.asmx";

        readonly Store store;

        public WkStationService(Store store) => this.store = store;

        List<CloudStudy> Studies => store.Data.Studies ??= new List<CloudStudy>();

        static string Answer(object value) => JsonSerializer.Serialize(value, new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping });

        static string Done(bool success, string message = "") => Answer(new { Success = success, Message = message });

        CloudStudy Find(string user, string studyName, string accessNo) =>
            Studies.FirstOrDefault(s => (user == null || string.Equals(s.UserJid, user, StringComparison.OrdinalIgnoreCase)) && s.StudyName == studyName && s.AccessNo == accessNo);

        public string UploadStudy(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues)
        {
            if (string.IsNullOrEmpty(sStudyName) || arFields == null || arValues == null || arFields.Length != arValues.Length)
                return Done(false, "上传数据无效：字段与值不对应");
            return Web.Change(store, () =>
            {
                CloudStudy study = Find(sUserJID, sStudyName, sAccessNo);
                if (study == null)
                    Studies.Add(study = new CloudStudy { ID = store.NextId(), UserJid = sUserJID, StudyName = sStudyName, AccessNo = sAccessNo, CrtDate = DateTime.Now });
                study.Fields = arFields.Select((f, i) => new Pair { Key = f, Value = arValues[i] }).ToList();
                study.PatientID = study.Fields.FirstOrDefault(f => f.Key == "PatientID")?.Value;
                return Done(true);
            });
        }

        public string UploadReport(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent reportContent) =>
            Keep(sUserJid, sStudyName, sAccessNo, reportContent, study => study.Reports);

        public string UploadImage(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent imageContent) =>
            Keep(sUserJid, sStudyName, sAccessNo, imageContent, study => study.Images);

        /// <summary>Keeps an uploaded file with the store's files and lists it with the study.</summary>
        string Keep(string user, string studyName, string accessNo, TBFileContent content, Func<CloudStudy, List<string>> list)
        {
            if (content?.Content == null)
                return Done(false, "文件为空");
            byte[] bytes = Store.Unpacked(content.Content, content.Compressed);
            return Web.Change(store, () =>
            {
                CloudStudy study = Find(user, studyName, accessNo);
                if (study == null)
                    return Done(false, "检查不存在");
                list(study).Add(store.SaveFile(System.IO.Path.GetFileName(content.FileName), bytes).ID);
                return Done(true);
            });
        }

        public string CreateMyPatient(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID)
        {
            return Web.Change(store, () =>
            {
                CloudStudy study = Find(sUserJID, sStudyName, sAccessNo);
                if (study == null)
                    return Done(false, "检查不存在");
                study.IsMyPatient = true;
                return Done(true);
            });
        }

        public string GetImageUrlList(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo)
        {
            lock (store)
            {
                CloudStudy study = Find(null, sStudyName, sAccessNo);
                return Answer(new { fileList = study == null ? new string[0] : study.Images.Select(id => id + "/" + Uri.EscapeDataString(store.Data.Files.First(f => f.ID == id).FileName)).ToArray() });
            }
        }

        public string ShareToForum(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo)
        {
            return Web.Change(store, () =>
            {
                CloudStudy study = Find(null, sStudyName, sAccessNo);
                if (study == null)
                    return Answer(new { Success = false, Msg = "检查不存在" });
                var thread = new ForumThread
                {
                    ID = store.NextId(), StudyID = study.ID, UserJid = sUserJid, Subject = sStudyName + " " + sAccessNo,
                    Abstract = string.Join("；", study.Fields.Where(f => f.Key.EndsWith("Diagnosis") || f.Key.EndsWith("Diagnose")).Select(f => f.Value)),
                };
                (store.Data.ForumThreads ??= new List<ForumThread>()).Add(thread);
                string link = "http://" + sWebSvrIP + ":" + sWebSvrPort + "/ForumPath?thread=" + thread.ID;
                if (store.Data.SignsForumLinks)
                    link += "&userJID=" + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sUserJid)) + "&key=" + XmppAccounts.NewCode(store, sUserJid);
                return Answer(new { Success = true, Msg = link, thread.Subject, thread.Abstract });
            });
        }

        public int GetCurrentTeachRoomDrCount(string sGroupJID)
        {
            lock (store)
                return int.TryParse((store.Data.TeachRoomDoctors ?? new List<Pair>()).FirstOrDefault(p => p.Key == sGroupJID)?.Value, out int count) ? count : 0;
        }

        public bool ReportDrState(string sGroupJID, bool bState)
        {
            return Web.Change(store, () =>
            {
                var rooms = store.Data.TeachRoomDoctors ??= new List<Pair>();
                Pair room = rooms.FirstOrDefault(p => p.Key == sGroupJID);
                if (room == null)
                    rooms.Add(room = new Pair { Key = sGroupJID, Value = "0" });
                room.Value = Math.Max(0, int.Parse(room.Value) + (bState ? 1 : -1)).ToString();
                return true;
            });
        }
    }
}
