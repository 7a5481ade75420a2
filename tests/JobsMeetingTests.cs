using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.Droid;
using BrinoVik.Droid.YunWuService;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using IMStorageService;
using Java.Interop;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The meeting, teaching, workstation and work-log jobs (J55–J63 of the jobs list) as a doctor
    /// does them in the app. The video SDK's Java side is absent (its calls are kept, JavaCall.Made):
    /// a test follows the app up to it and plays its callbacks into the app where the job goes on.
    /// </summary>
    [Collection("Jobs")]
    public class JobsMeetingTests : IDisposable
    {
        readonly JobsFixture jobs;

        public JobsMeetingTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>Back to the home page, as the user goes before the next job (the app keeps some pages).</summary>
        public void Dispose() => jobs.BackHome();

        [ProsodyFact]
        public void J55CreateMeetingFromTheMedicalPortal()
        {
            jobs.Register("doctorj55", "pa55word");
            MainPage main = jobs.LogIn("doctorj55", "pa55word");
            List<string> entered = jobs.Raised(h => App.YunWuJoinMyRoomEvent += h, h => App.YunWuJoinMyRoomEvent -= h,
                () => jobs.Bridge(jobs.Portal(main), "CreateYunWuMeeting"));

            // The room the portal made is entered as its host, camera and microphone on.
            string room = entered[0];
            Meeting meeting = Web.FindMeeting(jobs.Store, room);
            Assert.Equal("doctorj55@localhost", meeting.HostJid);
            Assert.Equal(new[] { room, "", "True", "True", "doctorj55@localhost", room }, entered.Take(6));
            Assert.Contains(room, MeetingSetVM.Instance.GetMeetingNumInfo("doctorj55@localhost").Select(n => n.SetInfo));

            // The SDK signs in and is asked into the room as its creator; it enters the room, later
            // leaves it: the portal hears both.
            YunWuLoginHelper.Instance.OnLoginSuccess();
            JavaCall join = Sdk("JoinYunWuMeet", "doctorj55");
            Assert.Equal(new object[] { int.Parse(room), "" }, join.Arguments.Skip(2).Take(2));
            Assert.True((bool)join.Arguments[7]);
            MainActivity.Instance.OnEnterYunWuRoomSuccess(room);
            Assert.True(jobs.Pump(() => Web.FindMeeting(jobs.Store, room).Present.Contains("doctorj55@localhost")));
            Assert.True(Web.FindMeeting(jobs.Store, room).Started);
            // While its video activity runs, the meeting keeps a foreground service up.
            var host = (AndroidHost.Host)Android.App.Instrumentation.Host;
            MainActivity.Instance.OnVideoActivityStateChange(1);
            Assert.True(jobs.Pump(() => MicNotificationService.IsStarted));
            MainActivity.Instance.OnVideoActivityStateChange(0);
            Assert.True(jobs.Pump(() => !MicNotificationService.IsStarted && host.RunningService(typeof(MicNotificationService)) == null));
            MainActivity.Instance.OnExitYunWuRoom(room);
            Assert.True(jobs.Pump(() => Web.FindMeeting(jobs.Store, room).Present.Count == 0));
        }

        [ProsodyFact]
        public void J55JoinMeetingByNumberOnceItsHostIsIn()
        {
            jobs.Register("doctorj55b", "pa55word");
            string room = JObject.Parse(Post("CreateYunWuPath", ("theme", "Ward round"), ("starttime", "2024-01-01 08:00:00"), ("thehost", "Host"), ("userjid", "hostj55@localhost")))["data"]["roomid"].ToString();
            MainPage main = jobs.LogIn("doctorj55b", "pa55word");
            jobs.Bridge(jobs.Portal(main), "WebJoinYunWuMeeting");
            Assert.True(jobs.Pump(() => jobs.Shown is JoinMeetingPage));
            var page = (JoinMeetingPage)jobs.Shown;
            List<string> joined = null;
            EventHandler join = (s, e) => joined = ((LansaRenEventArgs)e).Args;
            App.JoinYunWuMeetEvent += join;
            try
            {
                // Before its host comes in, the meeting is refused.
                page.EntRoomNum.Text = room;
                jobs.Tap(jobs.Find<Button>(page, b => b.Text == "加入会议"));
                Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "会议未开始，暂时无法加入！"));
                Assert.Null(joined);

                Post("YunWuJoinPath", ("roomid", room), ("userName", "Host"), ("userjid", "hostj55@localhost"));
                jobs.Tap(jobs.Find<Button>(page, b => b.Text == "加入会议"));
                Assert.True(jobs.Pump(() => joined != null));
            }
            finally
            {
                App.JoinYunWuMeetEvent -= join;
            }
            Assert.Equal(new[] { room, "", "", "True", "True", "hostj55@localhost", "Ward round" }, joined.Take(7));
            Assert.Equal(room, MeetingSetVM.Instance.GetMeetingNumInfo("doctorj55b@localhost").First().SetInfo);
            YunWuLoginHelper.Instance.OnLoginSuccess();
            JavaCall sdk = Sdk("JoinYunWuMeet", "doctorj55b");
            Assert.Equal(new object[] { int.Parse(room), "" }, sdk.Arguments.Skip(2).Take(2));
            Assert.False((bool)sdk.Arguments[7]);

            // Back on the page later, the number is picked from the history.
            page.Navigation.PopAsync();
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
            page.EntRoomNum.Text = "";
            jobs.Bridge(jobs.Portal(main), "WebJoinYunWuMeeting");
            Assert.True(jobs.Pump(() => jobs.Shown == page));
            jobs.Tap(page.ImgHistoryMeeting);
            var popup = Assert.IsType<MeetingNumHistoryPopu>(jobs.Popup());
            var history = jobs.Find<ListView>(popup);
            history.SelectedItem = ((IEnumerable<UserSetInfo>)history.ItemsSource).Single(n => n.SetInfo == room);
            Assert.True(jobs.Pump(() => page.EntRoomNum.Text == room && Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count == 0));
        }

        /// <summary>The medical portal opens the USB camera's preview (the Android title bar menu has
        /// no such item): the video SDK is asked for it with the portal's title.</summary>
        [ProsodyFact]
        public void J56OralEndoscopePreviewFromThePortal()
        {
            jobs.Register("doctorj56", "pa55word");
            MainPage main = jobs.LogIn("doctorj56", "pa55word");

            jobs.Bridge(jobs.Portal(main), "OpenUsbCamera", new { Title = "口腔镜预览" });
            YunWuLoginHelper.Instance.OnLoginSuccess();

            JavaCall preview = Sdk("OpenUsbCameraActivity", "doctorj56");
            Assert.Equal(new object[] { -1, "" }, preview.Arguments.Skip(2).Take(2));
            Assert.Equal(("口腔镜预览", false), ((string)preview.Arguments[5], (bool)preview.Arguments[6]));
        }

        [ProsodyFact]
        public void J57RegionalTeachingDiscussionAndQuestion()
        {
            using Peer teacher = jobs.Peer("teacherj57", "pa55word");
            jobs.Register("doctorj57", "pa55word");
            var group = jobs.Service.CreateGroupAndGetGroup(teacher.Jid, "Regional teaching", "", ObdaTra.IMService.GROUP_TYPE.DISCUSSIONGROUP, ObdaTra.IMService.CLINIC_TYPE.NOTCLINIC,
                new System.Collections.ObjectModel.ObservableCollection<string> { "doctorj57@localhost" });
            string room = group.Jid.Split('@')[0] + "@conference.localhost";
            Enter(teacher, room);
            MainPage main = jobs.LogIn("doctorj57", "pa55word");

            jobs.Bridge(jobs.Portal(main), "RegionalTeaching", new { GroupJID = group.Jid, MeetingName = "Regional teaching", MeetingID = "T57", Url = "http://127.0.0.1:8080/Ask?id=T57",
                MeetingUrl = "http://127.0.0.1:8080/Agenda?id=T57", MeetingVideoUrl = "http://127.0.0.1:8080/Live?id=T57" });
            Assert.True(jobs.Pump(() => jobs.Shown is RegionalTeachingVideoPlay));
            var page = (RegionalTeachingVideoPlay)jobs.Shown;
            Assert.NotNull(jobs.Find<MedWebView>(page, w => w.Uri?.ToString() == "http://127.0.0.1:8080/Live?id=T57"));
            Assert.Equal(room, UserAppVM.Instance.CurrentMedSession.RoomJid);

            // The online discussion: the message goes to the teaching's room and its log.
            jobs.Tap(page, "在线讨论");
            jobs.Tap(jobs.Find<Button>(page, b => b.Text == "请输入"));
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入").Text = "Is the slide on screen?";
            jobs.Tap(jobs.Find<Button>(page, b => b.Text == "发送"));
            Assert.True(jobs.Pump(() => teacher.Messages.Any(m => m.From?.Bare == room && m.Body == "MESSAGE_Is the slide on screen?")));
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Data.GroupMessages, m => m.GroupJid == group.Jid && m.MemberJid == "doctorj57@localhost" && m.MsgBody == "MESSAGE_Is the slide on screen?");
            AssertDiscussionLists(page, teacher, group.Jid, "Is the slide on screen?", "Yes, slide 3");

            // With message details hidden (the alert settings kept for the user), a change of the
            // session, as the conversation list's sync reports one, alerts with the placeholder; the
            // discussion keeps the teacher's answer.
            App.DBHelper.InsertTableData(new UserSetInfo { UserJid = "doctorj57@localhost", USI2 = "MedSetting", SetInfo = Newtonsoft.Json.JsonConvert.SerializeObject(new MedSetting { MessageshowDetail = false }) });
            var notices = (Android.App.NotificationManager)MainActivity.Instance.GetSystemService(Android.Content.Context.NotificationService);
            UserAppVM.Instance.MedSessionMsgChange(UserAppVM.Instance.CurrentMedSession);
            Assert.True(jobs.Pump(() => notices.Posted.Values.Any(n => n.ContentText.EndsWith("[图文消息]"))), "no alert with the placeholder");
            Assert.Equal("Yes, slide 3", ((agsXMPP.LansaRen.MedChatItem)UserAppVM.Instance.CurrentMedSession.LastMessage).MessageBody);

            // A question to the teacher, from the question page's popup.
            jobs.Tap(page, "现场提问");
            jobs.Bridge(page.WebQuestion, "RegionalTeachingAskPopup");
            var popup = Assert.IsType<RegionalTeachingAskPopup>(jobs.Popup());
            jobs.Find<MedEditor>(popup).Text = "Which dose for children?";
            jobs.Tap(jobs.Find<MedButton>(popup, b => b.Text == "确定"));
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "提交成功！"));
            var asked = Assert.Single(Web.QuestionsAsked(jobs.Store, "T57"));
            Assert.Equal(("doctorj57@localhost", "Which dose for children?"), (asked.UserJID, asked.Question));

            // An agenda a notice opens covers the teaching and is closed: the video plays on, the
            // session stays open and the doctor in the room, so the discussion goes on.
            Android.Webkit.WebView video = jobs.WebView(jobs.Find<MedWebView>(page, w => w.Uri?.ToString() == "http://127.0.0.1:8080/Live?id=T57"));
            MedSession session = UserAppVM.Instance.CurrentMedSession;
            Func<agsXMPP.protocol.client.Presence, bool> left = p => p.From?.Bare == room && p.Type == agsXMPP.protocol.client.PresenceType.unavailable;
            CoverWithAgenda(page);
            Assert.Equal("http://127.0.0.1:8080/Live?id=T57", video.Url);
            Assert.Contains(session, UserAppVM.Instance.MedSessions);
            jobs.Tap(page, "在线讨论");
            jobs.Tap(jobs.Find<Button>(page, b => b.Text == "请输入"));
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入").Text = "Back from the agenda";
            jobs.Tap(jobs.Find<Button>(page, b => b.Text == "发送"));
            Assert.True(jobs.Pump(() => teacher.Messages.Any(m => m.From?.Bare == room && m.Body == "MESSAGE_Back from the agenda")));
            Assert.DoesNotContain(teacher.Presences, p => left(p));

            // Leaving the teaching closes the video, leaves the room and the session.
            jobs.Tap(jobs.Find<Image>(page, i => (i.Source as FileImageSource)?.File == "back.png"));
            Assert.True(jobs.Pump(() => teacher.Presences.Any(left)), "room not left");
            Assert.Null(video.Url);
            Assert.DoesNotContain(session, UserAppVM.Instance.MedSessions);
        }

        [ProsodyFact]
        public void J58MeetingLiveVideoWithDiscussion()
        {
            using Peer host = jobs.Peer("hostj58", "pa55word");
            jobs.Register("doctorj58", "pa55word");
            var group = jobs.Service.CreateGroupAndGetGroup(host.Jid, "Live meeting", "", ObdaTra.IMService.GROUP_TYPE.DISCUSSIONGROUP, ObdaTra.IMService.CLINIC_TYPE.NOTCLINIC,
                new System.Collections.ObjectModel.ObservableCollection<string> { "doctorj58@localhost" });
            string room = group.Jid.Split('@')[0] + "@conference.localhost";
            Enter(host, room);
            MainPage main = jobs.LogIn("doctorj58", "pa55word");
            Assert.True(jobs.Pump(() => main.TeachTab != null));
            jobs.Tap(main.TeachTab);
            MedWebView teaching = jobs.Find<MedWebView>(main, w => w.Uri?.AbsolutePath == "/TeachPath");

            jobs.Bridge(teaching, "MeetingPlay", new { groupJID = group.Jid, MeetingName = "Live meeting", url = "http://127.0.0.1:8080/Live?id=M58",
                MeetingProfile = "http://127.0.0.1:8080/Profile?id=M58", PatientInfo = "http://127.0.0.1:8080/Patient?id=M58", ExpertIntroduction = "http://127.0.0.1:8080/Experts?id=M58" });
            Assert.True(jobs.Pump(() => jobs.Shown is WebViewVideoPlay));
            Page page = jobs.Shown;
            Assert.NotNull(jobs.Find<MedWebView>(page, w => w.Uri?.ToString() == "http://127.0.0.1:8080/Live?id=M58"));

            jobs.Tap(page, "在线交流");
            jobs.Tap(jobs.Find<Button>(page, b => b.Text == "请输入"));
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入交流内容").Text = "Good morning";
            jobs.Tap(jobs.Find<Button>(page, b => b.Text == "发送"));
            Assert.True(jobs.Pump(() => host.Messages.Any(m => m.From?.Bare == room && m.Body == "MESSAGE_Good morning")));
            AssertDiscussionLists(page, host, group.Jid, "Good morning", "Welcome");

            // A video the host sends to the discussion plays, tapped, in the video library's player.
            string video = "http://127.0.0.1:8080/IMService/Files/58/ward58.mp4";
            var said = jobs.Service.SaveGroupMsgLogBackModel(host.Jid, group.Jid, "VIDEO_{\"name\":\"ward58\",\"url\":\"" + video + "\",\"SuffixName\":\".mp4\"}");
            host.Xmpp.SendMessage(room, said.MsgBody, agsXMPP.protocol.client.MessageType.groupchat, Newtonsoft.Json.JsonConvert.SerializeObject(said));
            var talk = jobs.Find<MedListView>(page);
            ViewCell cell = null;
            Assert.True(jobs.Pump(() => (cell = talk.TemplatedItems.OfType<ViewCell>().LastOrDefault(c => c.BindingContext is agsXMPP.LansaRen.MedChatItem { ChatType: "VIDEO" })) != null), "no video listed");
            var android = (AndroidHost.Host)Android.App.Instrumentation.Host;
            Android.App.Activity player = null;
            Action<Android.App.Activity> resumed = a => player = a;
            android.ActivityResumed += resumed;
            try
            {
                jobs.Tap(jobs.Find<Button>(cell.View, b => b.Text == "ward58.mp4"));
                Assert.True(jobs.Pump(() => player is Com.Lansaren.Yunwulibrary.NetVideoPlayActivity));
            }
            finally
            {
                android.ActivityResumed -= resumed;
            }
            Assert.Equal(video, player.Intent.GetStringExtra("VideoPath"));
            player.Finish();

            // An agenda a notice opens covers the meeting and is closed: the video plays on and the
            // session stays open; the doctor, counted out of the room meanwhile, is counted in again.
            Android.Webkit.WebView live = jobs.WebView(jobs.Find<MedWebView>(page, w => w.Uri?.ToString() == "http://127.0.0.1:8080/Live?id=M58"));
            MedSession session = UserAppVM.Instance.CurrentMedSession;
            CoverWithAgenda(page);
            Assert.Equal("http://127.0.0.1:8080/Live?id=M58", live.Url);
            Assert.Contains(session, UserAppVM.Instance.MedSessions);
            Assert.True(jobs.Pump(() => DoctorsIn(room) == 1), "doctors in the room: " + DoctorsIn(room));

            // Leaving the meeting closes the video and the session and counts the doctor out.
            jobs.Tap(jobs.Find<Image>(page, i => (i.Source as FileImageSource)?.File == "back.png"));
            Assert.True(jobs.Pump(() => !UserAppVM.Instance.MedSessions.Contains(session)));
            Assert.Null(live.Url);
            Assert.True(jobs.Pump(() => DoctorsIn(room) == 0), "doctors in the room: " + DoctorsIn(room));
        }

        /// <summary>The agenda page a notice opens (MainActivity.GoPage) pushed over the page shown,
        /// and closed with its back button.</summary>
        void CoverWithAgenda(Page page)
        {
            MainActivity.Instance.GoPage("Agenda", "", "http://127.0.0.1:8080/Agenda?id=notice", "Agenda");
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => (i.Source as FileImageSource)?.File == "back.png"));
            Assert.True(jobs.Pump(() => jobs.Shown == page));
        }

        /// <summary>The doctors the teaching room counts (ReportDrState) on the stand-in.</summary>
        int DoctorsIn(string room)
        {
            lock (jobs.Store)
                return int.Parse(jobs.Store.Data.TeachRoomDoctors?.FirstOrDefault(p => p.Key == room)?.Value ?? "0");
        }

        /// <summary>The page's discussion lists the message sent, once, and the peer's answer under
        /// the name on their vCard, saved and sent to the group's room as their app does.</summary>
        void AssertDiscussionLists(Page page, Peer peer, string group, string sent, string answer)
        {
            jobs.Service.SaveVcardInformationBackModel(new ObdaTra.IMService.VcardInformation { UserJID = peer.Jid, NickName = "Dr " + peer.Jid }, false);
            var said = jobs.Service.SaveGroupMsgLogBackModel(peer.Jid, group, "MESSAGE_" + answer);
            peer.Xmpp.SendMessage(group.Split('@')[0] + "@conference.localhost", said.MsgBody, agsXMPP.protocol.client.MessageType.groupchat, Newtonsoft.Json.JsonConvert.SerializeObject(said));
            var talk = jobs.Find<MedListView>(page);
            IEnumerable<agsXMPP.LansaRen.MedChatItem> Talk() => ((IEnumerable<object>)talk.ItemsSource).Cast<agsXMPP.LansaRen.MedChatItem>();
            Assert.True(jobs.Pump(() => Talk().Any(i => i.Direction == "IN" && i.MessageBody == answer && i.MessageFromUser == "Dr " + peer.Jid)));
            Assert.Single(Talk(), i => i.Direction == "OUT" && i.MessageBody == sent);
        }

        [ProsodyFact]
        public void J59PolyvVideoSharedStartsTheMeetingService()
        {
            using Peer station = jobs.Peer("trainj59", "pa55word");
            jobs.Register("doctorj59", "pa55word");
            MainPage main = jobs.LogIn("doctorj59", "pa55word");
            jobs.Bridge(jobs.Portal(main), "PlayPolyvVideo", new { url = "http://127.0.0.1:8080/Polyv?vid=59", title = "Course 59" });
            Assert.True(jobs.Pump(() => jobs.Shown is PolvVideoPlayPage));
            MedPolyvWebView player = jobs.Find<MedPolyvWebView>(jobs.Shown, w => w.Uri?.AbsolutePath == "/Polyv");
            // The video page is opened as the user: the JID and a key from the storage service.
            Assert.StartsWith("vid=59&userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj59@localhost") + "&key=", player.Uri.Query.TrimStart('?'));

            // The video page's scan of a training workstation gets the report to train on.
            jobs.Bridge(player, "StartTrainingWorkStation", new { CourseType = "ECG", ReportID = "R59", PatientName = "Wang Wu", Age = "63", Gender = "女", ReportUrl = "http://127.0.0.1:8080/Report?id=R59" });
            jobs.Camera(JobsFixture.QR(new { Type = "StartTrainWorkstation", WorkStationJid = station.Jid }));
            JObject train = jobs.Command(station, "MedCareMessage_");
            Assert.Equal(("R59", "63", "女"), ((string)train["ReportID"], (string)train["ReportAge"], (string)train["ReportGender"]));

            // A page the video page opens covers it; back on the video page, the video is still loaded.
            Page video = jobs.Shown;
            jobs.Bridge(player, "OpenUrl", new { url = "http://127.0.0.1:8080/Agenda?id=59", title = "Agenda" });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => (i.Source as FileImageSource)?.File == "back.png"));
            Assert.True(jobs.Pump(() => jobs.Shown == video));
            Assert.NotNull(jobs.WebView(player).Url);

            jobs.Bridge(player, "Share", new { url = "http://127.0.0.1:8080/Polyv?vid=59" });
            jobs.Choose("微信好友");
            var host = (AndroidHost.Host)Android.App.Instrumentation.Host;
            Assert.True(jobs.Pump(() => MicNotificationService.IsStarted));
            Assert.Equal("正在会议中...", host.RunningService(typeof(MicNotificationService)).ForegroundNotification.ContentText);
        }

        /// <summary>The video page's script asks for several photos, then photos and videos: a
        /// damaged photo picked is passed over, the next photo still goes up and the page hears the end.</summary>
        [ProsodyFact]
        public void J59PolyvVideoPageUploadsThePhotosPicked()
        {
            jobs.Register("doctorj59b", "pa55word");
            MainPage main = jobs.LogIn("doctorj59b", "pa55word");
            jobs.Bridge(jobs.Portal(main), "PlayPolyvVideo", new { url = "http://127.0.0.1:8080/Polyv?vid=59", title = "Course 59" });
            Assert.True(jobs.Pump(() => jobs.Shown is PolvVideoPlayPage));
            MedPolyvWebView player = jobs.Find<MedPolyvWebView>(jobs.Shown, w => w.Uri?.AbsolutePath == "/Polyv");
            jobs.PickingADamagedPhotoFirst("j59b", () =>
            {
                int sent = 0;
                foreach (string method in new[] { "SelectMultiplePhotosBackUrl", "SelectMultiplePhotosVideosBackUrl" })
                {
                    jobs.Bridge(player, method, new { Scale = 2, Quality = 80, MaxCount = 9 });
                    sent++;
                    Assert.True(jobs.Pump(() => jobs.WebView(player).Scripts.Count(s => s == "javascript: CallBackEnd()") == sent), "the page did not hear the end of " + method);
                    string[] urls = jobs.WebView(player).Scripts.Where(s => s.StartsWith("javascript: PhotoUrlCallBack('")).ToArray();
                    Assert.Equal(sent, urls.Length);
                    lock (jobs.Store)
                        Assert.Contains(jobs.Store.Data.Files, f => urls.Last().Contains("/IMService/Files/" + f.ID + "/"));
                }
            });
        }

        [ProsodyFact]
        public void J60MyWorkstationPlaysAndShutsDown()
        {
            using Peer station = jobs.Peer("wardj60_rcv", "pa55word");
            jobs.Register("doctorj60", "pa55word");
            jobs.Service.AddUserToCatalogBackModel("doctorj60@localhost", station.Jid, "W", "我的工作站");
            MainPage main = jobs.LogIn("doctorj60", "pa55word");

            jobs.Bridge(jobs.Portal(main), "MyWorkStation");
            Assert.True(jobs.Pump(() => jobs.Shown is MyWorkStationPage));
            var page = (MyWorkStationPage)jobs.Shown;
            MedFriend row = null;
            Assert.True(jobs.Pump(() => (row = UserAppVM.Instance.WorkStations.FirstOrDefault(w => w.UserJID == station.Jid)) != null));
            Assert.Contains(App.DBHelper.SelectTableData<M_IMCatalogUsers>("select * from M_IMCatalogUsers"), u => u.UserJID == station.Jid && u.OwnerJID == "doctorj60@localhost");

            jobs.Select(page.WorkStationList, row);
            jobs.Choose("开始播放");
            Assert.True(jobs.Pump(() => station.Messages.Any(m => m.Body == "StartRegionalTeachingVideo")));

            jobs.Select(page.WorkStationList, row);
            jobs.Choose("关机");
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => station.Messages.Any(m => m.Body == "RegionalTeachingShutdown")));
        }

        [ProsodyFact]
        public void J60WorkstationAdministratorHandsOverTheRole()
        {
            jobs.Register("doctorj60b", "pa55word");
            jobs.Service.AddUserToCatalogBackModel("doctorj60b@localhost", "cloudj60@localhost", "W", "我的工作站");
            Post("AddCloudWSManageUser", ("WorkStationJid", "cloudj60@localhost"), ("UserJid", "doctorj60b@localhost"), ("UserRole", Web.CloudAdminRole), ("UserName", "doctorj60b"), ("SID", "S60"));
            Post("AddCloudWSManageUser", ("WorkStationJid", "cloudj60@localhost"), ("UserJid", "nursej60@localhost"), ("UserRole", "普通用户"), ("UserName", "nursej60"), ("SID", "S60"));
            MainPage main = jobs.LogIn("doctorj60b", "pa55word");
            jobs.Bridge(jobs.Portal(main), "MyWorkStation");
            Assert.True(jobs.Pump(() => jobs.Shown is MyWorkStationPage));
            var stations = ((MyWorkStationPage)jobs.Shown).WorkStationList;
            MedFriend row = null;
            Assert.True(jobs.Pump(() => (row = UserAppVM.Instance.WorkStations.FirstOrDefault(w => w.UserJID == "cloudj60@localhost")) != null));

            // The row's settings icon opens the workstation's members.
            var cell = (ViewCell)stations.TemplatedItems[UserAppVM.Instance.WorkStations.IndexOf(row)];
            jobs.Tap(jobs.Find<StackLayout>(cell.View, l => l.GestureRecognizers.Count > 0));
            Assert.True(jobs.Pump(() => jobs.Shown is WorkStationUserManagePage));
            Page members = jobs.Shown;
            Button transfer = jobs.Find<Button>(members, b => b.Text == "移交管理员");
            jobs.Tap(transfer);
            var popup = Assert.IsType<PopupTransferWKAdmin>(jobs.Popup());
            var users = jobs.Find<ListView>(popup);
            users.SelectedItem = ((IEnumerable<WorkStationUserModel>)users.ItemsSource).Single(u => u.WKUserJid == "nursej60@localhost");
            jobs.Tap(jobs.Find<Button>(popup, b => b.Text == "确定"));

            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "移交管理员成功！"));
            Assert.Equal(new[] { ("doctorj60b@localhost", "普通用户"), ("nursej60@localhost", Web.CloudAdminRole) },
                Web.CloudMembers(jobs.Store, "cloudj60@localhost").Select(m => (m.UserJid, m.UserRole)).OrderBy(m => m.UserJid));
            // No longer the administrator: the actions are gone.
            Assert.True(jobs.Pump(() => !((VisualElement)transfer.Parent).IsVisible));
        }

        [ProsodyFact]
        public void J61RegisterWorkstationByQR()
        {
            using Peer station = jobs.Peer("wsj61", "pa55word");
            jobs.Register("doctorj61", "pa55word");
            Post("RegisterRTWorkStationURL", ("CurrentUserJID", "otherj61@localhost"), ("WkStationJID", "takenj61@localhost"), ("StationName", "Taken"));
            MainPage main = jobs.LogIn("doctorj61", "pa55word");

            // A workstation registered to another doctor is refused.
            jobs.Scan(main, JobsFixture.QR(new { Type = "RegisterWorkStation", WorkStationJid = "takenj61@localhost", WorkStationName = "Taken" }));
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "注册失败！工作站已被注册"));

            jobs.Scan(main, JobsFixture.QR(new { Type = "RegisterWorkStation", WorkStationJid = station.Jid, WorkStationName = "Ward 61" }));
            Assert.True(jobs.Pump(() => station.Messages.Any(m => m.Body.StartsWith("EMEBEDED_"))));
            Assert.Equal("doctorj61@localhost", Web.WorkStationOwner(jobs.Store, station.Jid));
            JObject told = JObject.Parse(station.Messages.First(m => m.Body.StartsWith("EMEBEDED_")).Body.Substring("EMEBEDED_".Length));
            Assert.Equal(("RegisterWorkStationSuccess", "doctorj61@localhost"), ((string)told["CommandType"], (string)told["UserJid"]));
            Assert.Contains("注册成功！", jobs.Toasts);
        }

        [ProsodyFact]
        public void J61BindCloudWorkstationAsksItsAdministrator()
        {
            using Peer admin = jobs.Peer("adminj61", "pa55word");
            jobs.Register("doctorj61b", "pa55word");
            Post("AddCloudWSManageUser", ("WorkStationJid", "cloudj61@localhost"), ("UserJid", admin.Jid), ("UserRole", Web.CloudAdminRole), ("UserName", "adminj61"), ("SID", "S61"));
            MainPage main = jobs.LogIn("doctorj61b", "pa55word");
            string qr = JobsFixture.QR(new { Type = "BindCloudWorkStation", WorkStationJid = "cloudj61@localhost", WorkStationName = "Cloud 61", AdminUser = "adminj61", WorkStationServiceID = "S61" });

            // The administrator needs the applicant's real name.
            jobs.Scan(main, qr);
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "请在修改资料中设置姓名"));
            lock (jobs.Store)
                jobs.Store.Data.Vcards.Single(v => v.UserJID == "doctorj61b@localhost").FullName = "Li Ming";

            jobs.Scan(main, qr);
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => admin.Messages.Any(m => m.Body.StartsWith("LansaRenMessage_"))));
            JObject asked = JObject.Parse(admin.Messages.First(m => m.Body.StartsWith("LansaRenMessage_")).Body.Substring("LansaRenMessage_".Length));
            Assert.Equal(("ApplyBindCloudWorkStation", "doctorj61b@localhost", "Li Ming", "cloudj61@localhost", "S61"),
                ((string)asked["Type"], (string)asked["ApplyJid"], (string)asked["ApplyName"], (string)asked["WorkStationJid"], (string)asked["SID"]));
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Data.SysMessages, m => m.FromJID == "doctorj61b@localhost" && m.ToJID == admin.Jid && m.ID.ToString() == (string)asked["MessageID"]);
        }

        [ProsodyFact]
        public void J61AdministratorBindsACloudWorkstation()
        {
            using Peer station = jobs.Peer("cloudj61c", "pa55word");
            jobs.Register("doctorj61c", "pa55word");
            MainPage main = jobs.LogIn("doctorj61c", "pa55word");
            lock (jobs.Store)
                jobs.Store.Data.Vcards.Single(v => v.UserJID == "doctorj61c@localhost").FullName = "Wang Fang";

            jobs.Scan(main, JobsFixture.QR(new { Type = "AdminBindCloudWorkStation", WorkStationJid = station.Jid, WorkStationName = "Cloud 61c", WorkStationServiceID = "S61c" }));
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => station.Messages.Any(m => m.Body.StartsWith("LansaRenMessage_"))));
            var admin = Assert.Single(Web.CloudMembers(jobs.Store, station.Jid));
            Assert.Equal(("doctorj61c@localhost", Web.CloudAdminRole, "S61c"), (admin.UserJid, admin.UserRole, admin.SID));
            JObject told = JObject.Parse(station.Messages.First(m => m.Body.StartsWith("LansaRenMessage_")).Body.Substring("LansaRenMessage_".Length));
            JObject bind = JObject.Parse(BrinoVik.Http.Tools.Base64toString((string)told["Content"]));
            Assert.Equal(("BindCloudWorkStation", "doctorj61c@localhost", "Wang Fang"), ((string)bind["CommandType"], (string)bind["UserJid"], (string)bind["Name"]));
            Assert.Contains("绑定工作站请求已发送！", jobs.Toasts);
        }

        [ProsodyFact]
        public void J62ScreenProjectionReachesTheWorkstation()
        {
            using Peer screen = jobs.Peer("screenj62", "pa55word");
            jobs.Register("doctorj62", "pa55word");
            MainPage main = jobs.LogIn("doctorj62", "pa55word");

            jobs.Scan(main, JobsFixture.QR(new { Type = "ProjectionPatientInfo", WorkStationJid = screen.Jid }));
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));
            MedWebView cases = jobs.Find<MedWebView>(jobs.Shown, w => w.Uri?.AbsolutePath == "/ProjectionPatientInfoPath");
            Assert.Equal("?userJID=" + BrinoVik.Http.Tools.StringtoBase64("doctorj62@localhost"), cases.Uri.Query);

            jobs.Bridge(cases, "ScreenProjection", new { url = "http://127.0.0.1:8080/Case?id=62", title = "Case 62" });
            Assert.True(jobs.Pump(() => screen.Messages.Any(m => m.Body.StartsWith("MedCareMessage_"))));
            JObject shown = JObject.Parse(screen.Messages.First(m => m.Body.StartsWith("MedCareMessage_")).Body.Substring("MedCareMessage_".Length));
            Assert.Equal(("ScreenProjection", "WebUrl", "http://127.0.0.1:8080/Case?id=62", "Case 62"),
                ((string)shown["Type"], (string)shown["ChildType"], (string)shown["ShowUrl"], (string)shown["Title"]));
            Assert.Contains("投屏信息已发送！", jobs.Toasts);
        }

        [ProsodyFact]
        public void J63WorkLogListsAddsAPhotoAndDeletes()
        {
            jobs.Register("doctorj63", "pa55word");
            // Written earlier on another device.
            var earlier = jobs.Service.SaveWorkLog(new ObdaTra.IMService.IMWorkLOG { FromJID = "doctorj63@localhost", MsgBody = "MESSAGE_Morning rounds" });
            MainPage main = jobs.LogIn("doctorj63", "pa55word");
            jobs.Bridge(jobs.Portal(main), "WorkLog");
            Assert.True(jobs.Pump(() => jobs.Shown is WorkLogPage));
            var list = jobs.Find<MedListView>(jobs.Shown);
            Assert.True(jobs.Pump(() => Logs().Any(l => l.ID == earlier.ID)));
            Assert.Single(App.DBHelper.SelectTableData<M_IMWorkLOG>("select * from M_IMWorkLOG where ID=?", earlier.ID));

            // A photo log: the photo icon picks the newest picture of the gallery; its compressed
            // copy goes up as a file, then as a log.
            string picture = jobs.Picture("worklog63.jpg", 1600, 1200);
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => (i.Source as FileImageSource)?.File == "tupian.png"));
            ObdaTra.IMService.IMWorkLOG stored = null;
            Assert.True(jobs.Pump(() => (stored = StoredLogs().FirstOrDefault(l => l.MsgBody.StartsWith("PHOTO_"))) != null));
            JObject body = JObject.Parse(stored.MsgBody.Substring("PHOTO_".Length));
            Assert.True(jobs.Pump(() => Logs().Any(l => l.ID == stored.ID)));
            string copy = Assert.Single(App.DBHelper.SelectTableData<M_IMWorkLOG>("select * from M_IMWorkLOG where ID=?", stored.ID)).LocalUrl;
            Assert.NotEqual(picture, copy);
            Assert.Equal((System.IO.Path.GetFileNameWithoutExtension(copy), ".jpg"), ((string)body["name"], (string)body["SuffixName"]));
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Data.Files, f => f.ID.ToString() == (string)body["id"] && f.FileName == System.IO.Path.GetFileName(copy));

            // A text log: the text icon shows the text bar; an empty text is refused.
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => (i.Source as FileImageSource)?.File == "wenzi.png"));
            jobs.Tap(jobs.Shown, "发送");
            Assert.Equal("发送内容不能为空！", jobs.Toasts.LastOrDefault());
            jobs.Find<Editor>(jobs.Shown).Text = "Ward round done";
            jobs.Tap(jobs.Shown, "发送");
            Assert.True(jobs.Pump(() => StoredLogs().Any(l => l.MsgBody == "MESSAGE_Ward round done")));

            // A voice log: back to the tool bar, the voice icon shows the record button; held down
            // 2.5 s, it saves a SOUND log.
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => (i.Source as FileImageSource)?.File == "fanhui.png"));
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => (i.Source as FileImageSource)?.File == "yuyin.png"));
            var record = jobs.Find<MedRecordVoiceView>(jobs.Shown);
            jobs.Touch(record, Android.Views.MotionEventActions.Down);
            jobs.Pump(() => false, 2.5);
            jobs.Touch(record, Android.Views.MotionEventActions.Up);
            Assert.True(jobs.Pump(() => (stored = StoredLogs().FirstOrDefault(l => l.MsgBody.StartsWith("SOUND_"))) != null));
            body = JObject.Parse(stored.MsgBody.Substring("SOUND_".Length));
            Assert.Equal((".aac", "2"), ((string)body["SuffixName"], (string)body["TimeLong"]));

            // A long press on its row deletes a log, once confirmed.
            jobs.LongPress(list, Logs().Single(l => l.ID == earlier.ID));
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "删除成功！"));
            Assert.Equal("T", StoredLogs(true).Single(l => l.ID == earlier.ID).Deleted);
            Assert.DoesNotContain(Logs(), l => l.ID == earlier.ID);
            Assert.Empty(App.DBHelper.SelectTableData<M_IMWorkLOG>("select * from M_IMWorkLOG where ID=?", earlier.ID));
            System.IO.File.Delete(picture);
        }

        [ProsodyFact]
        public void J63ReopenedWorkLogPullsTheNextPageNotTheFirstAgain()
        {
            jobs.Register("doctorj63p", "pa55word");
            // Three pages of 10 (the last one short), written earlier on another device.
            var written = Enumerable.Range(0, 25).Select(i => jobs.Service.SaveWorkLog(new ObdaTra.IMService.IMWorkLOG
                { FromJID = "doctorj63p@localhost", MsgBody = "MESSAGE_Log " + i, MsgTime = DateTime.Now.AddMinutes(-i) }).ID).ToList();
            MainPage main = jobs.LogIn("doctorj63p", "pa55word");
            // Signing out keeps the last user's logs in the list (App_SwitchUserEvent does not clear
            // it), so the list starts and ends empty, as after a start of the app.
            UserAppVM.Instance.IMWorkLOGs.Clear();
            for (int open = 0; open < 2; open++)
            {
                jobs.Bridge(jobs.Portal(main), "WorkLog");
                Assert.True(jobs.Pump(() => jobs.Shown is WorkLogPage && Logs().Count >= 10));
                int shown = Logs().Count;
                ((IListViewController)jobs.Find<MedListView>(jobs.Shown)).SendRefreshing();
                Assert.True(jobs.Pump(() => Logs().Count > shown));
                jobs.BackHome();
            }
            jobs.Pump(() => false, 1);
            var listed = Logs().Select(l => l.ID).OrderBy(id => id).ToList();
            UserAppVM.Instance.IMWorkLOGs.Clear();
            Assert.Equal(written.OrderBy(id => id), listed);
        }

        /// <summary>The peer makes the group's chat room and is in it.</summary>
        void Enter(Peer peer, string room)
        {
            peer.Xmpp.CreateRoom(room, peer.Jid.Split('@')[0], new string[0], true, "", "");
            Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.From?.Bare == room)), "not in " + room);
        }

        /// <summary>The work logs the page lists.</summary>
        List<agsXMPP.LansaRen.MedChatItem> Logs() => UserAppVM.Instance.IMWorkLOGs.Cast<agsXMPP.LansaRen.MedChatItem>().ToList();

        /// <summary>doctorj63's work logs on the storage service.</summary>
        List<ObdaTra.IMService.IMWorkLOG> StoredLogs(bool deleted = false)
        {
            lock (jobs.Store)
                return jobs.Store.Data.WorkLogs.Where(l => l.FromJID == "doctorj63@localhost" && (deleted || l.Deleted == "F")).Select(Store.Copy).ToList();
        }

        /// <summary>What another doctor's app posts to the web portal: its answer.</summary>
        string Post(string path, params (string Name, string Value)[] form)
        {
            var answer = new BrinoVik.Http.HttpHelper().PostWebRequest("http://127.0.0.1:8080/" + path, form.ToDictionary(f => f.Name, f => f.Value), Encoding.UTF8);
            Assert.True(jobs.Pump(() => answer.IsCompleted));
            return answer.Result;
        }

        /// <summary>The video SDK's latest call of that method for the user, once the app has made it.</summary>
        JavaCall Sdk(string name, string user)
        {
            JavaCall call = null;
            Assert.True(jobs.Pump(() => (call = JavaCall.Made.LastOrDefault(c => c.Class == "com/lansaren/yunwulibrary/LansaRenYunWuHelper"
                && c.Name == name && (string)c.Arguments[1] == user)) != null), "no " + name + " for " + user);
            return call;
        }
    }
}
