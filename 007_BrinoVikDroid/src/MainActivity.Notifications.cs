using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Media;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using BrinoVik.DataBase;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using CN.Jpush.Android.Api;
using ObdaTra.IMService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace BrinoVik.Droid
{
    /// <summary>
    /// The members the other pieces call and no piece wrote: start-up, push registration,
    /// notices and the handlers the message dispatcher (MyClient_OnMessage) hands on to.
    /// </summary>
    public partial class MainActivity
    {
        private BrinoVik.App FormsApp => (BrinoVik.App)AndroidApplication;

        private bool IsNotificationStart;

        /// <summary>
        /// Start-up thread: the server addresses this device saved (LocalHost table) for the
        /// remembered user go back into AppPath, so PathHelper answers from them before the first
        /// login. With none saved PathHelper keeps its AppResource settings; the login refreshes
        /// them from the address service (App.UpdateLocalAddressPath).
        /// </summary>
        private void GetServerPath()
        {
            try
            {
                string user = UserInformation.GetNameAndPassN().Split('|')[0];
                if (user != "")
                {
                    UserAppVM.Instance.MyJid = user + "@" + PathHelper.OPenFireName();
                    App.GetLocalAddressPath();
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), "Android");
            }
        }

        /// <summary>
        /// The status bar height in pixels (the platform dimen), 0 when the platform has none.
        /// </summary>
        private int getStatusBarHeight()
        {
            int resourceId = Resources.GetIdentifier("status_bar_height", "dimen", "android");
            return resourceId > 0 ? Resources.GetDimensionPixelSize(resourceId) : 0;
        }

        /// <summary>
        /// After login: JPush is started once and this device's registration id is stored on the
        /// IM service for the user, so pushes reach it while the app is closed.
        /// </summary>
        private void JpusInit()
        {
            if (!IsJpusInit)
            {
                JPushInterface.Init(this);
                IsJpusInit = true;
            }
            App.SetImServicePath(client);
            client.AddJPushUserAsync(WorkSpace.Instance.Con.MyJID.User, JPushInterface.GetRegistrationID(this));
        }

        /// <summary>
        /// On logout: the user's registration id on the IM service is emptied, so no more pushes
        /// come to this device for that user.
        /// </summary>
        private void ResetJpushRegistrationId(string user)
        {
            App.SetImServicePath(client);
            client.AddJPushUserAsync(user, "");
        }

        /// <summary>
        /// After login: the server notification poll (App.TimerMothed) starts, once a minute; it
        /// raises NotificationEvent with what came in.
        /// </summary>
        private void NotificationStart()
        {
            if (IsNotificationStart)
                return;
            IsNotificationStart = true;
            Device.StartTimer(TimeSpan.FromSeconds(60), FormsApp.TimerMothed);
        }

        /// <summary>
        /// One server notification in the status bar; a tap sends its type, url, group and title
        /// to StockReceiver. Only the first of a batch makes a sound.
        /// </summary>
        private void ShowNotification(NotificationModel model, bool first)
        {
            Intent click = new Intent("Message_Click");
            click.PutExtra("Type", model.Type);
            click.PutExtra("Url", model.Url);
            click.PutExtra("GroupJid", model.GroupJID);
            click.PutExtra("Title", model.Title);
            if (first)
            {
                VoiceNotice();
            }
            PostNotification(model.Title, model.MessageContent, click);
        }

        /// <summary>
        /// True while another resource of this user (bare JID) is still online.
        /// </summary>
        private bool ISInLoginJid(string bareJid)
        {
            return LoginJids.Any(p => p.Bare == bareJid);
        }

        /// <summary>
        /// True when the user asked to add jid as a friend (the add-friend dictionary of the IM
        /// service holds an entry named by it), so its subscription is approved without asking.
        /// </summary>
        private async Task<bool> IsInUserDictionary(string jid)
        {
            string value = await MyService.GetUserDictionary(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey);
            return value != null && value != "Error" && value.Contains("\"" + jid + "\"");
        }

        /// <summary>
        /// Stores the user's vCard record on the IM service (the completion retries on failure).
        /// </summary>
        private void InsertVcard()
        {
            VcardInformation vcard = new VcardInformation();
            vcard.UserJID = UserAppVM.Instance.MyJid;
            vcard.NickName = UserAppVM.Instance.NickName;
            vcard.UpdDate = DateTime.Now;
            App.SetImServicePath(client);
            client.AddVcardInformationAsync(vcard);
        }

        /// <summary>
        /// A message just saved and sent in the current session: the session shows it as its
        /// latest and moves to the top, and the open chat page adds it.
        /// </summary>
        private void AddMessAageInSession(agsXMPP.protocol.client.Message msg, object msglog, string type)
        {
            MedSession session = UserAppVM.Instance.CurrentMedSession;
            MedChatItem chatitem = MessageHandle.GetChatItem(ChatDirection.SendToOther, msg);
            if (chatitem != null)
            {
                session.UpdDate = DateTime.Parse(chatitem.MsgSendTime);
                session.LateMsg = chatitem.FileName;
            }
            var pos = UserAppVM.Instance.MedSessions.IndexOf(session);
            if (pos != 0 && pos != -1)
            {
                UserAppVM.Instance.MedSessions.Move(pos, 0);
            }
            ShowNewMessage(msglog, type, session.MedSessionJID);
        }

        /// <summary>
        /// Update offer: on confirm the APK at APKurl is downloaded and installed by
        /// DownLoadActivity; cancel only closes the dialog.
        /// </summary>
        private void showNoticeDialog(string title, string message, string ok, string cancel)
        {
            RunOnUiThread(() =>
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle(title);
                builder.SetMessage(message);
                builder.SetCancelable(false);
                builder.SetPositiveButton(ok, (b, d) =>
                {
                    Intent intent = new Intent(this, typeof(DownLoadActivity));
                    intent.PutExtra("ApkUrl", APKurl);
                    StartActivity(intent);
                });
                builder.SetNegativeButton(cancel, (b, d) =>
                {
                });
                builder.Show();
            });
        }

        /// <summary>
        /// A group message of the user's own as the room sends it back (sent here or from the
        /// user's other client): it is stored and shown in its session as an incoming one is,
        /// without unread count or notice. One this client stored when sending is there already.
        /// </summary>
        private void MyGroupMessage(agsXMPP.protocol.client.Message message)
        {
            MedChatItem chatitem = MessageHandle.GetChatItem(ChatDirection.SendToOther, message);
            string msglog = message.GetTag("msglog");
            if (chatitem == null || string.IsNullOrEmpty(msglog))
                return;
            MedSession session = UserAppVM.Instance.GetMedSession(chatitem.MessgaeFromJidBare);
            if (session == null)
                return;
            var imgroupmsgmod = JsonConvert.DeserializeObject<IMGroupMsgLog>(msglog);
            if (!UserAppVM.Instance.SaveMessage(imgroupmsgmod, null, MessageType.groupchat.ToString()))
                return;
            session.UpdDate = imgroupmsgmod.SessionUpdDate;
            session.DateTimeStamp = imgroupmsgmod.SessionDateTimeStamp;
            UserAppVM.Instance.UpdateLocalSession(session.ID, imgroupmsgmod, MessageType.groupchat.ToString());
            session.LateMsg = chatitem.FileName;
            var pos = UserAppVM.Instance.MedSessions.IndexOf(session);
            if (pos != 0 && pos != -1)
            {
                UserAppVM.Instance.MedSessions.Move(pos, 0);
            }
            ShowNewMessage(imgroupmsgmod, MessageType.groupchat.ToString(), session.MedSessionJID);
        }

        /// <summary>
        /// An incoming message counts as unread unless its chat is the page on top; the message
        /// tab then shows its dot (the chat page hides it when it opens).
        /// </summary>
        private void ChantNoreadCount(MedSession session)
        {
            if (!IsChatOnTop(session))
            {
                // Messages of one sender may be handled on two threads at once.
                lock (Medlocker)
                {
                    session.NoReadCount = session.NoReadCount + 1;
                }
                RunOnUiThread(() => MainPage.Instance.MessageTab?.ShowDot());
            }
        }

        /// <summary>
        /// An incoming chat message is announced (tone and status bar) unless the session is set
        /// to do-not-disturb or its chat is the page on top; a tap opens the chat.
        /// </summary>
        private void ShowMessageNotice(MedSession session, agsXMPP.protocol.client.Message message, MedChatItem chatitem)
        {
            if (session.IsUnDIsturb || IsChatOnTop(session))
                return;
            Intent click = new Intent("Message_Click");
            click.PutExtra("Type", message.Type.ToString());
            click.PutExtra("From", session.RoomJid);
            VoiceNotice();
            string title = string.IsNullOrEmpty(session.MedSessionName) ? chatitem.MessageFromUser : session.MedSessionName;
            PostNotification(title, chatitem.FileName, click);
        }

        /// <summary>
        /// A system message is announced (tone and status bar); a tap opens the system messages.
        /// </summary>
        private void ShowSysMessageNotice(MedSession session, agsXMPP.protocol.client.Message message, MedChatItem chatitem)
        {
            Intent click = new Intent("Message_Click");
            click.PutExtra("Type", SYSMessageType);
            click.PutExtra("From", AppResource.SysUserJid);
            VoiceNotice();
            PostNotification("系统消息", chatitem.MessageBody, click);
        }

        /// <summary>
        /// The phone's message alert: the notification tone in normal ringer mode, a short
        /// vibration in vibrate mode, nothing when silent.
        /// </summary>
        private void VoiceNotice()
        {
            var audioManager = (AudioManager)GetSystemService(AudioService);
            switch (audioManager.RingerMode)
            {
                case RingerMode.Normal:
                    var r = RingtoneManager.GetRingtone(Android.App.Application.Context, RingtoneManager.GetDefaultUri(RingtoneType.Notification));
                    r.Play();
                    break;
                case RingerMode.Vibrate:
                    var v = (Android.OS.Vibrator)GetSystemService(VibratorService);
                    v.Vibrate(new long[] { 1200, 1200 }, -1);
                    break;
            }
        }

        /// <summary>
        /// A QR-login system message: the confirm page for that login opens (Url is the login id,
        /// Title the system's name, as in the QR-login push).
        /// </summary>
        private void ShowQRLoginNotice(JObject remark)
        {
            StartQRLoginPage(remark["Url"].ToString(), remark["Title"].ToString());
        }

        /// <summary>
        /// A user asks the administrator to bind them to a cloud workstation. Agree adds them as a
        /// user of the workstation and sends the workstation their binding; refuse answers them.
        /// </summary>
        private void ApplyShowAlertBox(JObject MessageCommanditem, string ApplyName, string WorkStationName, string PhotoUrl, string SID)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("提醒");
            alert.SetMessage(ApplyName + "申请绑定到工作站");
            alert.SetCancelable(false);
            alert.SetPositiveButton("同意", async (b, d) =>
            {
                string WorkStationJid = MessageCommanditem.GetValue("WorkStationJid").ToString();
                bool ok = await CloudWSUserManagerVM.AddCloudWSManageUser(WorkStationJid, MessageCommanditem.GetValue("ApplyJid").ToString(), "普通用户", MessageCommanditem.GetValue("ApplyUser").ToString(), SID);
                if (ok)
                {
                    JObject bind = new JObject();
                    bind["CommandType"] = "BindCloudWorkStation";
                    bind["User"] = MessageCommanditem.GetValue("ApplyUser").ToString();
                    bind["Pass"] = MessageCommanditem.GetValue("Pass").ToString();
                    bind["UserJid"] = MessageCommanditem.GetValue("ApplyJid").ToString();
                    bind["UserPhoto"] = PhotoUrl;
                    bind["Name"] = ApplyName;
                    JObject message = new JObject();
                    message["Type"] = AppResource.MonitorSysType;
                    message["ReceiveAppName"] = WorkStationName;
                    message["Content"] = Http.Tools.StringtoBase64(bind.ToString(Formatting.None));
                    WorkSpace.Instance.SendMessage(WorkStationJid, "LansaRenMessage_" + message.ToString(Formatting.None), MessageType.EMBEDED, "");
                }
            });
            alert.SetNegativeButton("拒绝", (b, d) =>
            {
                RefuseBindCloudWorkStation(MessageCommanditem, WorkStationName);
            });
            alert.Show();
        }

        /// <summary>
        /// True when the page on top is the chat of this session.
        /// </summary>
        private bool IsChatOnTop(MedSession session)
        {
            var stack = AndroidApplication.MainPage.Navigation.NavigationStack;
            return stack.Count > 0 && stack[stack.Count - 1] is NChatPage && UserAppVM.Instance.CurrentMedSession != null
                && UserAppVM.Instance.CurrentMedSession.MedSessionJID == session.MedSessionJID;
        }

        /// <summary>
        /// Posts a status-bar notification; a tap broadcasts the given "Message_Click" intent to
        /// StockReceiver.
        /// </summary>
        private void PostNotification(string title, string text, Intent click)
        {
            NotificationManager manager = (NotificationManager)GetSystemService(NotificationService);
            Notification.Builder builder;
            if ((int)Android.OS.Build.VERSION.SdkInt >= 26)
            {
                if (manager.GetNotificationChannel(PackageName) == null)
                {
                    manager.CreateNotificationChannel(new NotificationChannel(PackageName, "CalnoDor", NotificationImportance.High));
                }
                builder = new Notification.Builder(this, PackageName);
            }
            else
            {
                builder = new Notification.Builder(this);
            }
            builder.SetContentTitle(title);
            builder.SetContentText(text);
            builder.SetSmallIcon(Resource.Drawable.icon);
            builder.SetAutoCancel(true);
            builder.SetContentIntent(PendingIntent.GetBroadcast(this, notificationId, click, PendingIntentFlags.UpdateCurrent));
            manager.Notify(notificationId++, builder.Build());
        }

        /// <summary>
        /// The P2P video consultation on screen (MedVideoPlayActivity), which a close command from
        /// the other side ends.
        /// </summary>
        private sealed class CasePageManager
        {
            public static CasePageManager Instance { get; } = new CasePageManager();

            public P2PCasePage CurrentP2PCasePage => MedVideoPlayActivity.instance == null ? null : new P2PCasePage(MedVideoPlayActivity.instance);
        }

        private sealed class P2PCasePage
        {
            private readonly MedVideoPlayActivity page;

            public P2PCasePage(MedVideoPlayActivity page)
            {
                this.page = page;
            }

            public void ForceQuitP2PVideo() => page.CloseConsultation();
        }

        /// <summary>
        /// The notice of a new consultation offer: shown, or closed when it is open; it leads to
        /// the consultation tasks.
        /// </summary>
        private sealed class OfferMessageHelper
        {
            private static OfferMessageHelper instance;
            private readonly MainActivity activity;
            private Dialog window;

            private OfferMessageHelper(MainActivity activity)
            {
                this.activity = activity;
            }

            public static OfferMessageHelper GetInstance(MainActivity activity)
            {
                if (instance == null || instance.activity != activity)
                    instance = new OfferMessageHelper(activity);
                return instance;
            }

            public void ShowOrCloseOfferWindow(string message)
            {
                if (window != null && window.IsShowing)
                {
                    window.Dismiss();
                    return;
                }
                AlertDialog.Builder builder = new AlertDialog.Builder(activity);
                builder.SetTitle("提醒");
                builder.SetMessage(message);
                builder.SetCancelable(false);
                builder.SetPositiveButton("进入会诊任务", activity.GoConsultationTask);
                builder.SetNegativeButton("忽略", activity.IgnoreNoticeDialog);
                window = builder.Show();
            }
        }

        /// <summary>
        /// Invitations to live video (MedLive), Zoom meetings and remote guidance, and the
        /// meeting and remote-guidance invitations waiting to be shown.
        /// </summary>
        private static class ProgramPageManager
        {
            public static readonly List<string[]> showprogrambase = new List<string[]>();
            public static readonly List<string[]> showprogramremote = new List<string[]>();

            /// <summary>A live video consultation invitation: accepting joins its video (UID).</summary>
            public static void ShowMedLiveQRCode(string userName, string code, string showName, string videoType, string requestUserJid)
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(Instance);
                builder.SetTitle(LanguageResource.GetKeyValues("AlertDialogTitleRequestConsultation"));
                builder.SetMessage(showName + LanguageResource.GetKeyValues("AlertDialogRequestConsultation"));
                builder.SetCancelable(false);
                builder.SetPositiveButton(LanguageResource.GetKeyValues("AlertDialogYes"), (b, d) =>
                {
                    Instance.StopNotice();
                    new PlayVideoService().StartMedVideoPlay(Instance.UID, userName, code);
                });
                builder.SetNegativeButton(LanguageResource.GetKeyValues("AlertDialogNo"), Instance.RefuseConsultationRequest);
                builder.Show();
            }

            /// <summary>A Zoom meeting invitation: accepting joins the meeting as an attendee.</summary>
            public static void ShowMyMedLiveQRCode(string zoomId, string startUser)
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(Instance);
                builder.SetTitle("会议提醒");
                builder.SetMessage(startUser + "邀请您加入会议！");
                builder.SetCancelable(false);
                builder.SetPositiveButton("加入会议", (b, d) => new PlayVideoService().JoinZoomMeeting(zoomId, "attendee"));
                builder.SetNegativeButton("拒绝", (b, d) => { });
                builder.Show();
            }

            public static void ShowMeetRemote(string meetingId, string applyUser, string applyUserJid)
            {
                showprogramremote.Add(new[] { meetingId, applyUser, applyUserJid });
            }

            /// <summary>Each waiting remote-guidance invitation is shown once.</summary>
            public static void InitMeetRemote(List<string[]> invitations)
            {
                foreach (string[] invitation in invitations)
                    Instance.StartAppRemoteGuide(invitation[0], invitation[1]);
                invitations.Clear();
            }
        }

        private sealed class MeetCompereManage
        {
            public static MeetCompereManage Instance { get; } = new MeetCompereManage();

            public void AddMeetCompereQRData(string meetingId, string applyUser, string applyUserJid)
            {
                ProgramPageManager.showprogrambase.Add(new[] { meetingId, applyUser, applyUserJid });
            }

            /// <summary>Each waiting meeting invitation is shown once.</summary>
            public void InitMeetCompere(List<string[]> invitations)
            {
                foreach (string[] invitation in invitations)
                    MainActivity.Instance.StartAppRemoteGuideMeeting(invitation[0], invitation[1]);
                invitations.Clear();
            }
        }

        /// <summary>The consultations the user was invited to: id, patient information, chat kind.</summary>
        private static class ManageAppPageManager
        {
            public static readonly List<Tuple<string, string, MessageType>> Meetings = new List<Tuple<string, string, MessageType>>();

            public static void AddMeetingManage(string consultationId, string patientInfo, MessageType type)
            {
                Meetings.Add(Tuple.Create(consultationId, patientInfo, type));
            }
        }
    }
}
