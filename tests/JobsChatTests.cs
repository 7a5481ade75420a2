using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using Android.Views;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.Droid;
using BrinoVik.Droid.Renderers;
using BrinoVik.Droid.YunWuService;
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Com.Lansaren.Chat;
using Java.Interop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ObdaTra.IMService;
using SkiaSharp;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using AlertDialog = Android.App.AlertDialog;

namespace Tests
{
    /// <summary>
    /// The chat jobs (J14, J29, J30, J34–J36, J38 of the jobs list) as a doctor does them in the
    /// app, the other side a Peer doctor on an XMPP connection of their own who writes as the app
    /// does: the message saved on the storage service, then sent with its record.
    /// </summary>
    [Collection("Jobs")]
    public class JobsChatTests : IDisposable
    {
        const string Password = "pa55word";
        const string ChatList = "com/lansaren/chat/ChatListUtils";
        const string YunWu = "com/lansaren/yunwulibrary/LansaRenYunWuHelper";

        readonly JobsFixture jobs;

        public JobsChatTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>Back to the home page, as the user goes before the next job.</summary>
        public void Dispose() => jobs.BackHome();

        [ProsodyFact]
        public void J29ConversationListShowsWhatCameWhileAwayAndOpensTheChat()
        {
            using Peer peer = jobs.Peer("peerj29", Password);
            WhileAway("doctorj29", peer, "MESSAGE_明天的会诊改到下午", "MESSAGE_请回复");

            MainPage main = jobs.LogIn("doctorj29", Password);
            jobs.Tab(main, "信息");
            MedListView list = jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.MedSessions);
            MedSession session = null;
            Assert.True(jobs.Pump(() => (session = UserAppVM.Instance.GetMedSession(peer.Jid)) != null && session.NoReadCount == 2), "no unread session");
            Assert.Equal("请回复", session.LateMsg);
            // The conversation is listed once, whichever sync or change lists it first.
            Assert.Single((IEnumerable<MedSession>)list.ItemsSource, s => s.ID == session.ID);

