/*
 * Hosts the Xamarin.Forms application on Android and connects the shared UI layer to platform
 * services. OnCreate initialises the plugins and Forms, records screen metrics on App, starts
 * background threads for the server path, the database and the update check, and subscribes a
 * large set of view-model, WorkSpace, App and service-client events. It then either logs in
 * automatically from stored credentials or shows the login page, and finally loads the
 * application. The handlers share flags such as IsReconnect, IsLogining and IsExit; those that
 * touch sessions or reconnection hold Medlocker. Several handlers read positional strings from
 * LansaRenEventArgs.Args, so every raiser must keep the same index layout.
 */
using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using agsXMPP;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Provider;
using Android.Util;
using Android.Views;
using Com.Lansaren.Yunwulibrary;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Droid.Renderers;
using BrinoVik.Droid.UserInfo;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Droid.YunWuService;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using CalnoDor.CalnoDor.Helper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Rg.Plugins.Popup;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace BrinoVik.Droid
{
    [Activity(Label = "CalnoDor", Theme = "@style/Theme.MainTheme", ScreenOrientation = ScreenOrientation.Portrait,
        ConfigurationChanges = ConfigChanges.SmallestScreenSize | ConfigChanges.ScreenSize | ConfigChanges.ScreenLayout |
                               ConfigChanges.Orientation | ConfigChanges.Navigation | ConfigChanges.KeyboardHidden)]
    public partial class MainActivity : FormsApplicationActivity, AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback, IInYunWuCreateMeetingMessage, IInOnYunWuMessage,
          IInEnterRoomSuccessListener, IInActivityStateListener
    {
        /// <summary>
        /// Set to true only when OnCreate finds stored credentials; the SMS login and the
        /// login-page branch set it to false.
        /// </summary>
        private bool IsAutomaticLogin;
        private bool IsLoginSuccess;
        private bool IsAuthError;
        public Xamarin.Forms.Application AndroidApplication;
        /// <summary>
        /// Reconnection switch: Instance_SocketError reconnects only while this is true, and the
        /// close-and-clear handler sets it to false before closing the connection.
        /// </summary>
        private bool IsReconnect;
        private bool IsExit;
        private bool IsConflict, IscCon;
        private DateTime firstTime;
        private int notificationId;
        private bool IsJpusInit;

        /// <summary>
        /// Copied from the launching intent's "Push" extra; like the three extras below, it is null
        /// when the intent does not carry it.
        /// </summary>
        private string Jpush;

        private string TargetAction;

        private string OpenAppUrl;

        private string FileUrl;

        public AACService AACS;

        private Dialog progressDialog;

#pragma warning disable CS0618 // 类型或成员已过时
        private SoundPool soundpool;
#pragma warning restore CS0618 // 类型或成员已过时

        private int PlayStreamID;

        /// <summary>
        /// LocalUser and LocalPassword come from the '|'-separated stored credential string.
        /// ApplyUserJid is the target of the voice-call reject reply.
        /// </summary>
        private string UID,
            ApplyUserJid,
            CSLPatientInfo,
            LocalUser,
            LocalPassword;

        /// <summary>
        /// Set to true or false as the XMPP connection is dropped; Instance_SocketError clears it
        /// before it reconnects.
        /// </summary>
        private DateTime ExecLoginTime;

        private bool IsLogining, IsSendStartInterrogation, IsMicNotificationService;

        /// <summary>
        /// Set to true whenever GetSysMessageByUserJID completes without an error, even if it
        /// returns no messages.
        /// </summary>
        public bool IsGetSysMessageSucess = false;

        /// <summary>
        /// Read in OnCreate and placed before every remote exception log entry.
        /// </summary>
        private string VersionCode;

        private JObject SYSMessageJsCode;

        private string SYSMessageRemark;

        protected override void OnCreate(Bundle bundle)
        {

            // The base call runs before any plugin or window setup, as the Android activity
            // lifecycle requires.
            base.OnCreate(bundle);

            // Essentials and Popup are initialised before Forms.Init, and all three before the App
            // instance is created further down, so that pages built by App can use them.
            Xamarin.Essentials.Platform.Init(this, bundle);

            Rg.Plugins.Popup.Popup.Init(this);

            global::Xamarin.Forms.Forms.Init(this, bundle);

            MedPullToRefreshLayoutRenderer.Init();

            DeleteWebviewAllCached();

            WeiXinService.Instance.Register();
            // These intent extras are stored for later handling; a launch without them leaves the
            // fields null.
            Jpush = Intent.GetStringExtra("Push");
            TargetAction = Intent.GetStringExtra("TargetAction");
            OpenAppUrl = Intent.GetStringExtra("OpenUrl");
            FileUrl = Intent.GetStringExtra("FileUrl");

            // Instance is published before the handlers are wired, because handlers such as the
            // YunWu join handlers pass it on to the service.
            Instance = this;

            Forms.SetTitleBarVisibility(this, AndroidTitleBarVisibility.Default);

            // Setting the status bar colour needs API 21 (Lollipop) or later, so older devices
            // keep the default bar.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {

                Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                Window.SetStatusBarColor(Resources.GetColor(Resource.Color.blue));
            }

            // KeepScreenOn holds the display awake for as long as this window is visible.
            // AdjustPan makes the soft keyboard pan the content instead of resizing it, and
            // StateHidden keeps the keyboard closed at start.
            Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
            Window.SetSoftInputMode(SoftInput.StateHidden | SoftInput.AdjustPan);

            double statusBarHeight = getStatusBarHeight();

            App.StatusBarHeight = ConvertPixelsToDp(statusBarHeight);

            // metrics is read on the following lines, so this call has to stay before them.
            GetScreenHeight();

            double width = ConvertPixelsToDp(metrics.WidthPixels);
            metricsHeightPixels = metrics.HeightPixels;
            // The usable height leaves out the status bar before it is converted. For example,
            // 1920 px of screen with a 72 px status bar passes 1848 px to ConvertPixelsToDp.
            double heigh = ConvertPixelsToDp(metrics.HeightPixels - statusBarHeight);

            App.ScreenWidth = width;
            App.ScreenHeight = heigh;
            //添加像素密度
            App.Density = metrics.Density;
            App.NavigationBarHeight = ConvertPixelsToDp(GetNavigationBarHeight());
            App.MLanguagesEventOK += App_MLanguagesEventOK;
            Android.Views.View view = Window.DecorView;
            // The listener is attached to the decor view, so it fires on every global layout pass
            // of the whole window.
            view.ViewTreeObserver.AddOnGlobalLayoutListener(new OnGlobalLayoutListener(view));
            // The server path is fetched on its own thread, which runs alongside the rest of
            // OnCreate and is never joined here.
            var xn = new Thread(new ThreadStart(GetServerPath));
            xn.Start();//获取服务ip线程
            Console.WriteLine("进入MainActivity");
            // App is created after Forms.Init and before either branch below sets its MainPage.
            AndroidApplication = new App();
            LansaRenYunWuHelper.Instance().SetActivityStateListener(this);
            #region 绑定事件
            // Unhandled exceptions and unobserved task exceptions are both sent to the remote log
            // by the handlers below.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;
            LoginVM.Instance.UserLoginEvent += Instance_UserLoginEvent;
            LoginVM.Instance.UserSMSLoginEvent += Instance_UserSMSLoginEvent;
            WorkSpace.Instance.LoginSuccess += Instance_LoginSuccess;
            WorkSpace.Instance.AuthError += Instance_AuthError;
            UserRegisterVM.Instance.RegisterUserEvent += Instance_RegisterUserEvent;
            WorkSpace.Instance.RegisterOk += Instance_RegisterOk;
            WorkSpace.Instance.RegisterError += Instance_RegisterError;
            WorkSpace.Instance.XmppConnectionStateDisconnectedEvent += Instance_XmppConnectionStateDisconnectedEvent;
            WorkSpace.Instance.MyVcardOkEvent += Instance_MyVcardOkEvent;
            App.ShowToastEvent += App_ShowToastEvent;
            WorkSpace.Instance.MessageArrived += MyClient_OnMessage;//获取消息
            App.SendMessageEvent += App_SendMessageEvent;
            PersonVM.Instance.SwitchUserEvent += Instance_SwitchUserEvent;
            PersonVM.Instance.ClosAppEvent += Instance_ClosAppEvent;
            CrossConnectivity.Current.ConnectivityChanged += Current_ConnectivityChanged; //网络监听
            WorkSpace.Instance.SendUserConflictErrorEvent += Instance_SendUserConflictErrorEvent;
            ChangePasswordVM.Instance.ChangePasswordEvent += Instance_ChangePasswordEvent;
            WorkSpace.Instance.ChangePasswordSuccessEvent += Instance_ChangePasswordSuccessEvent;
            App.SetOrientationEvent += App_SetOrientationEvent;
            App.CreateTalkRoomEvent += App_CreateTalkRoomEvent;
            ChangeInfoVM.Instance.ChangeInfoEvent += Instance_ChangeInfoEvent;
            App.NotificationEvent += App_NotificationEvent;
            // The service-client completion handlers are wired here, before any login runs, so
            // results of the later Async calls reach their handlers.
            client.CreateRandomAuthorizeCodeCompleted += client_CreateRandomAuthorizeCodeCompleted;
            PersonVM.Instance.CancellationEvent += Instance_CancellationEvent;
            WorkSpace.Instance.PresenceSubscribe += Instance_PresenceSubscribe;
            WorkSpace.Instance.PresenceSubscribed += Instance_PresenceSubscribed;
            WorkSpace.Instance.PresenceUnsubscribe += Instance_PresenceUnsubscribe;
            WorkSpace.Instance.PresenceChanged += Instance_PresenceChanged;
            WorkSpace.Instance.RosterStart += Instance_RosterStart;
            WorkSpace.Instance.RosterItem += Instance_RosterItem;
            App.AddFriendEvent += App_AddFriendEvent;
            App.DeleteFriendEvent += App_DeleteFriendEvent;
            client.DeleteUser_DeletedCompleted += client_DeleteUser_DeletedCompleted;
            UserAppVM.Instance.MedSessionMsgChangeEvent += Instance_MedSessionMsgChangeEvent; ;
            App.LeaveRoomEvent += App_LeaveRoomEvent;
            App.ChangePotoEvent += App_ChangePotoEvent;
            UserAppVM.Instance.BindIMMsgLOGEvent += Instance_BindIMMsgLOGEvent;
            client.AddVcardInformationCompleted += client_AddVcardInformationCompleted;
            client.GetIsExistVcardByJidCompleted += client_GetIsExistVcardByJidCompleted;
            WorkSpace.Instance.ExceptionEvent += Instance_ExceptionEvent;
            client.UpdateUserMappingStatusExCompleted += client_UpdateUserMappingStatusExCompleted;

            App.SendFileEvent += App_SendFileEvent;
            App.StartMedVideoPlayEvent += App_StartMedVideoPlayEvent;
            WorkSpace.Instance.FriendVcardEvent += Instance_FriendVcardEvent;
            App.GetFriendVcardEvent += App_GetFriendVcardEvent;
            client.AddJPushUserCompleted += client_AddJPushUserCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            client.GetVcardByJidCompleted += client_GetVcardByJidCompleted;
            App.JoinRoomEvent += App_JoinRoomEvent;
            client.SaveGroupMsgLogBackModelCompleted += client_SaveGroupMsgLogBackModelCompleted;
            client.SaveP2pMsgLogBackModelCompleted += client_SaveP2pMsgLogBackModelCompleted;
            client.AddUserToCatalogBackModelCompleted += client_AddUserToCatalogBackModelCompleted;
            App.SaveWorkLogFileEvent += App_SaveWorkLogFileEvent;
            App.AddWorkLogEvent += App_AddWorkLogEvent;
            App.PermissionEvent += App_PermissionEvent;
            App.ThirdPartyLoginEvent += App_ThirdPartyLoginEvent;
            App.ShowProgressEvent += App_ShowProgressEvent;
            App.DismissProgressEvent += App_DismissProgressEvent;
            App.ShareMessageEvent += App_ShareMessageEvent;
            App.ShareWebUrlEvent += App_ShareWebUrlEvent;
            App.UploadPatientEvent += App_UploadPatientEvent;
            App.SwitchUserEvent += App_SwitchUserEvent;
            App.RegisterWorkStationSuccessEvent += App_RegisterWorkStationSuccessEvent;
            App.SetToLoginPageEvent += App_SetToLoginPageEvent;
            App.StartPatientCaseDiscussionEvent += App_StartPatientCaseDiscussionEvent;
            App.RegisterCloudWorkStationEvent += App_RegisterCloudWorkStationEvent;
            App.BindCloudWorkStationEvent += App_BindCloudWorkStationEvent;
            client.GetSysMessageByTypeCompleted += client_GetSysMessageByTypeCompleted;
            App.VideoAnswerEvent += App_VideoAnswerEvent;
            App.VideoHangUpEvent += App_VideoHangUpEvent;
            App.JoinYunXinMeetEvent += App_JoinYunXinMeetEvent;
            App.GetRoomCountEvent += App_GetRoomCountEvent;
            App.StartExpertRTEvent += App_StartExpertRTEvent;
            App.TestEvent += App_TestEvent;
            App.ChangeStateBarColorEvent += App_ChangeStateBarColorEvent;
            App.CheckXmppConnectEvent += App_CheckXmppConnectEvent;

            WorkSpace.Instance.SocketError += Instance_SocketError;
            App.StartTrainingWorkStationEvent += App_StartTrainingWorkStationEvent;
            App.SendMessageToJidEvent += App_SendMessageToJidEvent;

            App.JoinYunWuMeetEvent += App_JoinYunWuMeetEvent;
            App.ChangeStateBarVisibilityEvent += App_ChangeStateBarVisibilityEvent;
            App.ClosAppEvent += App_ClosAppEvent;
            App.CreateYunWuRoomEvent += App_CreateYunWuRoomEvent;

            App.JoinYunWuRoomPhoneEvent += App_JoinYunWuRoomPhoneEvent;
            App.JoinVoiceCallReplyEvent += App_JoinVoiceCallReplyEvent;
            App.ExitVoiceCallEvent += App_ExitVoiceCallEvent;
            App.YunWuJoinMyRoomEvent += App_YunWuJoinMyRoomEvent;
            App.OpenUsbCameraEnent += App_OpenUsbCameraEnent;
            client.GetSysMessageByUserJIDCompleted += Client_GetSysMessageByUserJIDCompleted;
            App.ClosAppAndCleadDataEvent += App_ClosAppAndCleadDataEvent;
            App.AgreePrivacyEvent += App_AgreePrivacyEvent;
            #endregion
            VersionCode = VersionUtil.getVersionCode(this);
            // The database helper starts on a background thread; code that needs the database may
            // run before this thread finishes.
            var xs = new Thread(new ThreadStart(InitDataBaseHelper));
            xs.Start();//初始化数据
            // receiver gets the "Message_Click" broadcasts for as long as it stays registered.
            RegisterReceiver(receiver, new IntentFilter("Message_Click"));

            // The version update check runs only in non-debug builds.
            if (!App.IsDebug)
            {
                //更新apk信息
                var us = new Thread(new ThreadStart(UpdateVersionOMS));
                us.Start();
            }



            string valStr = UserInformation.GetNameAndPassN();
            // The values "", "|" and "||False" count as no stored credentials. Any other value
            // must split on '|' into at least a user and a password. For example, "u1|pw|True"
            // gives LocalUser "u1", LocalPassword "pw" and IsSMSLogin true.
            if (valStr != "|" && valStr != "" && valStr != "||False")
            {
                // Stored credentials imply that privacy was accepted earlier, so YunWu is
                // initialised here. Without them, initialisation waits for App_AgreePrivacyEvent.
                LansaRenYunWuHelper.Instance().InitYunWu(this);
                App.IsAgreePrivacy = true;

                IsAutomaticLogin = true;
                string[] KeyValue = valStr.Split('|');
                UserAppVM.Instance.MyJid = KeyValue[0] + "@" + PathHelper.OPenFireName();
                LocalUser = KeyValue[0];
                LocalPassword = KeyValue[1];
                // The main page is shown before AsycLogin starts, so the user sees it while the
                // login proceeds.
                ShowMainPage();
                // A two-field stored value leaves App.IsSMSLogin as it was.
                if (KeyValue.Length > 2)
                {
                    App.IsSMSLogin = Convert.ToBoolean(KeyValue[2]);
                }
                AsycLogin(LocalUser, LocalPassword);
            }
            else
            {
                App.IsAgreePrivacy = false;
                IsAutomaticLogin = false;
                // LoginVM gets a reference to the page it is bound to, so the view model can drive
                // that navigation stack.
                AndroidApplication.MainPage = new NavigationPage(new Login());
                AndroidApplication.MainPage.BindingContext = LoginVM.Instance;
                LoginVM.Instance.m_Page = AndroidApplication.MainPage;//登陆

            }

            CreateShortcut();
            // LoadApplication comes last, after MainPage has been set in either branch.
            LoadApplication(AndroidApplication);

        }

        private void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            try
            {
                // The service path is set on client before the log call, so the entry goes to the
                // current server. Only Java.Lang.Exception is caught around the call.
                App.SetImServicePath(client);
                client.WriteLogAsync(UserAppVM.Instance.MyJid, VersionCode + "AndroidAPP:" + e.Exception.ToString());
            }
            catch (Java.Lang.Exception ex)
            { }
        }

        private void App_AgreePrivacyEvent(object sender, EventArgs e)
        {
            LansaRenYunWuHelper.Instance().InitYunWu(this);
            App.IsAgreePrivacy = true;
        }

        private async void App_ClosAppAndCleadDataEvent(object sender, EventArgs e)
        {
            // IsReconnect is set to false before the connection closes, so Instance_SocketError
            // does not reconnect during shutdown.
            IsExit = true;
            IsReconnect = false;
            // The push registration is reset using Con.MyJID.User, so this has to run before
            // Con.Close below.
            ResetJpushRegistrationId(WorkSpace.Instance.Con.MyJID.User);//推送信息等于null
            UserAppVM.Instance.AddCalnoDorOnlineRecord("Exit", "Android");
            // The stored credentials are overwritten with empty values and awaited, so the write
            // finishes before the process is killed.
            await UserInformation.Set("", "", false);
            UserAppVM.InstanceNull();
            LoginVM.InstanceNull();
            PersonVM.InstanceNull();
            WorkSpace.Instance.Con.Close();
            // Killing the process ends the app at once; no activity lifecycle callbacks follow.
            Process.KillProcess(Process.MyPid());
        }

        private void Client_GetSysMessageByUserJIDCompleted(object sender, GetSysMessageByUserJIDCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                IsGetSysMessageSucess = true;
                // Only the first returned system message is processed, and the rest of the list is
                // ignored.
                if (e.Result != null && e.Result.Count > 0)
                {
                    IMSysMsgLOG Message = e.Result[0];
                    // The service record is rebuilt as an XMPP chat message with a "sendtime" tag,
                    // so MessageHandle.GetChatItem can treat it like a live incoming message.
                    agsXMPP.protocol.client.Message msg = new agsXMPP.protocol.client.Message();
                    msg.Type = MessageType.chat;
                    msg.To = Message.ToJID;
                    msg.Body = Message.MsgBody;
                    msg.From = Message.FromJID;
                    msg.SetTag("sendtime", Message.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"));

                    MedChatItem medChatItem = MessageHandle.GetChatItem(ChatDirection.In, msg);

                    if (medChatItem != null)
                    {
                        MedSession medSession = UserAppVM.Instance.GetMedSession(AppResource.SysUserJid);

                        // When no system session exists yet, one is created, marked as a system
                        // session and added under Medlocker, so it does not race other changes to
                        // MedSessions.
                        if (medSession == null)
                        {
                            medSession = UserAppVM.Instance.CreateSysSession();
                            medSession.MedSessionType = MessageType.chat;
                            medSession.LocalPhotoUrl = "News";
                            medSession.IsSysMess = true;
                            lock (Medlocker)
                            {
                                UserAppVM.Instance.MedSessions.Add(medSession);
                            }

                        }

                        // Both times are compared as text in the fixed-width "yyyy-MM-dd HH:mm:ss"
                        // format, where character order matches time order. The session's date and
                        // latest text change only when the message is newer.
                        if (medChatItem.MsgSendTime.CompareTo(medSession.UpdDate.ToString("yyyy-MM-dd HH:mm:ss")) > 0)
                        {
                            medSession.UpdDate = DateTime.Parse(medChatItem.MsgSendTime);
                            medSession.LateMsg = medChatItem.MessageBody;
                        }

                        lock (Medlocker)
                        {
                            // The session list is rebuilt under the same lock that guards
                            // MedSessions.
                            UserAppVM.Instance.GetNewMedsession();
                        }

                    }
                }
            }
        }
        private void Instance_UserSMSLoginEvent(object sender, EventArgs e)
        {
            // An SMS login resets the login-type flags and clears every cached contact, session,
            // group and system-message list, so nothing from an earlier account remains.
            App.IsSMSLogin = true;
            WorkSpace.LoginType = "";
            App.IsThridLogin = false;
            IsAuthError = false;
            IsAutomaticLogin = false;//手机登录不是自动登录
            UserAppVM.Instance.MedFriends.Clear();
            UserAppVM.Instance.ClearMedFriendInPYGroup();
            UserAppVM.Instance.MedSessions.Clear();
            UserAppVM.Instance.WorkStations.Clear();
            UserAppVM.Instance.IMGroups.Clear();
            UserAppVM.Instance.SysMessages.Clear();


            LoginJids.Clear();
            LansaRenEventArgs args = e as LansaRenEventArgs;
            // Args[0] is the account and Args[1] is the password. The account is lowercased only
            // for the authorize-code request; Login receives it as entered.
            mPassword = args.Args[1];
            UserAppVM.Instance.MyAccount = args.Args[0];

            // AuthorizeCode is set to null first, so a null after the wait means no code arrived.
            AuthorizeCode = null;
            App.SetImServicePath(client);
            client.CreateRandomAuthorizeCodeAsync(args.Args[0].ToLower());
            // The calling thread blocks on allDone until it is signalled. Reset then re-arms it so
            // the next attempt blocks again.
            allDone.WaitOne();

            allDone.Reset();
            if (AuthorizeCode != null)
            {
                // The password sent to the XMPP server is built by PassHelp.CreatePass from the
                // fresh authorize code, the password and the account. The final argument is passed
                // as 10.
                WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), args.Args[0], PassHelp.CreatePass(AuthorizeCode, args.Args[1], args.Args[0]), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
            }
            else
            {
                // On failure the login button is enabled again, the busy state is cleared and a
                // failure toast is shown.
                LoginVM.Instance.LoginIsEnabled = true;
                LoginVM.Instance.IsRuning = false;
                App.ShowToast("获取验证码失败！");
            }

        }
        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                App.SetImServicePath(client);
                // This works like the unobserved-task handler but logs ExceptionObject. Only
                // Java.Lang.Exception is caught.
                client.WriteLogAsync(UserAppVM.Instance.MyJid, VersionCode + "AndroidAPP:" + e.ExceptionObject.ToString());
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }
        private void App_OpenUsbCameraEnent(object sender, EventArgs e)
        {
            // The sender itself carries the string argument; the "as" cast gives null when it is
            // not a string.
            var args = sender as string;

            YunWuService.YunWuService.OpenUsbCamera("-1", "", UserAppVM.Instance.NickName, args, false);
        }

        private void App_YunWuJoinMyRoomEvent(object sender, EventArgs e)
        {
            // Layout of Args: 0 phone, 1 room, 2 video, 3 mute, 5 room type, 6 person count, 7
            // invite, 8 WeChat invite. Index 4 is not read. Convert.ToBoolean needs "True" or
            // "False" text and throws FormatException on other text.
            LansaRenEventArgs args = e as LansaRenEventArgs;
            string phoneNum = args.Args[0];
            string roomId = args.Args[1];
            string Yun9IsOpenVideo = args.Args[2];
            string YunWuisMute = args.Args[3];
            string YunWuIS9YunRoomType = args.Args[5];
            string YunWuRoomPersonNum = args.Args[6];
            string YunWuIsInvite = args.Args[7];
            string YunWuHasInviteWechat = args.Args[8];
            // This join passes true and an empty password, while App_JoinYunWuMeetEvent passes
            // false and a password.
            YunWuService.YunWuService.StartYunWuApp(phoneNum, roomId, "", UserAppVM.Instance.NickName, true, Instance,
                Convert.ToBoolean(Yun9IsOpenVideo), Convert.ToBoolean(YunWuisMute), YunWuIS9YunRoomType,
                Convert.ToBoolean(YunWuRoomPersonNum), YunWuIsInvite, YunWuHasInviteWechat);
        }

        private void App_ExitVoiceCallEvent(object sender, EventArgs e)
        {
            YunWuService.YunWuService.ExitYunWuVoiceCall();
        }

        private void App_JoinVoiceCallReplyEvent(object sender, EventArgs e)
        {
            // The sender's string form must parse as a bool. StopNotice runs for both answer and
            // reject.
            bool isAnswer = bool.Parse(sender.ToString());
            StopNotice();
            if (isAnswer)
            {
                YunWuService.YunWuService.JoinYunWuVoiceCall(YunWuRoomID, YunWuPwd, "", UserAppVM.Instance.NickName);
            }
            else
            {
                // No reject reply is sent when ApplyUserJid contains "auto_group".
                if (!ApplyUserJid.Contains("auto_group"))
                {
                    // This builds a reply such as
                    // VOICE_{"CommandType":"OpenReply","ReplyUserName":"<nick>","ReplyUserJid":"<jid>","State":"Reject"},
                    // which is sent as a chat message to the caller.
                    Java.Lang.StringBuilder str = new Java.Lang.StringBuilder();
                    str.Append("VOICE_");
                    str.Append("{");
                    str.Append("\"CommandType\":");
                    str.Append("\"OpenReply\",");
                    str.Append("\"ReplyUserName\":");
                    str.Append("\"");
                    str.Append(UserAppVM.Instance.NickName);
                    str.Append("\",");
                    str.Append("\"ReplyUserJid\":");
                    str.Append("\"");
                    str.Append(UserAppVM.Instance.MyJid);
                    str.Append("\",");
                    str.Append("\"State\":");
                    str.Append("\"");
                    str.Append("Reject");
                    str.Append("\"");
                    str.Append("}");
                    WorkSpace.Instance.SendMessage(ApplyUserJid, str.ToString(), MessageType.chat);
                    //发送回复信息
                }
            }
        }

        private void App_JoinYunWuRoomPhoneEvent(object sender, EventArgs e)
        {
            LansaRenEventArgs args = e as LansaRenEventArgs;
            string phoneNum = args.Args[0];
            string roomId = args.Args[1];
            string Yun9IsOpenVideo = args.Args[2];
            // Unlike the other join handlers, this one passes the video flag on as the raw string.
            YunWuService.YunWuService.JoinYunWuRoomPhone(phoneNum, roomId, Yun9IsOpenVideo, UserAppVM.Instance.NickName);
        }

        private void App_CreateYunWuRoomEvent(object sender, EventArgs e)
        {
            YunWuService.YunWuService.CreateYunWuRoom();
        }



        private void App_CheckXmppLoginEvent(object sender, EventArgs e)
        {
            try
            {
                lock (Medlocker)
                {
                    if (!IsReconnect)
                    {

                    }
                }
            }
            catch (Exception ex)
            {

            }
        }


        private void App_ClosAppEvent(object sender, EventArgs e)
        {

            // Unlike the close-and-clear handler, this keeps the stored credentials and does not
            // change IsExit or IsReconnect.
            UserAppVM.InstanceNull();
            LoginVM.InstanceNull();
            PersonVM.InstanceNull();
            WorkSpace.Instance.Con.Close();

            Process.KillProcess(Process.MyPid());
        }

        private void App_ChangeStateBarVisibilityEvent(object sender, EventArgs e)
        {
            // bool.Parse accepts only "True" or "False" in any letter case and throws otherwise.
            bool isShow = bool.Parse(sender.ToString());
            SetTitleBarState(isShow);
        }

        private void App_JoinYunWuMeetEvent(object sender, EventArgs e)
        {
            // Layout of Args: 0 phone, 1 room, 2 password, 3 video, 4 mute, 6 room type, 7 person
            // count, 8 invite, 9 WeChat invite. Index 5 is not read, and the boolean fields must
            // be "True" or "False".
            LansaRenEventArgs args = e as LansaRenEventArgs;
            string phoneNum = args.Args[0];
            string roomId = args.Args[1];
            string pwd = args.Args[2];
            string Yun9IsOpenVideo = args.Args[3];
            string isMute = args.Args[4];
            string YunWuIS9YunRoomType = args.Args[6];
            string YunWuRoomPersonNum = args.Args[7];
            string YunWuIsInvite = args.Args[8];
            string YunWuHasInviteWechat = args.Args[9];
            YunWuService.YunWuService.StartYunWuApp(phoneNum, roomId, pwd, UserAppVM.Instance.NickName, false, Instance, Convert.ToBoolean(Yun9IsOpenVideo), Convert.ToBoolean(isMute), YunWuIS9YunRoomType, Convert.ToBoolean(YunWuRoomPersonNum), YunWuIsInvite, YunWuHasInviteWechat);
        }

        private void MyApplication_AliPushSuccessEvent(object sender, EventArgs e)
        {
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Notifications are cleared on resume only after privacy has been accepted.
            if (App.IsAgreePrivacy)
            {
                ClearAllNotification();
            }
        }
        private void App_SendMessageToJidEvent(object sender, EventArgs e)
        {
            LansaRenEventArgs args = e as LansaRenEventArgs;
            string toJid = args.Args[0];
            string body = args.Args[1];
            string type = args.Args[2];
            // Type "1" sends a chat message and "2" a group chat message; any other value sends
            // nothing.
            if (type.Equals("1"))
            {
                WorkSpace.Instance.SendMessage(toJid, body, MessageType.chat);
            }
            else if (type.Equals("2"))
            {
                WorkSpace.Instance.SendMessage(toJid, body, MessageType.groupchat);
            }
        }

        private void App_StartTrainingWorkStationEvent(object sender, EventArgs e)
        {
            LansaRenEventArgs args = e as LansaRenEventArgs;
            string toJid = args.Args[0];
            string body = args.Args[1];
            // This always sends a one-to-one chat message, whatever the target JID.
            WorkSpace.Instance.SendMessage(toJid, body, MessageType.chat);
        }

        private void Instance_SocketError(object sender, EventArgs e)
        {
            SocketErrorEventArgs socketArgs = e as SocketErrorEventArgs;
            // Reconnection runs under Medlocker and only while IsReconnect is true. IsLogining is
            // cleared and the old connection closed before ReConnectXmpp starts a new one.
            lock (Medlocker)
            {
                if (IsReconnect)
                {
                    IsLogining = false;
                    WorkSpace.Instance.CloseXmppConnect();
                    ReConnectXmpp();

                }
            }
        }
    }
}
