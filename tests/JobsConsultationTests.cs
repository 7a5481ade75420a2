using System;
using System.Collections.Generic;
using System.Linq;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.Droid.YunWuService;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Com.Lansaren.Yunwulibrary;
using Com.Netease.Yunxin;
using IMStorageService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xunit;
using AlertDialog = Android.App.AlertDialog;

namespace Tests
{
    /// <summary>
    /// The consultation jobs (J47–J49, J51, J54 of the jobs list) and the Android head's
    /// consultation dialogs, as a doctor does them in the app; the other doctors, patients and
    /// workstations are peers on XMPP. The video SDKs have only stand-ins: a test follows the app
    /// up to them and plays the video service's answers (the SDK's callbacks) where the job goes on.
    /// J53's popup (SetAdmissionStatusPopu) is opened only by MyView's 设置接诊状态 row, which MyView
    /// makes but does not place (as 问题反馈 and 我的订单): no run.
    /// </summary>
    [Collection("Jobs")]
    public class JobsConsultationTests : IDisposable
    {
        readonly JobsFixture jobs;

        public JobsConsultationTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>Back to the home page, as the user goes before the next job; dialogs left are closed.</summary>
        public void Dispose()
        {
            jobs.BackHome();
            AlertDialog.Shown.Clear();
        }

        /// <summary>A page of the portal starts the interrogation: the app makes a video
        /// room and, once in it, tells the patient its number and password.</summary>
        [ProsodyFact]
        public void J47InterrogationRoomIsSentToThePatient()
        {
            using Peer patient = jobs.Peer("patientj47", "pa55word");
            jobs.Register("doctorj47", "pa55word");
            MainPage main = jobs.LogIn("doctorj47", "pa55word");
            SdkLogsIn();
            jobs.Bridge(jobs.Portal(main), "OpenUrl", new { url = "http://127.0.0.1:8080/Interrogation?id=47", title = "问诊" });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));

            jobs.Bridge(jobs.Find<MedWebView>(jobs.Shown), "StartInterrogation", new { ToUserJid = patient.Jid, PatientUrl = "http://127.0.0.1:8080/Patient?id=47",
                QuestionnaireUrl = "http://127.0.0.1:8080/Questionnaire?id=47", DoctorAdviceUrl = "http://127.0.0.1:8080/Advice?id=47" });
            Assert.Equal(("http://127.0.0.1:8080/Patient?id=47", "http://127.0.0.1:8080/Questionnaire?id=47", "http://127.0.0.1:8080/Advice?id=47"),
                (App.InterrogationPatientUrl, App.InterrogationQuestionnaireUrl, App.InterrogationDoctorAdviceUrl));
            SdkCalled("CreateMeetingPhone");
            MainActivity.Instance.OnCreateMeetingSuccess("47001", "pw47");
            SdkCalled("JoinMeetingPhone");
            MainActivity.Instance.EnterMeetingRslt("SUCCESS");