            Select(list, session);

            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage && History().Count == 2));
            Assert.Equal(0, session.NoReadCount);
            Assert.Equal(new[] { "MESSAGE_请回复", "MESSAGE_明天的会诊改到下午" }, History().Select(m => m.MesContent).OrderBy(m => m.Length));
        }

        [ProsodyFact]
        public void J14MessageTabShowsADotForMessagesThatCameWhileSignedOut()
        {
            using Peer peer = jobs.Peer("peerj14", Password);
            jobs.Register("doctorj14", Password);
            jobs.Find<MedTabView>(jobs.LogIn("doctorj14", Password));
            jobs.LogOut();
            Say(peer, "doctorj14@localhost", "MESSAGE_血常规结果出来了");
            Say(peer, "doctorj14@localhost", "MESSAGE_请查看");

            // The server hands both over at sign-in, one after the other.
            MainPage main = jobs.LogIn("doctorj14", Password);
            Assert.True(jobs.Pump(() => main.MessageTab != null && Dot(main.MessageTab) && UserAppVM.Instance.GetMedSession(peer.Jid)?.NoReadCount == 2));
            MedSession session = Assert.Single(UserAppVM.Instance.MedSessions, s => s.MedSessionJID == peer.Jid);

            jobs.Tab(main, "信息");
            Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.MedSessions), session);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage && History().Count == 2));
            Assert.False(Dot(main.MessageTab));
            Assert.Equal(0, session.NoReadCount);
        }

        [ProsodyFact]
        public void J30TextGoesToThePeerAndTheReplyShowsInTheOpenChat()
        {
            using Peer peer = jobs.Peer("peerj30", Password);
            NChatPage chat = OpenChat("doctorj30", peer, "MESSAGE_在吗？");

            chat.sendContent.Text = "在，请讲";
            jobs.Tap(jobs.Find<MedSendButton>(chat, b => b.Text == "发送"));

            Message sent = Received(peer, "MESSAGE_在，请讲");
            var log = JsonConvert.DeserializeObject<IMP2PMsgLOG>(sent.GetTag("msglog"));
            Assert.Equal(("doctorj30@localhost", peer.Jid, UserAppVM.Instance.CurrentMedSession.ID), (log.FromJID, log.ToJID, log.SessionID));
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Data.P2PMessages, m => m.ID == log.ID && m.MsgBody == "MESSAGE_在，请讲");
            Assert.True(jobs.Pump(() => Added().Any(m => m.MsgID == log.ID && m.IsMyself)));
            Assert.Equal("", chat.sendContent.Text);

            Say(peer, "doctorj30@localhost", "MESSAGE_下午三点会诊");
            Assert.True(jobs.Pump(() => Added().Any(m => m.MesContent == "MESSAGE_下午三点会诊" && !m.IsMyself)));
            Assert.Equal(0, UserAppVM.Instance.CurrentMedSession.NoReadCount);
        }

        /// <summary>
        /// A photo from the gallery (compressed to at most 1280 pixels a side), a file from the
        /// downloads, a voice note and a short video go up to the storage service and reach the
        /// peer as messages with their addresses.
        /// </summary>
        [ProsodyFact]
        public void J30PhotoFileVoiceNoteAndVideoFromTheMorePanel()
        {
            using Peer peer = jobs.Peer("peerj30m", Password);
            NChatPage chat = OpenChat("doctorj30m", peer, "MESSAGE_把片子和报告发我看看");
            string picture = jobs.Picture("ct30.jpg", 2000, 1500), download = Device("Download", "report30.pdf");
            byte[] report = Encoding.UTF8.GetBytes("检验报告 J30");
            File.WriteAllBytes(download, report);

            jobs.Tap(jobs.Find<Image>(chat, i => (i.Source as FileImageSource)?.File == "jiahao.png"));
            jobs.Tap(chat, "相册");
            JObject photo = jobs.Command(peer, "PHOTO_");
            Assert.Equal(".jpg", (string)photo["SuffixName"]);
            SKImageInfo sent = SKBitmap.DecodeBounds(Fetch((string)photo["url"]));
            Assert.Equal((1280, 960), (sent.Width, sent.Height));

            jobs.Tap(chat, "文件");
            JObject file = jobs.Command(peer, "FILE_");
            Assert.Equal(("report30", ".pdf"), ((string)file["name"], (string)file["SuffixName"]));
            Assert.Equal(report, Fetch((string)file["url"]));
            // A file whose name has no dot goes with an empty suffix.
            File.WriteAllBytes(Device("Download", "notes30"), report);
            jobs.Tap(chat, "文件");
            Assert.True(jobs.Pump(() => peer.Messages.Count(m => m.Body?.StartsWith("FILE_") == true) == 2));
            JObject notes = JObject.Parse(peer.Messages.Last(m => m.Body?.StartsWith("FILE_") == true).Body.Substring("FILE_".Length));
            Assert.Equal(("notes30", ""), ((string)notes["name"], (string)notes["SuffixName"]));

            jobs.Tap(jobs.Find<Image>(chat, i => (i.Source as FileImageSource)?.File == "input_voice.png"));
            MedRecordVoiceView recorder = jobs.Find<MedRecordVoiceView>(chat);
            // A touch the system takes back at once (a parent view claims it) records nothing.
            jobs.Touch(recorder, MotionEventActions.Down);
            jobs.Touch(recorder, MotionEventActions.Cancel);
            jobs.Pump(() => false, 1.5);
            jobs.Find<Label>(chat, l => l.Text == "按住录音");
            jobs.Touch(recorder, MotionEventActions.Down);
            jobs.Pump(() => false, 2.5);
            jobs.Touch(recorder, MotionEventActions.Up);
            JObject voice = jobs.Command(peer, "SOUND_");
            Assert.Equal((".aac", "2"), ((string)voice["SuffixName"], (string)voice["TimeLong"]));
            // Two seconds and a half of silent AAC frames (1024 samples each, at 16 kHz), as recorded.
            byte[] sound = Fetch((string)voice["url"]);
            Assert.Equal(new byte[] { 0xFF, 0xF1 }, sound.Take(2));
            Assert.InRange(sound.Length / 11, 2 * 16000 / 1024, 3 * 16000 / 1024 + 1);

            // A short video: the camera library records it and hands its file back.
            string video = Device("Movies", "walk30.mp4");
            File.WriteAllBytes(video, Encoding.ASCII.GetBytes("....ftypmp42 video 30"));
            jobs.Tap(jobs.Find<Image>(chat, i => (i.Source as FileImageSource)?.File == "jiahao.png"));
            jobs.Tap(chat, "录像");
            JavaCall record = null;
            Assert.True(jobs.Pump(() => (record = JavaCall.Made.LastOrDefault(c => c.Class == "com/lansaren/chat/MedCameraHelper" && c.Name == "TakeShortVideo")) != null));
            Assert.Equal(60000, record.Arguments[1]);
            ((IInMedCameraMessListener)record.Arguments[2]).OnReceiveCameraMessEvent("VIDEO", video);
            JObject clip = jobs.Command(peer, "VIDEO_");
            Assert.Equal(("walk30", ".mp4"), ((string)clip["name"], (string)clip["SuffixName"]));
            Assert.Equal(File.ReadAllBytes(video), Fetch((string)clip["url"]));
            File.Delete(picture);
            File.Delete(download);
            File.Delete(Device("Download", "notes30"));
            File.Delete(video);
        }

        /// <summary>A file over 10 MB goes up in 1 MB chunks, checked by its MD5 on the service; one
        /// over 50 MB is refused on the page.</summary>
        [ProsodyFact]
        public void J30BigFileGoesUpInChunksAndOneOver50MBIsRefused()
        {
            using Peer peer = jobs.Peer("peerj30b", Password);
            NChatPage chat = OpenChat("doctorj30b", peer, "MESSAGE_录像文件发一下");
            byte[] video = Enumerable.Range(0, 12 * 1024 * 1024 + 5).Select(i => (byte)(i % 251)).ToArray();
            File.WriteAllBytes(Device("Download", "surgery30.mp4"), video);

            jobs.Tap(jobs.Find<Image>(chat, i => (i.Source as FileImageSource)?.File == "jiahao.png"));
            jobs.Tap(chat, "文件");
            JObject file = jobs.Command(peer, "FILE_");
            Assert.Equal(("surgery30", ".mp4"), ((string)file["name"], (string)file["SuffixName"]));
            Assert.Equal(video, Fetch((string)file["url"]));
            // Kept in the chat's history on the service, naming the stored file by its id.
            lock (jobs.Store)
            {
                Assert.Contains(jobs.Store.Data.Files, f => f.ID == (string)file["id"] && f.FileName == "surgery30.mp4");
                Assert.Contains(jobs.Store.Data.P2PMessages, m => m.MsgBody.StartsWith("FILE_{\"name\":\"surgery30\""));
            }

            using (var huge = new FileStream(Device("Download", "archive30.zip"), FileMode.Create))
                huge.SetLength(52428800);
            int toasts = jobs.Toasts.Length;
            jobs.Tap(chat, "文件");
            Assert.True(jobs.Pump(() => jobs.Toasts.Skip(toasts).Contains("文件超出最大限度50M！")));
            Assert.Single(peer.Messages, m => m.Body.StartsWith("FILE_"));
            File.Delete(Device("Download", "surgery30.mp4"));
            File.Delete(Device("Download", "archive30.zip"));
        }

        /// <summary>The chat opens on the last ten messages stored on the phone; pulling down at the
        /// top of the list shows the ten before.</summary>
        [ProsodyFact]
        public void J30HistoryPagesBackTenMessagesAtATime()
        {
            using Peer peer = jobs.Peer("peerj30h", Password);
            WhileAway("doctorj30h", peer, Enumerable.Range(1, 12).Select(i => "MESSAGE_第" + i + "条").ToArray());
            // Written over the last hour, a few minutes apart.
            lock (jobs.Store)
            {
                var written = jobs.Store.Data.P2PMessages.Where(m => m.FromJID == peer.Jid).OrderBy(m => m.ID).ToList();
                for (int i = 0; i < written.Count; i++)
                    written[i].MsgTime = DateTime.Now.AddMinutes(5 * (i - written.Count));
            }

            MainPage main = jobs.LogIn("doctorj30h", Password);
            jobs.Tab(main, "信息");
            MedSession session = null;
            Assert.True(jobs.Pump(() => (session = UserAppVM.Instance.GetMedSession(peer.Jid)) != null && session.NoReadCount == 12));
            Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.MedSessions), session);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage && History().Count == 10));
            NChatPage chat = (NChatPage)jobs.Shown;
            Assert.Equal(Enumerable.Range(3, 10).Reverse().Select(i => "MESSAGE_第" + i + "条"), History().Select(m => m.MesContent));

            // The native list reports the pull at its top.
            ((IInChatListListener)Platform.GetRenderer(chat.TalkListview)).OnLoadMore();

            Assert.True(jobs.Pump(() => History().Count == 2));
            Assert.Equal(new[] { "MESSAGE_第2条", "MESSAGE_第1条" }, History().Select(m => m.MesContent));
        }

        /// <summary>
        /// In a group chat, typing "@" (the editor's renderer reports it) opens the members to
        /// reply to; the doctor picks one, who is mentioned in the message the group gets.
        /// </summary>
        [ProsodyFact]
        public void J30ReplyMentionsAGroupMember()
        {
            using Peer owner = jobs.Peer("ownerj30r", Password);
            jobs.Register("doctorj30r", Password);
            IMGroup group = jobs.Service.CreateGroupAndGetGroupBackModel(owner.Jid, "Ward 30", "", GROUP_TYPE.MY_GROUP, CLINIC_TYPE.sp_PATIENT, new ObservableCollection<string> { "doctorj30r@localhost" });
            string room = group.Jid.Replace("@", "@conference.");
            owner.Xmpp.CreateRoom(room, owner.Jid, new string[0], true, "", "");
            Assert.True(jobs.Pump(() => owner.Presences.Any(p => p.From?.Bare == room)), "owner not in " + room);
            MainPage main = jobs.LogIn("doctorj30r", Password);
            jobs.Tab(main, "信息");
            jobs.Tap(main, "圈子");
            IMGroup listed = null;
            Assert.True(jobs.Pump(() => (listed = UserAppVM.Instance.IMGroups.FirstOrDefault(g => g.Jid == group.Jid)) != null));
            Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.IMGroups), listed);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));
            var chat = (NChatPage)jobs.Shown;

            // "@" typed in the editor's native control, the caret after it when the editor hears
            // of it, as a keyboard leaves it: the page's editor has it too.
            var field = ((MedEditorRenderer)Platform.GetRenderer(chat.sendContent)).Control;
            chat.sendContent.IsInListener = false;
            field.Text = "@";
            field.SetSelection(1);
            chat.sendContent.IsInListener = true;
            field.Text = "@";
            Assert.Equal("@", chat.sendContent.Text);
            Assert.True(jobs.Pump(() => jobs.Shown is SelectReplyPage));
            var members = jobs.Find<MedListView>(jobs.Shown);
            Assert.Equal(new[] { owner.Jid, "doctorj30r@localhost" }, UserAppVM.Instance.CurrentMedSession.GroupMembers.Select(m => m.MemberJID).OrderByDescending(j => j));
            Select(members, UserAppVM.Instance.CurrentMedSession.GroupMembers.Single(m => m.MemberJID == owner.Jid));

            Assert.True(jobs.Pump(() => jobs.Shown == chat));
            string mention = "@" + UserAppVM.Instance.CurrentMedSession.GroupMembers.Single(m => m.MemberJID == owner.Jid).NickName + " ";
            Assert.Equal(new[] { mention }, chat.sendContent.TempList);
            Assert.Equal(mention, chat.sendContent.Text);
            field.Text += "请看一下3床";
            jobs.Tap(jobs.Find<MedSendButton>(chat, b => b.Text == "发送"));
            Assert.True(jobs.Pump(() => owner.Messages.Any(m => m.Type == MessageType.groupchat && m.Body == "MESSAGE_" + mention + "请看一下3床")));
        }

        [ProsodyFact]
        public void J34MutedConversationRaisesNoNotification()
        {
            using Peer peer = jobs.Peer("peerj34", Password);
            var notices = (Android.App.NotificationManager)MainActivity.Instance.GetSystemService(Android.Content.Context.NotificationService);
            NChatPage chat = OpenChat("doctorj34", peer, "MESSAGE_周末值班安排");
            // The first message came while the list was shown: it was announced.
            Assert.Contains(notices.Posted.Values, n => n.ContentText == "周末值班安排");

            jobs.Tap(jobs.Find<Image>(chat, i => (i.Source as FileImageSource)?.File == "MessageRemind_Open.png"));
            MedSession session = UserAppVM.Instance.CurrentMedSession;
            Assert.True(jobs.Pump(() => session.IsUnDIsturb));
            jobs.Find<Image>(chat, i => (i.Source as FileImageSource)?.File == "MessageRemind_Close.png");
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Data.UnDisturbs, u => u.UserJID == "doctorj34@localhost" && u.ObjJid == peer.Jid && u.IsDIsturb);

            ((NavigationPage)Application.Current.MainPage).PopAsync(false);
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
            int posted = notices.Posted.Count;
            Say(peer, "doctorj34@localhost", "MESSAGE_改到周日");
            Assert.True(jobs.Pump(() => session.NoReadCount == 1));
            jobs.Pump(() => false, 1);
            Assert.Equal(posted, notices.Posted.Count);
        }

        /// <summary>
        /// A colleague calls: the app rings with a dialog; joining opens the call page, whose
        /// answer enters the voice room the caller gave in the video SDK and whose hang-up leaves
        /// it. A second call, refused, answers the caller so. (The chat page's own call buttons
        /// are built but never put on its more panel, and nothing opens the video ring page.)
        /// </summary>
        [ProsodyFact]
        public void J35IncomingVoiceCallIsAnsweredInItsRoomOrRefused()
        {
            using Peer caller = jobs.Peer("callerj35", Password);
            jobs.Register("doctorj35", Password);
            MainPage main = jobs.LogIn("doctorj35", Password);
            while (AlertDialog.Shown.TryDequeue(out _))
            {
            }

            Call(caller, "doctorj35@localhost", "35001", "pw35");
            AlertDialog ring = jobs.Dialog();
            Assert.Equal(("提醒", "对方邀请您语音通话！"), (ring.Title, ring.Message));
            ring.Press("加入");
            Assert.True(jobs.Pump(() => jobs.Shown is JoinVoiceCallPage));
            jobs.Tap(jobs.Shown, "接听");
            YunWuLoginHelper.Instance.OnLoginSuccess();
            JavaCall join = null;
            Assert.True(jobs.Pump(() => (join = JavaCall.Made.LastOrDefault(c => c.Class == YunWu && c.Name == "JoinVoiceCall")) != null));
            Assert.Equal(new object[] { "doctorj35", 35001, "pw35" }, join.Arguments.Take(3));
            jobs.Tap(jobs.Shown, "挂断");
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage && JavaCall.Made.Any(c => c.Class == YunWu && c.Name == "ExitVoiceCall")));

            Call(caller, "doctorj35@localhost", "35002", "pw35b");
            jobs.Dialog().Press("拒绝");
            JObject reply = JObject.Parse(Received(caller, m => m.Body.StartsWith("VOICE_")).Body.Substring("VOICE_".Length));
            Assert.Equal(("OpenReply", "doctorj35@localhost", "F", "35002"), ((string)reply["CommandType"], (string)reply["ReplyUserJid"], (string)reply["State"], (string)reply["MeetingId"]));
        }

        /// <summary>
        /// A file the peer sent is tapped in the chat: its page downloads it with progress (a
        /// download cancelled at once leaves nothing), opens it in another app, and forwards it to
        /// a contact.
        /// </summary>
        [ProsodyFact]
        public void J36FileIsDownloadedOpenedInAnotherAppAndForwarded()
        {
            using Peer peer = jobs.Peer("peerj36", Password);
            using Peer colleague = jobs.Peer("colleaguej36", Password);
            jobs.Register("doctorj36", Password);
            jobs.Service.AddUserToCatalogBackModel("doctorj36@localhost", colleague.Jid, "U", "我的好友");
            byte[] scan = Enumerable.Range(0, 12 * 1024 * 1024).Select(i => (byte)(i % 253)).ToArray();
            string file = Upload(peer, "scan36.pdf", scan).ToString(Formatting.None);
            NChatPage chat = OpenChat("doctorj36", peer, "FILE_" + file, true);

            Click(chat, "FILE", file);
            Assert.True(jobs.Pump(() => jobs.Shown is DownLoadFilePage));
            Page page = jobs.Shown;
            jobs.Find<Label>(page, l => l.Text == "scan36.pdf");
            jobs.Tap(page, "下载文件");
            // Pressed at once, while the download runs (not a second later, as jobs.Tap would).
            ((IButtonController)jobs.Find<Button>(page, b => b.Text == "取消下载")).SendClicked();
            jobs.Find<Button>(page, b => b.Text == "下载文件");
            Assert.DoesNotContain("文件下载成功！", jobs.Toasts);

            jobs.Tap(page, "下载文件");
            Assert.True(jobs.Pump(() => jobs.Toasts.Contains("文件下载成功！")));
            jobs.Tap(page, "用其他应用打开");
            Android.Content.Intent view = null;
            Assert.True(jobs.Pump(() => (view = AndroidHost.Host.OtherApps.LastOrDefault(i => i.Action == "android.intent.action.VIEW")) != null));
            Assert.Equal("application/pdf", view.Type);
            Assert.Equal(scan, File.ReadAllBytes("/" + view.Data.ToString().Substring("content://com.medcare.fileprovider/".Length)));

            jobs.Tap(page, "转发");
            Assert.True(jobs.Pump(() => jobs.Shown is ShareUrlToCalnoDorPage));
            MedFriend friend = null;
            Assert.True(jobs.Pump(() => (friend = UserAppVM.Instance.GetMedFriend(colleague.Jid)) != null));
            Select(jobs.Find<ListView>(jobs.Shown), friend);
            jobs.Answer(true);
            Assert.Equal(JObject.Parse(file), jobs.Command(colleague, "FILE_"));
            Assert.True(jobs.Pump(() => jobs.Toasts.Contains("分享成功！")));
        }

        /// <summary>The storage service's file download (DownLoadFileService): a second download asked
        /// for while one is pending is refused at once, and the pending one still completes.</summary>
        [Fact]
        public void J36SecondDownloadWhileOneIsPendingIsRefused()
        {
            // The replies come on the main loop, which runs only while pumped.
            Android.OS.Looper.PrepareMainLooper();
            var service = BrinoVik.Droid.AndroidService.DownLoadFileService.Instance;
            Task<string> first = service.DownLoadFile("36", Device("Download", "first36.pdf"), null);
            Task<string> second = service.DownLoadFile("36", Device("Download", "second36.pdf"), null);
            Assert.True(second.IsCompleted, "the second download is left pending");
            Assert.Equal("Error", second.Result);
            Assert.True(jobs.Pump(() => first.IsCompleted, 30), "the first download does not complete");
        }

        /// <summary>The network changes between LAN and WAN (App.SendWLanChangedEvent, as on a
        /// connectivity change) while a download of DownLoadFileService is pending: the service
        /// moves to a new client, and the pending download ends as "Error".</summary>
        [Fact]
        public void J36DownloadPendingWhenTheNetworkChangesEndsAsAnError()
        {
            // The reply comes on the main loop, which runs only while pumped: the network changes
            // before it is handled.
            Android.OS.Looper.PrepareMainLooper();
            Task<string> download = BrinoVik.Droid.AndroidService.DownLoadFileService.Instance.DownLoadFile("36", Device("Download", "switch36.pdf"), null);
            bool lan = App.IsLan;
            App.IsLan = !lan;
            try
            {
                App.SendWLanChangedEvent();
            }
            finally
            {
                // Back on the network the other tests use, with the clients rebuilt for it.
                App.IsLan = lan;
                App.SendWLanChangedEvent();
            }
            Assert.True(jobs.Pump(() => download.IsCompleted), "the download does not complete");
            Assert.Equal("Error", download.Result);
        }

        /// <summary>A photo the peer sent, tapped in the chat, shows in the portal's image viewer (its
        /// annotation page opens on iOS only); a video plays in the video library's player.</summary>
        [ProsodyFact]
        public void J36PhotoAndVideoOpenInTheirViewers()
        {
            using Peer peer = jobs.Peer("peerj36p", Password);
            JObject photo = Upload(peer, "xray36.jpg", new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });
            NChatPage chat = OpenChat("doctorj36p", peer, "PHOTO_" + photo.ToString(Formatting.None));

            Click(chat, "Photo", (string)photo["url"]);
            Assert.True(jobs.Pump(() => jobs.Shown is ShowImagePage));
            Assert.Equal("http://127.0.0.1:8080/ShowImagePath?path=" + photo["url"], jobs.Find<MedWebView>(jobs.Shown, w => w.Uri != null).Uri.OriginalString);
            ((NavigationPage)Application.Current.MainPage).PopAsync(false);
            Assert.True(jobs.Pump(() => jobs.Shown == chat));

            JObject video = Upload(peer, "endo36.mp4", Encoding.ASCII.GetBytes("....ftypmp42 video 36"));
            Say(peer, "doctorj36p@localhost", "VIDEO_" + video.ToString(Formatting.None));
            var host = (AndroidHost.Host)Android.App.Instrumentation.Host;
            Android.App.Activity player = null;
            Action<Android.App.Activity> resumed = a => player = a;
            host.ActivityResumed += resumed;
            try
            {
                jobs.Pump(() => false, 1.1);
                Click(chat, "Video", (string)video["url"]);
                Assert.True(jobs.Pump(() => player is Com.Lansaren.Yunwulibrary.NetVideoPlayActivity));
            }
            finally
            {
                host.ActivityResumed -= resumed;
            }
            Assert.Equal((string)video["url"], player.Intent.GetStringExtra("VideoPath"));
            player.Finish();
        }

        /// <summary>
        /// A system message not read yet comes at sign-in (GetSysMessageByType): the system
        /// session shows it, counted, with the message tab's dot. Opening it opens the portal's
        /// system message page, signed for the user, which clears the count; the page's links
        /// open through its bridge. (The native system message page, which marks them read with
        /// UpdateAllSysMsgLog, is opened by nothing; on the portal's page its own script does.)
        /// </summary>
        [ProsodyFact]
        public void J38SystemMessagesCountAtSignInAndOpenTheirSignedPage()
        {
            jobs.Register("doctorj38", Password);
            // Signed in on this phone before: its tabs are up (the modules are the user's now).
            jobs.Find<MedTabView>(jobs.LogIn("doctorj38", Password));
            jobs.LogOut();
            jobs.Service.SaveSysMsgLogByPhone("system@localhost", "doctorj38@localhost", "SYSMESSAGE_您的会诊申请已通过", ChatType.SYSMESSAGE);

            MainPage main = jobs.LogIn("doctorj38", Password);
            MedSession system = null;
            Assert.True(jobs.Pump(() => (system = UserAppVM.Instance.GetMedSession("system")) != null && system.NoReadCount == 1
                && main.MessageTab != null && Dot(main.MessageTab)));
            Assert.Equal(("系统消息", "您的会诊申请已通过"), (system.MedSessionName, system.LateMsg));
            jobs.Tab(main, "信息");
            Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.MedSessions), system);

            Assert.True(jobs.Pump(() => jobs.Shown is WebSystemMessage));
            Page page = jobs.Shown;
            Assert.Equal(0, system.NoReadCount);
            MedWebView web = jobs.Find<MedWebView>(page, w => w.Uri != null);
            string signed = "http://127.0.0.1:8080/SystemMessagePath?userJID=" + Convert.ToBase64String(Encoding.UTF8.GetBytes("doctorj38@localhost")) + "&key=";
            Assert.StartsWith(signed, web.Uri.OriginalString);
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Codes, c => c.User == "doctorj38" && c.Code == web.Uri.OriginalString.Substring(signed.Length));

            jobs.Bridge(web, "OpenUrl", new { url = "http://127.0.0.1:8080/Consultation/38", title = "会诊详情" });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl && jobs.Shown.Title == "会诊详情"));
            ((NavigationPage)Application.Current.MainPage).PopAsync(false);
            jobs.Tap(jobs.Find<Image>(page, i => (i.Source as FileImageSource)?.File == "back.png"));
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage && WebSystemMessage.Instance == null));
        }

        /// <summary>
        /// The user, who signed in on this phone before, is away from it: the peer's messages reach
        /// the user's desktop client, and the phone has them from the storage service only.
        /// </summary>
        void WhileAway(string user, Peer peer, params string[] bodies)
        {
            jobs.Register(user, Password);
            // Signed in on this phone before: its tabs are up (the modules are the user's now).
            jobs.Find<MedTabView>(jobs.LogIn(user, Password));
            jobs.LogOut();
            using var desktop = new Peer(jobs, user, Password, false);
            foreach (string body in bodies)
                Say(peer, user + "@localhost", body);
            Assert.True(jobs.Pump(() => desktop.Messages.Count == bodies.Length));
        }

        /// <summary>
        /// Signed in as the user (registered on first use), the peer's first message opens a
        /// session, and the doctor opens it from the chat tab's list (having seen the contacts
        /// first when asked).
        /// </summary>
        NChatPage OpenChat(string user, Peer peer, string first, bool contacts = false)
        {
            jobs.Registered(user, Password);
            MainPage main = jobs.LogIn(user, Password);
            jobs.Tab(main, "信息");
            if (contacts)
            {
                // The contact list, which loads the user's friends, seen first.
                jobs.Tap(main, "通讯录");
                jobs.Tap(main, "消息");
            }
            Say(peer, user + "@localhost", first);
            MedSession session = null;
            Assert.True(jobs.Pump(() => (session = UserAppVM.Instance.GetMedSession(peer.Jid)) != null && session.NoReadCount == 1));
            Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.MedSessions), session);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage && History().Count == 1));
            return (NChatPage)jobs.Shown;
        }

        /// <summary>The messages the chat's native list was last given as its history (its renderer
        /// hands them on), newest first; none before the chat opened.</summary>
        static List<ChatMsgModel> History()
        {
            JavaCall call = JavaCall.Made.LastOrDefault(c => c.Class == ChatList && c.Name == "AddHistory");
            return call == null || call.Arguments[0] == null ? new List<ChatMsgModel>() : JsonConvert.DeserializeObject<List<ChatMsgModel>>((string)call.Arguments[0]);
        }

        /// <summary>The messages added to the chat's native list one by one, oldest first.</summary>
        static List<ChatMsgModel> Added() =>
            JavaCall.Made.Where(c => c.Class == ChatList && c.Name == "AddNewMessage").Select(c => JsonConvert.DeserializeObject<ChatMsgModel>((string)c.Arguments[0])).ToList();

        /// <summary>A file of the device storage (the folder made when missing).</summary>
        static string Device(string folder, string name)
        {
            string path = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, folder);
            Directory.CreateDirectory(path);
            return Path.Combine(path, name);
        }

        static byte[] Fetch(string url)
        {
            using var http = new HttpClient();
            return http.GetByteArrayAsync(url).GetAwaiter().GetResult();
        }

        /// <summary>The peer's app puts a file on the storage service; the file message's content.</summary>
        JObject Upload(Peer peer, string name, byte[] content)
        {
            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP);
            App.SetImServicePath(client);
            UploadXmppFileCompletedEventArgs uploaded = null;
            client.UploadXmppFileCompleted += (s, e) => uploaded = e;
            client.UploadXmppFileAsync(peer.Jid, new TBFileContentInfo { m_sFileName = name, m_content = content });
            Assert.True(jobs.Pump(() => uploaded != null, 30) && uploaded.Error == null, "not uploaded");
            return JObject.FromObject(new { name = Path.GetFileNameWithoutExtension(name), url = uploaded.Result.HttpURL, id = uploaded.Result.ID, SuffixName = Path.GetExtension(name) });
        }

        /// <summary>The chat's native list reports a tap on a message of that kind.</summary>
        static void Click(NChatPage chat, string kind, string data) =>
            ((IInChatListListener)Platform.GetRenderer(chat.TalkListview)).OnViewClick(kind, data);

        /// <summary>The peer's app calls (a voice call in a video SDK room it made).</summary>
        static void Call(Peer caller, string to, string room, string password) =>
            caller.Xmpp.SendMessage(to, "VOICE_" + JsonConvert.SerializeObject(new { CommandType = "Open", ApplyUserJid = caller.Jid, MeetingId = room, MeetingPwd = password }), MessageType.chat);

        /// <summary>The peer's first message that passes the test (waited for).</summary>
        Message Received(Peer peer, Func<Message, bool> test)
        {
            Message message = null;
            Assert.True(jobs.Pump(() => (message = peer.Messages.FirstOrDefault(test)) != null), "the peer has no such message");
            return message;
        }

        /// <summary>The peer's first message with that body (waited for).</summary>
        Message Received(Peer peer, string body) => Received(peer, m => m.Body == body);

        /// <summary>The peer writes as the app does: the message saved in their session with the
        /// doctor on the storage service, then sent over XMPP with its record.</summary>
        void Say(Peer peer, string to, string body)
        {
            var service = new MyService();
            Task<IMP2PSession> session = service.StartP2pSessionBackModel(peer.Jid, to);
            Assert.True(jobs.Pump(() => session.IsCompleted) && session.Result != null, "no session");
            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP);
            App.SetImServicePath(client);
            SaveP2pMsgLogBackModelCompletedEventArgs saved = null;
            client.SaveP2pMsgLogBackModelCompleted += (s, e) => saved = e;
            client.SaveP2pMsgLogBackModelAsync(session.Result.ID, peer.Jid, to, body);
            Assert.True(jobs.Pump(() => saved != null) && saved.Error == null && saved.Result != null, "not saved");
            peer.Xmpp.SendMessage(to, body, MessageType.chat, JsonConvert.SerializeObject(saved.Result));
        }

        /// <summary>Taps a list's row as a finger would, a second apart from other taps (the app takes
        /// quicker ones for a repeated tap), which also lets the chat show what came before the
        /// second it opens.</summary>
        void Select(ListView list, object item)
        {
            jobs.Select(list, item);
            jobs.Pump(() => false, 1.1);
        }

        /// <summary>Whether the tab shows its badge dot.</summary>
        static bool Dot(MedTabView tab) => JobsFixture.Descendants(tab).OfType<Image>().Single(i => (i.Source as FileImageSource)?.File == "dot.png").IsVisible;
    }
}
