using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.Droid;
using BrinoVik.Model;
using BrinoVik.Socket;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using IMStorageService;
using Newtonsoft.Json;
using ObdaTra.IMService;
using WorkStation;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The patient and case jobs (J39–J46 of the jobs list) as a doctor does them in the app, with
    /// the examination workstation a program of its own on 127.0.0.1 (stubs/WorkStation).
    /// No run: J41 (CameraAddPatientPage opens only from TypicalCaseWareHouse.ImgCameTap_Tapped,
    /// which no recognizer calls), J44 (CreatePatientPage opens only from TopTitleStackLayout's
    /// ImagAddTap_Tapped, likewise), J46 (SelectCaseDiscussionFriend opens only from
    /// ShowMyPatientInfo.SelectFriend, whose sharetaolunLayoutTap_Tapped no recognizer calls); nor
    /// J42's menu (LocalMyPatientView is shown only in MyPatientsView's LAN edition, which
    /// PatientMorePage hosts, opened only by WorkSpaceView, which nothing opens) or J43's list
    /// (GetPatientInfoPath is asked only by WorkSpaceView and by TypicalCaseWareHouse's cloud-list
    /// handlers, which nothing shown calls) or the record's ECG and PACS (ShowMyPatientInfo's
    /// btnECG_Clicked and btnPacs_Clicked, which nothing calls).
    /// </summary>
    [Collection("Jobs")]
    public class JobsPatientTests : IDisposable
    {
        readonly JobsFixture jobs;

        public JobsPatientTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>Back to the home page, as the user goes before the next job.</summary>
        public void Dispose() => jobs.BackHome();

        [ProsodyFact]
        public void J39ReceiveAnExaminationFromAWorkstationOverItsWiFi()
        {
            using var station = new Station();
            TypicalCaseWareHouse cases = CaseLibrary("doctorj39");

            // The workstation's code: its address and its Wi-Fi, scanned after the guide.
            Pair(cases, station);
            Assert.True(MedSocket.Instance.IsConnect);
            Assert.Equal("\"Ward5-WS\"", Android.Net.Wifi.WifiManager.Joined.Ssid);
            Assert.Equal("\"ws-pass-5\"", Android.Net.Wifi.WifiManager.Joined.PreSharedKey);

            Examination exam = Exam("Zhang San");
            station.Send(exam);
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "数据接收完成！"));
            var check = Assert.Single(App.DBHelper.SelectTableData<M_MyPatientCheck>("select * from M_MyPatientCheck where Guid=?", exam.Guid));
            Assert.Equal(("Zhang San", "52", "男", "胃镜", "1", "doctorj39@localhost"), (check.PatientName, check.Age, check.Gender, check.CheckName, check.ReceiveState, check.OwnerJID));
            Assert.EndsWith("/MyPatient/doctorj39@localhost/" + exam.Guid, check.SaveFileDirectory);
            var files = App.DBHelper.SelectTableData<M_PatientCheckFile>("select * from M_PatientCheckFile where PatientID=?", check.ID);
            Assert.Equal(exam.Files.Select(f => (f.FileName, f.FileType, "1")), files.Select(f => (f.FileName, f.FileType, f.ReceiveState)));
            foreach (ExamFile sent in exam.Files)
                Assert.Equal(sent.Content, File.ReadAllBytes(Path.Combine(check.SaveFileDirectory, sent.FileName)));
            Assert.Contains(UserAppVM.Instance.MyPatientChecks, p => p.Guid == exam.Guid && p.ReceiveState == "1");

            // The workstation sends the same examination again: it is taken into its one row.
            int received = jobs.Toasts.Count(t => t == "数据接收完成！");
            station.Send(exam);
            Assert.True(jobs.Pump(() => jobs.Toasts.Count(t => t == "数据接收完成！") > received));
            Assert.Single(UserAppVM.Instance.MyPatientChecks, p => p.Guid == exam.Guid);

            // The workstation closes its service: the phone lets go of the link and of its Wi-Fi.
            station.Dispose();
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "工作站服务已关闭！" && Android.Net.Wifi.WifiManager.Joined == null));
            Assert.False(MedSocket.Instance.IsConnect);

            // Its service back, the phone pairs again; a link lost later is taken up again.
            using var again = new Station();
            Pair(cases, again);
            int toasts = jobs.Toasts.Length;
            again.Drop();
            Assert.True(jobs.Pump(() => jobs.Toasts.Skip(toasts).Contains("已连接工作站！") && MedSocket.Instance.IsConnect), "not reconnected");
        }

        [ProsodyFact]
        public void J40BrowseAReceivedCaseThenDeleteIt()
        {
            using var station = new Station();
            TypicalCaseWareHouse cases = CaseLibrary("doctorj40", "Ward 5 only");
            Examination exam = Exam("Li Si");
            exam.Files[2].Content = File.ReadAllBytes(jobs.Picture("j40.jpg", 1600, 1200));
            Receive(cases, station, exam);
            var list = jobs.Find<MedListView>(cases);
            MyPatientCheckModel row = UserAppVM.Instance.MyPatientChecks.Single(p => p.Guid == exam.Guid);

            // The case opens on its study and images; an image opens in the viewer, marked with
            // the doctor's watermark.
            jobs.Select(list, row);
            Assert.True(jobs.Pump(() => jobs.Shown is MyPatientInfoNativePage));
            Page page = jobs.Shown;
            foreach (string text in new[] { "Li Si", "52岁", "检查日期：2024-03-05", "镜下所见：Mucosa smooth", "镜下诊断：Chronic gastritis", "图像(2)" })
                jobs.Find<Label>(page, l => l.Text == text);
            // A picture's thumbnail is decoded for the cell's size in pixels (its size in units
            // times the screen's density), not coarser.
            var thumbnail = jobs.Find<MedDicomPreviewView>(page, v => v.Path.EndsWith("/2.jpg"));
            var cell = ((BrinoVik.Droid.Renderers.MedDicomPreviewViewRenderer)Xamarin.Forms.Platform.Android.Platform.GetRenderer(thumbnail)).Control;
            Assert.True(jobs.Pump(() => cell.Drawable != null));
            Assert.True(((Android.Graphics.Drawables.BitmapDrawable)cell.Drawable).Bitmap.Width * 2 >= (int)(thumbnail.WidthRequest * App.Density));
            Android.App.Activity viewer = null;
            Action<Android.App.Activity> resumed = a => viewer = a as DicomPreviewActivity ?? viewer;
            var host = (AndroidHost.Host)Android.App.Instrumentation.Host;
            host.ActivityResumed += resumed;
            try
            {
                jobs.Tap(jobs.Find<MedDicomPreviewView>(page, v => v.Path.EndsWith("/2.jpg")));
                Assert.True(jobs.Pump(() => viewer != null));
            }
            finally
            {
                host.ActivityResumed -= resumed;
            }
            var shown = Newtonsoft.Json.Linq.JObject.Parse(viewer.Intent.GetStringExtra("ImageData"));
            Assert.Equal(new[] { "1.jpg", "2.jpg" }, shown["Image_Info"].Select(i => Path.GetFileName((string)i["Image_filepath"])));
            Assert.Equal("Ward 5 only", (string)shown["watermark"]);
            Assert.Equal("2/2", viewer.FindViewById<Android.Widget.TextView>(Resource.Id.FrameNum).Text);
            viewer.Finish();
            page.Navigation.PopAsync(false);
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));

            // A long press deletes it, once confirmed: the row, its records and its files.
            string folder = row.SaveFileDirectory;
            jobs.LongPress(list, row);
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => !UserAppVM.Instance.MyPatientChecks.Contains(row)));
            Assert.Empty(App.DBHelper.SelectTableData<M_MyPatientCheck>("select * from M_MyPatientCheck where Guid=?", exam.Guid));
            Assert.Empty(App.DBHelper.SelectTableData<M_PatientCheckFile>("select * from M_PatientCheckFile where PatientGuid=?", exam.Guid));
            Assert.False(Directory.Exists(folder) && Directory.EnumerateFileSystemEntries(folder).Any());
        }

        /// <summary>
        /// The cases received go up to the workstation patient service a minute after the login
        /// (MainActivity.StartUploadPatient → PatientUploadQueue → UploadPatientService): the
        /// study's fields, its images and report, then the doctor's patient.
        /// </summary>
        [ProsodyFact]
        public void J42ReceivedCaseGoesUpToTheCloudAfterTheLogin()
        {
            using var station = new Station();
            TypicalCaseWareHouse cases = CaseLibrary("doctorj42");
            Examination exam = Receive(cases, station, Exam("Wang Wu"));

            CloudStudy study = null;
            Assert.True(jobs.Pump(() => (study = Study("doctorj42@localhost"))?.IsMyPatient == true, 75), "not uploaded");
            Assert.Equal(("BHosCheckES", "A-" + "Wang Wu".GetHashCode().ToString("x"), "P-" + "Wang Wu".GetHashCode().ToString("x")), (study.StudyName, study.AccessNo, study.PatientID));
            Assert.Contains(study.Fields, f => f.Key == "EndoscopeDiagnosis" && f.Value == "Chronic gastritis");
            Assert.Equal(exam.Files.Where(f => f.FileType == "Jpg").Select(f => f.Content), study.Images.Select(Stored));
            Assert.Equal(exam.Files.Where(f => f.FileType == "Report").Select(f => f.Content), study.Reports.Select(Stored));
            var check = App.DBHelper.SelectTableData<M_MyPatientCheck>("select * from M_MyPatientCheck where Guid=?", exam.Guid).Single();
            Assert.True(jobs.Pump(() => App.DBHelper.SelectTableData<M_MyPatientCheck>("select * from M_MyPatientCheck where ID=?", check.ID).Single().MPC1 == "True"));
            Assert.All(App.DBHelper.SelectTableData<M_PatientCheckFile>("select * from M_PatientCheckFile where PatientID=?", check.ID), f => Assert.Equal("2", f.UploadState));
        }

        /// <summary>
        /// A cloud case opened from a portal page (the bridge's OpenPatient) and shared: to WeChat
        /// (a forum thread of the workstation patient service, its link to the WeChat SDK), to a
        /// contact in the app (ShareToCalnoDorPage) and to the forum.
        /// </summary>
        [ProsodyFact]
        public void J43CloudCaseOpensFromThePortalAndIsShared()
        {
            using Peer colleague = jobs.Peer("colleaguej43", "pa55word");
            jobs.Register("doctorj43", "pa55word");
            jobs.Service.AddUserToCatalogBackModel("doctorj43@localhost", colleague.Jid, "U", "我的好友");
            // Uploaded earlier from a workstation.
            var patients = new WkStationService(jobs.Store);
            patients.UploadStudy("127.0.0.1", "8080", "wsj43@localhost", "BHosCheckUS", "A43", new[] { "PatientID", "AccessNO", "UltrasonicDiagnosis" }, new[] { "P43", "A43", "Fatty liver" });
            patients.CreateMyPatient("127.0.0.1", "8080", "wsj43@localhost", "BHosCheckUS", "A43", "P43");
            MainPage main = jobs.LogIn("doctorj43", "pa55word");
            Assert.True(jobs.Pump(() => main.MessageTab != null && main.MyWorkTab != null));
            jobs.Tap(main.MessageTab);
            jobs.Tap(main, "通讯录");
            Assert.True(jobs.Pump(() => UserAppVM.Instance.MedFriends.Any(f => f.UserJID == colleague.Jid)));

            jobs.Tap(main.MyWorkTab);
            jobs.Bridge(jobs.Find<MedWebView>(main, w => w.Uri?.AbsolutePath == "/MyWorkPath"), "OpenUrl", new { url = "http://127.0.0.1:8080/Cases", title = "病例" });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));
            jobs.Bridge(jobs.Find<MedWebView>(jobs.Shown, w => w.Uri != null), "OpenPatient", new { url = "http://127.0.0.1:8080/MyPatientPath?PPIndex=P43", patientname = "Qian Jiu", patientindex = "P43", HealthOrgID = "H43", StudyName = "BHosCheckUS", AccessNo = "A43" });
            Assert.True(jobs.Pump(() => jobs.Shown is ShowMyPatientInfo));
            Page record = jobs.Shown;
            string signed = "http://127.0.0.1:8080/MyPatientPath?PPIndex=P43&userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj43@localhost") + "&key=";
            Assert.StartsWith(signed, jobs.Find<MedWebView>(record, w => w.Uri != null).Uri.OriginalString);

            // To a WeChat friend: the case's forum thread.
            jobs.Tap(record, "分享");
            jobs.Tap(record, "分享到微信");
            (string Url, string Title, string Description, bool IsFriend) wechat = default;
            Assert.True(jobs.Pump(() => CalnoDor.CalnoDor.Helper.WeiXinService.Shared.TryDequeue(out wechat)));
            ForumThread thread;
            lock (jobs.Store)
                thread = jobs.Store.Data.ForumThreads.Last();
            Assert.Equal(("http://127.0.0.1:8080/ForumPath?thread=" + thread.ID, "BHosCheckUS A43", "Fatty liver", true), wechat);
            Assert.Equal("doctorj43@localhost", thread.UserJid);

            // To a contact: the record's link in a chat message.
            jobs.Tap(record, "分享");
            jobs.Tap(record, "分享到AnyMed");
            Assert.True(jobs.Pump(() => jobs.Shown is ShareToCalnoDorPage));
            jobs.Select(jobs.Find<ListView>(jobs.Shown), UserAppVM.Instance.MedFriends.First(f => f.UserJID == colleague.Jid));
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => colleague.Messages.Any(m => m.Body.StartsWith("URL_"))));
            var link = Newtonsoft.Json.Linq.JObject.Parse(colleague.Messages.First(m => m.Body.StartsWith("URL_")).Body.Substring(4));
            Assert.StartsWith(signed, (string)link["url"]);
            Assert.EndsWith("&share=true", (string)link["url"]);
            Assert.Equal("PatientUrl", (string)link["UrlType"]);
            Assert.True(jobs.Pump(() => jobs.Shown == record));

            // To the forum: its thread opens as the user.
            jobs.Tap(record, "分享");
            jobs.Tap(record, "发起讨论");
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl && jobs.Shown.Title == "论坛"));
            lock (jobs.Store)
                thread = jobs.Store.Data.ForumThreads.Last();
            Assert.StartsWith("http://127.0.0.1:8080/ForumPath?thread=" + thread.ID + "&userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj43@localhost") + "&key=",
                jobs.Find<MedWebView>(jobs.Shown, w => w.Uri != null).Uri.OriginalString);

            // To a forum whose link names the user already: the thread opens as given and the progress is gone.
            bool progress = false;
            EventHandler shown = (s, e) => progress = true, dismissed = (s, e) => progress = false;
            App.ShowProgressEvent += shown;
            App.DismissProgressEvent += dismissed;
            lock (jobs.Store)
                jobs.Store.Data.SignsForumLinks = true;
            try
            {
                jobs.Shown.Navigation.PopAsync(false);
                Assert.True(jobs.Pump(() => jobs.Shown == record));
                jobs.Tap(record, "分享");
                jobs.Tap(record, "发起讨论");
                Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl && jobs.Shown.Title == "论坛"));
                lock (jobs.Store)
                    thread = jobs.Store.Data.ForumThreads.Last();
                string opened = jobs.Find<MedWebView>(jobs.Shown, w => w.Uri != null).Uri.OriginalString;
                Assert.StartsWith("http://127.0.0.1:8080/ForumPath?thread=" + thread.ID + "&userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj43@localhost") + "&key=", opened);
                Assert.Equal(2, opened.Split("userJID=").Length);
                Assert.False(progress);
            }
            finally
            {
                lock (jobs.Store)
                    jobs.Store.Data.SignsForumLinks = false;
                App.ShowProgressEvent -= shown;
                App.DismissProgressEvent -= dismissed;
            }
        }

        [ProsodyFact]
        public void J45CasesSharedInAGroupChatOpenAndAreTakenOff()
        {
            using Peer owner = jobs.Peer("ownerj45", "pa55word");
            jobs.Register("doctorj45", "pa55word");
            IMGroup group = jobs.Service.CreateGroupAndGetGroupBackModel(owner.Jid, "Ward 45", "", GROUP_TYPE.MY_GROUP, CLINIC_TYPE.sp_PATIENT, new ObservableCollection<string> { "doctorj45@localhost" });
            // Shared into the group from the portal's case pages.
            Web.ShareTalkPatient(jobs.Store, new TalkPatient { GroupJID = group.Jid, PPIndex = "PP45a", PatientName = "Sun Qi", Gender = "男", Age = 47, ShareUserJID = owner.Jid, DataViewURL = "http://127.0.0.1:8080/PatientInspectionPath?PPIndex=PP45a" });
            Web.ShareTalkPatient(jobs.Store, new TalkPatient { GroupJID = group.Jid, PPIndex = "PP45b", PatientName = "Zhou Ba", Gender = "女", Age = 61, ShareUserJID = owner.Jid, DataViewURL = "http://127.0.0.1:8080/PatientInspectionPath?PPIndex=PP45b" });
            MainPage main = jobs.LogIn("doctorj45", "pa55word");
            Assert.True(jobs.Pump(() => main.MessageTab != null));
            jobs.Tap(main.MessageTab);
            jobs.Tap(main, "圈子");
            IMGroup listed = null;
            Assert.True(jobs.Pump(() => (listed = UserAppVM.Instance.IMGroups.FirstOrDefault(g => g.Jid == group.Jid)) != null));
            jobs.Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.IMGroups), listed);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));
            var chat = (NChatPage)jobs.Shown;

            // The bar shows the case shared last; its list shows both.
            Assert.True(jobs.Pump(() => chat.PatientRela.IsVisible));
            jobs.Find<Label>(chat.PatientRela, l => l.Text == "Zhou Ba  女  61岁");
            jobs.Tap(jobs.Find<Image>(chat.PatientRela, i => (i.Source as FileImageSource)?.File == "more.png"));
            var popup = Assert.IsType<TalkPatientMorePopu>(jobs.Popup());
            var cases = jobs.Find<MedListView>(popup);
            var shared = (ObservableCollection<PatientInfoModel>)cases.ItemsSource;
            Assert.True(jobs.Pump(() => shared.Count == 2));

            // A long press takes a case off the chat, once confirmed.
            jobs.LongPress(cases, shared.Single(p => p.PPIndex == "PP45a"));
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => shared.Count == 1));
            Assert.Equal("PP45b", Assert.Single(Web.TalkPatients(jobs.Store, group.Jid)).PPIndex);

            // With the list closed, a tap on the bar opens the case's page as the user.
            jobs.Tap(jobs.Find<Image>(popup, i => (i.Source as FileImageSource)?.File == "close.png" && i.IsVisible));
            Assert.True(jobs.Pump(() => Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count == 0));
            jobs.Tap(jobs.Find<Label>(chat.PatientRela, l => l.Text == "Zhou Ba  女  61岁"));
            Assert.True(jobs.Pump(() => jobs.Shown is ShowTalkPatient));
            string signed = "http://127.0.0.1:8080/PatientInspectionPath?PPIndex=PP45b&userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj45@localhost") + "&key=";
            Assert.StartsWith(signed, jobs.Find<MedWebView>(jobs.Shown, w => w.Uri != null).Uri.OriginalString);

            // So does a tap on the case in the list, the list closing.
            Page opened = jobs.Shown;
            ((NavigationPage)Application.Current.MainPage).PopAsync(false);
            Assert.True(jobs.Pump(() => jobs.Shown == chat));
            jobs.Tap(jobs.Find<Image>(chat.PatientRela, i => (i.Source as FileImageSource)?.File == "more.png"));
            cases = jobs.Find<MedListView>(Assert.IsType<TalkPatientMorePopu>(jobs.Popup()));
            Assert.True(jobs.Pump(() => ((ObservableCollection<PatientInfoModel>)cases.ItemsSource).Count == 1));
            jobs.Select(cases, ((ObservableCollection<PatientInfoModel>)cases.ItemsSource).Single());
            Assert.True(jobs.Pump(() => jobs.Shown is ShowTalkPatient && jobs.Shown != opened && Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count == 0));
            Assert.StartsWith(signed, jobs.Find<MedWebView>(jobs.Shown, w => w.Uri != null).Uri.OriginalString);
        }

        /// <summary>The doctor's study on the workstation patient service, null before.</summary>
        CloudStudy Study(string jid)
        {
            lock (jobs.Store)
                return Store.Copy(jobs.Store.Data.Studies?.FirstOrDefault(s => s.UserJid == jid));
        }

        /// <summary>A file's bytes in the store's files.</summary>
        byte[] Stored(string id) => File.ReadAllBytes(Path.Combine(jobs.Store.Folder, "files", id));

        /// <summary>
        /// Pairs the phone with the workstation from the library (workstation icon, guide, its
        /// code scanned) and waits for the workstation to know the user.
        /// </summary>
        void Pair(TypicalCaseWareHouse cases, Station station)
        {
            jobs.Tap(jobs.Find<Image>(cases, i => (i.Source as FileImageSource)?.File == "workstation.png"));
            jobs.Tap(jobs.Find<Label>(jobs.Popup(), l => l.FormattedText?.ToString() == "好的"));
            jobs.Camera(JobsFixture.QR(new { IP = "127.0.0.1", Port = station.Port.ToString(), WiFiName = "Ward5-WS", WiFiPassword = "ws-pass-5" }));
            Assert.True(jobs.Pump(() => station.ClientJid == UserAppVM.Instance.MyJid && jobs.Toasts.LastOrDefault() == "已连接工作站！"), "not paired");
        }

        /// <summary>The workstation sends the examination to the paired phone, which takes it whole.</summary>
        Examination Receive(TypicalCaseWareHouse cases, Station station, Examination exam)
        {
            Pair(cases, station);
            station.Send(exam);
            Assert.True(jobs.Pump(() => UserAppVM.Instance.MyPatientChecks.Any(p => p.Guid == exam.Guid && p.ReceiveState == "1")), "not received");
            return exam;
        }

        /// <summary>
        /// Signs the doctor in with the case library as the home tab (their region's first module)
        /// and answers the library.
        /// </summary>
        TypicalCaseWareHouse CaseLibrary(string doctor, string watermark = null)
        {
            jobs.Register(doctor, "pa55word");
            // The share watermark, set earlier on another device.
            if (watermark != null)
                jobs.Service.AddVcardInformation(new VcardInformation { UserJID = doctor + "@localhost", NickName = doctor, Reserve4 = watermark });
            Web.JoinOrg(jobs.Store, doctor + "@localhost", "ORG-" + doctor, "R-" + doctor);
            Web.SetRegionModules(jobs.Store, "R-" + doctor, "TypicalCaseWareHouse", "My");
            MainPage main = jobs.LogIn(doctor, "pa55word");
            Assert.True(jobs.Pump(() => main.WareHouseView != null && main.TopTitle.LblTitle.Text == "典型病例库"));
            return main.WareHouseView;
        }

        /// <summary>An endoscopy as the workstation sends it: the study, two images and the report.</summary>
        static Examination Exam(string name)
        {
            var study = new
            {
                TableName = "BHosCheckES",
                Fields = new[]
                {
                    new { Field = "PatientID", Value = "P-" + name.GetHashCode().ToString("x") },
                    new { Field = "AccessNO", Value = "A-" + name.GetHashCode().ToString("x") },
                    new { Field = "ExamDate", Value = "2024-03-05 09:30" },
                    new { Field = "EndoscopeView", Value = "Mucosa smooth" },
                    new { Field = "EndoscopeDiagnosis", Value = "Chronic gastritis" },
                },
            };
            return new Examination
            {
                Name = name, Age = "52", Gender = "男", CheckType = "胃镜", TableName = "BHosCheckES",
                Files =
                {
                    new ExamFile { FileName = "study.json", FileType = "Data", Content = System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(study)) },
                    new ExamFile { FileName = "1.jpg", FileType = "Jpg", Content = Enumerable.Range(0, 70000).Select(i => (byte)(i * 7)).ToArray() },
                    new ExamFile { FileName = "2.jpg", FileType = "Jpg", Content = Enumerable.Range(0, 5000).Select(i => (byte)(i * 3)).ToArray() },
                    new ExamFile { FileName = "report.pdf", FileType = "Report", Content = Enumerable.Range(0, 900).Select(i => (byte)i).ToArray() },
                },
            };
        }
    }
}