            JObject told = jobs.Command(patient, "LansaRenMessage_");
            Assert.Equal(("StartInterrogation", "doctorj47@localhost", "47001", "pw47"),
                ((string)told["Type"], (string)told["DoctorUserJid"], (string)told["InterrogationID"], (string)told["InterrogationPwd"]));
        }

        /// <summary>From the consultation tasks page: a task is allocated to an expert, one is refused
        /// back to its dispatcher, one begins (the video meeting is joined); a photo goes up.</summary>
        [ProsodyFact]
        public void J48ConsultationTasksAllocateRefuseAndBegin()
        {
            using Peer expert = jobs.Peer("expertj48", "pa55word");
            using Peer dispatcher = jobs.Peer("dispatchj48", "pa55word");
            jobs.Register("doctorj48", "pa55word");
            MainPage main = jobs.LogIn("doctorj48", "pa55word");
            jobs.Bridge(jobs.Portal(main), "OpenConsultationList", new { url = "http://127.0.0.1:8080/ConsultationAllClinicPath", title = "会诊任务" });
            Assert.True(jobs.Pump(() => jobs.Shown is ConsultationListPage));
            MedWebView tasks = jobs.Find<MedWebView>(jobs.Shown);
            Assert.StartsWith("?userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj48@localhost") + "&key=", tasks.Uri.Query);

            string task = Task("48001", "doctorj48@localhost", dispatcher.Jid);
            jobs.Bridge(tasks, "AllocationConsultation", new { ToUserJid = expert.Jid, ConsultationCMD = task });
            Assert.Equal("48001", (string)jobs.Command(expert, "MedCareMessage_")["ConsultationID"]);

            string refusal = JsonConvert.SerializeObject(new { Type = "JoinConsultationReply", Result = "F", ReplyUserName = "doctorj48", ReplyUserJid = "doctorj48@localhost", ApplyUserJid = expert.Jid, DispatcherJid = dispatcher.Jid, ConsultationID = "48002" });
            jobs.Bridge(tasks, "RefusalToConsult", new { ConsultationCMD = refusal });
            Assert.Equal(("JoinConsultationReply", "F", "48002"), Fields(jobs.Command(dispatcher, "MedCareMessage_"), "Type", "Result", "ConsultationID"));

            List<string> joined = jobs.Raised(h => App.JoinYunWuMeetEvent += h, h => App.JoinYunWuMeetEvent -= h,
                () => jobs.Bridge(tasks, "ConsultationBegins", new { ConsultationCMD = Task("48003", expert.Jid, dispatcher.Jid) }));
            Assert.Equal(new[] { "48003", "pw", "V1", "True", "True", expert.Jid, "48003" }, joined.Take(7));

            // The page's photo: the picture picked, fitted in 1024x768, goes up to the portal and its address back to the page.
            string picture = jobs.Picture("j48.jpg", 1600, 1200);
            jobs.Bridge(tasks, "SelectPhoto");
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "上传成功！"));
            Assert.Equal((1024, 768), Uploaded(tasks));
            System.IO.File.Delete(picture);
        }

        /// <summary>From the consultation tasks page, the page's scans: a training workstation gets
        /// the report to train on, an expert follow-up code opens its page.</summary>
        [ProsodyFact]
        public void J48ConsultationTaskScansReachTheWorkstations()
        {
            using Peer station = jobs.Peer("trainj48", "pa55word");
            jobs.Register("doctorj48b", "pa55word");
            MainPage main = jobs.LogIn("doctorj48b", "pa55word");
            jobs.Bridge(jobs.Portal(main), "OpenConsultationList", new { url = "http://127.0.0.1:8080/ConsultationAllClinicPath", title = "会诊任务" });
            Assert.True(jobs.Pump(() => jobs.Shown is ConsultationListPage));
            MedWebView tasks = jobs.Find<MedWebView>(jobs.Shown);

            jobs.Bridge(tasks, "StartTrainingWorkStation", new { CourseType = "ECG", ReportID = "R48", PatientName = "Zhang San", Age = "45", Gender = "M", ReportUrl = "http://127.0.0.1:8080/Report?id=R48" });
            jobs.Camera(JobsFixture.QR(new { Type = "StartTrainWorkstation", WorkStationJid = station.Jid }));
            JObject train = jobs.Command(station, "MedCareMessage_");
            Assert.Equal(("StartTrainingWorkStation", "doctorj48b@localhost", "R48", "Zhang San"), Fields(train, "Type", "UserJid", "ReportID", "ReportName"));
            Assert.Equal(("45", "M"), ((string)train["ReportAge"], (string)train["ReportGender"]));

            jobs.Bridge(tasks, "ScanQRCode");
            jobs.Camera(JobsFixture.QR(new { Type = "StartExpertRT", WorkStationJid = "rtj48@localhost" }));
            Assert.True(jobs.Pump(() => jobs.Shown is StartExpertRTPage));
        }

        /// <summary>The dispatch page allocates a consultation to an expert (their app's invitation is
        /// ConsultationInvitationJoinsOrAnswersTheApplicant), and a photo goes up.</summary>
        [ProsodyFact]
        public void J49DispatchAllocatesToAnExpert()
        {
            using Peer expert = jobs.Peer("expertj49", "pa55word");
            using Peer station = jobs.Peer("trainj49", "pa55word");
            jobs.Register("doctorj49", "pa55word");
            MainPage main = jobs.LogIn("doctorj49", "pa55word");
            jobs.Bridge(jobs.Portal(main), "OpenConsultationScheduling", new { url = "http://127.0.0.1:8080/ConsultationAssignPath", title = "会诊调度" });
            Assert.True(jobs.Pump(() => jobs.Shown is ConsultationSchedulingPage));
            MedWebView dispatch = jobs.Find<MedWebView>(jobs.Shown);
            Assert.StartsWith("?userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj49@localhost") + "&key=", dispatch.Uri.Query);

            jobs.Bridge(dispatch, "AllocationConsultation", new { ToUserJid = expert.Jid, ConsultationCMD = Task("49001", "applyj49@localhost", "doctorj49@localhost") });
            Assert.Equal(("JoinConsultation", "49001", "doctorj49@localhost"), Fields(jobs.Command(expert, "MedCareMessage_"), "Type", "ConsultationID", "DispatcherJid"));

            // A training workstation's scan gets the report to train on.
            jobs.Bridge(dispatch, "StartTrainingWorkStation", new { CourseType = "ECG", ReportID = "R49", PatientName = "Li Si", Age = "63", Gender = "女", ReportUrl = "http://127.0.0.1:8080/Report?id=R49" });
            jobs.Camera(JobsFixture.QR(new { Type = "StartTrainWorkstation", WorkStationJid = station.Jid }));
            Assert.Equal(("R49", "63", "女"), Fields(jobs.Command(station, "MedCareMessage_"), "ReportID", "ReportAge", "ReportGender"));

            // A photo taken at the size the page asks for goes up to the portal, its address back to the page.
            string picture = jobs.Picture("j49.jpg", 1600, 1200);
            jobs.Bridge(dispatch, "TakePhoto", new { Width = 640, Hieght = 480, IsCompression = true });
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "上传成功！"));
            Assert.Equal((640, 480), Uploaded(dispatch));
            System.IO.File.Delete(picture);
        }

        /// <summary>The tasks and dispatch pages opened with their loading indicator: it goes once the
        /// page has loaded and does not come back when the user returns to the page from another.</summary>
        [ProsodyFact]
        public void J48AndJ49LoadingIndicatorGoesOnceThePageHasLoaded()
        {
            jobs.Register("doctorj48c", "pa55word");
            jobs.Portal(jobs.LogIn("doctorj48c", "pa55word"));
            jobs.LoadingGoesOnceThePageHasLoaded(new ConsultationListPage("http://127.0.0.1:8080/ConsultationAllClinicPath", "会诊任务", false, "", "", true), "http://127.0.0.1:8080/Report?id=48");
            jobs.LoadingGoesOnceThePageHasLoaded(new ConsultationSchedulingPage("http://127.0.0.1:8080/ConsultationAssignPath", "会诊调度", false, "", "", true), "http://127.0.0.1:8080/Report?id=48");
        }

        /// <summary>An expert's app receiving a consultation: the invitation's join enters the
        /// meeting; its refusal answers the applicant, whose app shows the refusal.</summary>
        [ProsodyFact]
        public void ConsultationInvitationJoinsOrAnswersTheApplicant()
        {
            using Peer applicant = jobs.Peer("applyc1", "pa55word");
            jobs.Register("expertc1", "pa55word");
            jobs.LogIn("expertc1", "pa55word");
            SdkLogsIn();

            applicant.Xmpp.SendMessage("expertc1@localhost", "MedCareMessage_" + Task("50001", applicant.Jid, ""), agsXMPP.protocol.client.MessageType.chat, "");
            AlertDialog invitation = jobs.Dialog();
            Assert.Equal(("会议提醒", "applyc1邀请您加入会议！"), (invitation.Title, invitation.Message));
            int calls = YunWuSdk.Calls.Count;
            invitation.Press("加入会议");
            SdkCalled("JoinYunWuMeet", calls);

            applicant.Xmpp.SendMessage("expertc1@localhost", "MedCareMessage_" + Task("50002", applicant.Jid, ""), agsXMPP.protocol.client.MessageType.chat, "");
            jobs.Dialog().Press("拒绝");
            Assert.Equal(("JoinConsultationReply", "F", "50002", "expertc1@localhost"), Fields(jobs.Command(applicant, "LansaRenMessage_"), "Type", "Result", "ConsultationID", "ReplyUserJid"));
        }

        /// <summary>The applicant's side: a refusal, a new offer and a request for dispatch each show
        /// their notice; the offer leads to the consultation tasks, the request to the dispatch page.</summary>
        [ProsodyFact]
        public void ConsultationNoticesLeadToTheirPages()
        {
            using Peer expert = jobs.Peer("expertc2", "pa55word");
            jobs.Register("applyc2", "pa55word");
            jobs.LogIn("applyc2", "pa55word");

            expert.Xmpp.SendMessage("applyc2@localhost", "LansaRenMessage_" + JsonConvert.SerializeObject(new { Type = "JoinConsultationReply", Result = "F", ReplyUserName = "expertc2", ReplyUserJid = expert.Jid }),
                agsXMPP.protocol.client.MessageType.chat, "");
            Assert.Equal("expertc2拒绝了您的分配！", jobs.Dialog().Message);

            expert.Xmpp.SendMessage("applyc2@localhost", "CSLT_" + JsonConvert.SerializeObject(new { BizType = "AE" }), agsXMPP.protocol.client.MessageType.chat, "");
            AlertDialog offer = jobs.Dialog();
            Assert.Equal("您有新的会诊邀约！", offer.Message);
            offer.Press("进入会诊任务");
            Assert.True(jobs.Pump(() => jobs.Shown is ConsultationListPage));
            Assert.Equal("/ConsultationAllClinicPath", jobs.Find<MedWebView>(jobs.Shown).Uri.AbsolutePath);

            expert.Xmpp.SendMessage("applyc2@localhost", "LansaRenMessage_" + JsonConvert.SerializeObject(new { Type = "ConsultationScheduling", ApplyUserName = "expertc2" }), agsXMPP.protocol.client.MessageType.chat, "");
            AlertDialog scheduling = jobs.Dialog();
            Assert.Equal(("会诊请求", "expertc2请求会诊调度！"), (scheduling.Title, scheduling.Message));
            scheduling.Press("进入会诊调度");
            Assert.True(jobs.Pump(() => jobs.Shown is ConsultationSchedulingPage));
            Assert.Equal("/ConsultationAssignPath", jobs.Find<MedWebView>(jobs.Shown).Uri.AbsolutePath);
        }

        /// <summary>A workstation's YunXin meeting code invites a contact, whose app takes a YunXin
        /// account from the portal when they accept, joins the meeting with it and gives it back when
        /// the meeting is left (hung up, or closed as its starter ends it). Joining an instant
        /// consultation by number (JoinConsultationPage) has no path on Android: the "+" menu its
        /// renderer shows has four items (发起群聊, 添加好友, 我的二维码, 加入会议), none 即时会诊.</summary>
        [ProsodyFact]
        public void J51YunXinMeetingCodeInvitesAContact()
        {
            using Peer colleague = jobs.Peer("colleaguej51", "pa55word");
            jobs.Register("doctorj51", "pa55word");
            jobs.Service.AddUserToCatalogBackModel("doctorj51@localhost", colleague.Jid, "U", "我的好友");
            MainPage main = jobs.LogIn("doctorj51", "pa55word");

            // The contacts are loaded where the user sees them.
            jobs.Tap(main, "信息");
            jobs.Tap(main, "通讯录");
            Assert.True(jobs.Pump(() => UserAppVM.Instance.MedFriends.Any(f => f.UserJID == colleague.Jid)));
            jobs.Scan(main, JobsFixture.QR(new { Type = "StartYunXinMeeting", MeetingId = "51002" }));
            Assert.True(jobs.Pump(() => jobs.Shown is SelectConsultationFriend));
            var friends = jobs.Find<ListView>(jobs.Shown);
            jobs.Select(friends, UserAppVM.Instance.MedFriends.First(f => f.UserJID == colleague.Jid));
            jobs.Answer(true);
            Assert.Equal(("JoinYunXinMeeting", "51002", "doctorj51@localhost"), Fields(jobs.Command(colleague, "LansaRenMessage_"), "Type", "MeetingId", "ApplyUserJid"));

            // The colleague's own invitation to this doctor: accepted, it takes a YunXin account.
            colleague.Xmpp.SendMessage("doctorj51@localhost", "LansaRenMessage_" + JsonConvert.SerializeObject(new { Type = "JoinYunXinMeeting", MeetingId = "51003", ApplyUserName = "colleaguej51", ApplyUserJid = colleague.Jid }),
                agsXMPP.protocol.client.MessageType.chat, "");
            jobs.Dialog().Press("是");
            AssertJoinsAndGivesBack("doctorj51@localhost", "51003", false, YunXinMeeting.LeaveMeeting);

            // A remote guide, with the camera: its starter ends the consultation, the app closes the meeting.
            colleague.Xmpp.SendMessage("doctorj51@localhost", "LansaRenMessage_" + JsonConvert.SerializeObject(new { Type = "JoinKSRemoteGuide", MeetingId = "51005", ApplyUserName = "colleaguej51", ApplyUserJid = colleague.Jid }),
                agsXMPP.protocol.client.MessageType.chat, "");
            jobs.Dialog().Press("是");
            AssertJoinsAndGivesBack("doctorj51@localhost", "51005", true, () => colleague.Xmpp.SendMessage("doctorj51@localhost",
                "MedLive_" + JsonConvert.SerializeObject(new { CommandType = "Join", UID = "U_51005", StartUser = colleague.Jid, State = "F" }), agsXMPP.protocol.client.MessageType.chat, ""));
        }

        /// <summary>The YunXin meeting is joined with the account the portal leased to the user; once
        /// left, the lease is free.</summary>
        void AssertJoinsAndGivesBack(string user, string meetingId, bool cameraOn, Action leave)
        {
            Assert.True(jobs.Pump(() => YunXinMeeting.Joined.Any(j => j.MeetingId == meetingId)));
            YunXinAccount account = Web.YunXinAccountOf(jobs.Store, user);
            Assert.Equal((account.AccID, account.AccPws, meetingId, cameraOn), YunXinMeeting.Joined.Last());
            leave();
            Assert.True(jobs.Pump(() => Web.YunXinAccountOf(jobs.Store, user) == null));
        }

        /// <summary>A workstation's instant consultation reaches a contact's app: accepted, the
        /// consultation's video opens (MedVideoPlayActivity).</summary>
        [ProsodyFact]
        public void J51InstantConsultationInvitationOpensTheVideo()
        {
            using Peer station = jobs.Peer("stationj51", "pa55word");
            jobs.Register("doctorj51b", "pa55word");
            jobs.LogIn("doctorj51b", "pa55word");
            station.Xmpp.SendMessage("doctorj51b@localhost", "MedLive_" + JsonConvert.SerializeObject(new { CommandType = "Join", UID = "U_51004", StartUser = station.Jid, State = "T" }),
                agsXMPP.protocol.client.MessageType.chat, "");
            jobs.Dialog().Press("是");
            Assert.True(jobs.Pump(() => MedVideoPlayActivity.instance?.UID == "51004"));
            Assert.Equal("即时会诊", MedVideoPlayActivity.instance.Intent.GetStringExtra("Title"));
            // The audio/video library has no service to connect to: the user is told.
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "连接服务失败！"));
        }

        /// <summary>An expert follow-up code scanned: the page (as the user) asks the workstation to
        /// switch to the expert with the number it gives.</summary>
        [ProsodyFact]
        public void J54ExpertFollowUpReachesTheWorkstation()
        {
            using Peer station = jobs.Peer("rtj54", "pa55word");
            jobs.Register("doctorj54", "pa55word");
            MainPage main = jobs.LogIn("doctorj54", "pa55word");
            jobs.Scan(main, JobsFixture.QR(new { Type = "StartExpertRT", WorkStationJid = station.Jid }));
            Assert.True(jobs.Pump(() => jobs.Shown is StartExpertRTPage));
            MedWebView page = jobs.Find<MedWebView>(jobs.Shown);
            Assert.Equal(("/ExpertRTPath", "?saoma=true&userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj54@localhost")), (page.Uri.AbsolutePath, page.Uri.Query));

            // The page takes the expert's number a while after the scan (it takes no quick repeated tap).
            jobs.Pump(() => false, 1.1);
            jobs.Bridge(page, "StartExpertRT", new { Data = "13800000054" });
            JObject told = jobs.Command(station, "MedCareMessage_");
            Assert.Equal("ProductOMS", (string)told["Type"]);
            JObject inner = JObject.Parse(BrinoVik.Http.Tools.Base64toString((string)told["Content"]).Substring("MedCareMessage_".Length));
            Assert.Equal(("StartExpertRT", "13800000054"), ((string)inner["Type"], BrinoVik.Http.Tools.Base64toString((string)inner["Data"])));
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
        }

        /// <summary>A consultation task as the portal gives it (JoinConsultation).</summary>
        static string Task(string id, string applicant, string dispatcher) => JsonConvert.SerializeObject(new
        {
            Type = "JoinConsultation", ApplyUserName = applicant.Split('@')[0], ApplyUserJid = applicant, DispatcherJid = dispatcher, ConsultationID = id,
            ConsultationPwd = "pw", VideoStartId = "V1", PatientInfo = BrinoVik.Http.Tools.StringtoBase64("{\"IsShowPatientInfo\":false}")
        });

        /// <summary>The size of the picture last uploaded for the page (the address it was given,
        /// OnPictureSelected), as the portal keeps it.</summary>
        (int, int) Uploaded(MedWebView web)
        {
            string url = jobs.WebView(web).Scripts.Select(js => System.Text.RegularExpressions.Regex.Match(js, @"OnPictureSelected\('(.*)'\)")).Last(m => m.Success).Groups[1].Value;
            SkiaSharp.SKImageInfo size = SkiaSharp.SKBitmap.DecodeBounds(System.IO.File.ReadAllBytes(System.IO.Path.Combine(jobs.Store.Folder, "files", new Uri(url).Segments[3].TrimEnd('/'))));
            return (size.Width, size.Height);
        }

        static (string, string, string) Fields(JObject o, string a, string b, string c) => ((string)o[a], (string)o[b], (string)o[c]);

        static (string, string, string, string) Fields(JObject o, string a, string b, string c, string d) => ((string)o[a], (string)o[b], (string)o[c], (string)o[d]);

        /// <summary>The video service accepts the app's login (a login the app started, or one to come).</summary>
        void SdkLogsIn()
        {
            YunWuSdk.LoggedIn = true;
            if (YunWuLoginHelper.Instance.IsLogining)
                YunWuLoginHelper.Instance.OnLoginSuccess();
        }

        /// <summary>Waits for the app's call into the video SDK (after the first calls made), logging in when it asks to.</summary>
        void SdkCalled(string method, int after = 0)
        {
            Assert.True(jobs.Pump(() =>
            {
                if (YunWuLoginHelper.Instance.IsLogining)
                    SdkLogsIn();
                return YunWuSdk.Calls.Skip(after).Contains(method);
            }), "the video SDK's " + method + " was not called");
        }
    }
}
