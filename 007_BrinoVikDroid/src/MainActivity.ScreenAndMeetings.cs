/*
 * Runs the Android activity's work for screen layout, messaging, reconnection and YunWu meetings.
 * Screen helpers fill a shared DisplayMetrics and compare it with the usable area to size the
 * navigation bar, so GetScreenHeight must run before GetNavigationBarHeight. ReConnectXmpp fetches
 * a one-time authorize code, blocks on allDone until the reply arrives, then logs in under
 * Medlocker. The meeting callbacks store the room id and password in OnCreateMeetingSuccess;
 * EnterMeetingRslt and OnEnterYunWuRoomSuccess read them later to send chat commands. Incoming
 * messages, QR codes, shortcuts, URLs and activity results are routed to Forms pages and services.
 */
using Android;

using Android.App;
using Android.Views;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Android.Graphics;
using Android.Widget;
using Android.Provider;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;




using Com.Lansaren.Yunwulibrary;

using Point = Xamarin.Forms.Point;
using Rectangle = Xamarin.Forms.Rectangle;

using agsXMPP;
using agsXMPP.LansaRen;
using agsXMPP.protocol;
using agsXMPP.util;
using agsXMPP.protocol.client;
using agsXMPP.protocol.iq.roster;
using agsXMPP.Xml.Dom;
using agsXMPP.protocol.iq.muc;
using agsXMPP.protocol.iq.disco;
using agsXMPP.protocol.iq.vcard;

using ObdaTra.IMService;
using BrinoVik.DataBase;
using BrinoVik.ViewModel;
using BrinoVik.MedService;
using BrinoVik.Droid.UserInfo;
using BrinoVik.Droid.JpushThirdPush;
using BrinoVik.Utils;
using BrinoVik.Http;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Droid.YunWuService;
using BrinoVik.Droid.UtilTool;
using BrinoVik;

using Java.Lang;
using Java.IO;
using Java.Net;
using Java.Security;

using Xamarin.Forms;
using Xamarin.Essentials;
using System.Threading.Tasks;

using Xamarin.Forms.Platform.Android;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


using Permission = Android.Content.PM.Permission;


using CN.Jpush.Android.Api;

using ZXing.Mobile;



using Org.Json;


namespace BrinoVik.Droid
{
    public partial class MainActivity : FormsApplicationActivity, ActivityCompat.IOnRequestPermissionsResultCallback,
        Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage, Com.Lansaren.Yunwulibrary.IInOnYunWuMessage,
        Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener, Com.Lansaren.Yunwulibrary.IInActivityStateListener
    {
        /// <summary>
        /// Service client for the storage contract; ReConnectXmpp points it at the current service
        /// path, then requests the authorize code through it.
        /// </summary>
        private MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpsBinding_IMStorageContract);
        /// <summary>
        /// Source of user mapping records, used by GetMyUserMappingInfo and GetFriendShowName when
        /// no vCard is available.
        /// </summary>
        private MyService MyService = new MyService();

        private StorageUserInformation UserInformation = new StorageUserInformation();
        private StockReceiver receiver = new StockReceiver();

        private string APKurl = "";
        /// <summary>
        /// Holds the one-time code that ReConnectXmpp reads after allDone is released; when it is
        /// blank, no login is attempted and the method retries.
        /// </summary>
        private string AuthorizeCode = "";
        private List<Jid> LoginJids = new List<Jid>();
        /// <summary>
        /// Combined with AuthorizeCode and the login user by PassHelp.CreatePass to build the
        /// password that is sent at login.
        /// </summary>
        private string mPassword = "";
        private string AccID = "";

        private string ALiPushDeviceId = "";


        /// <summary>
        /// Static handle to the running activity; OnCreateMeetingSuccess passes it to StartYunWuApp
        /// as the meeting listener.
        /// </summary>
        public static MainActivity Instance = null;


        /// <summary>
        /// Shows the system message page at most once: if no WebSystemMessage instance exists, a
        /// new one is pushed; otherwise the open page only reloads its unread messages. The work
        /// runs on the UI thread because it touches navigation.
        /// </summary>
        public void StartSystemMess()
        {
            try
            {
                // Navigation.PushAsync is not awaited, so a failure inside it is not caught by the
                // surrounding try.
                RunOnUiThread(() =>
                {
                    if (WebSystemMessage.Instance == null)
                    {
                        WebSystemMessage webSystemMessage = new WebSystemMessage();
                        AndroidApplication.MainPage.Navigation.PushAsync(webSystemMessage);
                    }
                    else
                    {
                        WebSystemMessage.Instance.GetNoReadMessage();
                    }
                });
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }
        private string SYSMessageType = "";

        /// <summary>
        /// Adds a freshly received message to the page the user is looking at. Only the top of the
        /// navigation stack is checked, and only when a current session exists and its JID equals
        /// SessionJid. Messages for other sessions or other pages are dropped here and are not
        /// queued.
        /// </summary>
        public void ShowNewMessage(object Msglog, string type, string SessionJid)
        {
            // Both the navigation stack and the session's Messages collection are bound to the UI,
            // so the whole check runs on the main thread.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                IReadOnlyList<Xamarin.Forms.Page> _NavPage = AndroidApplication.MainPage.Navigation.NavigationStack;
                if (_NavPage.Count > 0)
                {
                    Xamarin.Forms.Page pa = _NavPage[_NavPage.Count - 1];

                    if (UserAppVM.Instance.CurrentMedSession != null)
                    {
                        // A message is shown only when the top page is the chat or file page, or
                        // the teaching or meeting page (a group's discussion), of the same
                        // session. Any type other than "chat" is treated as a group message.
                        if (pa is RegionalTeachingVideoPlay || pa is WebViewVideoPlay)
                        {
                            // The cast uses as, so on these pages Msglog is expected to be an
                            // IMGroupMsgLog whatever type says.
                            IMGroupMsgLog _IMGroupMsgLog = Msglog as IMGroupMsgLog;
                            if (UserAppVM.Instance.CurrentMedSession.MedSessionJID.Equals(SessionJid))
                            {
                                // These pages list the session's Messages as chat items.
                                var m = new agsXMPP.protocol.client.Message { Type = MessageType.groupchat, Body = _IMGroupMsgLog.MsgBody };
                                // Direction comes from comparing the sender's MemberJid with our
                                // own JID: equal means SendToOther, which the chat item reports as
                                // "OUT".
                                MedChatItem chatitem = MessageHandle.GetChatItem(_IMGroupMsgLog.MemberJid == UserAppVM.Instance.MyJid ? ChatDirection.SendToOther : ChatDirection.FromOther, m);
                                if (chatitem != null)
                                {
                                    chatitem.ID = _IMGroupMsgLog.ID;
                                    // Times are written as text, for example 2024-03-05 14:07:09,
                                    // with a 24-hour clock.
                                    chatitem.MsgSendTime = _IMGroupMsgLog.MsgTime.ToString("yyyy-MM-dd HH:mm:ss");
                                    // The sender's name and photo, as for the group's history.
                                    if (chatitem.Direction == "OUT")
                                    {
                                        chatitem.MyPhoto = UserAppVM.Instance.MyPhoto ?? Xamarin.Forms.ImageSource.FromFile("NewFriend.png");
                                        chatitem.MessageFromUser = UserAppVM.Instance.NickName;
                                    }
                                    else
                                    {
                                        // JIDs that begin with "__workstation_" are looked up
                                        // among workstations, all others among friends.
                                        var friend = _IMGroupMsgLog.MemberJid.StartsWith("__workstation_") ? UserAppVM.Instance.GetWorkStation(_IMGroupMsgLog.MemberJid) : UserAppVM.Instance.GetMedFriend(_IMGroupMsgLog.MemberJid);
                                        // A vCard is fetched only when no local friend or
                                        // workstation matched; the name and photo paths then come
                                        // from the friend first and the card second, and stay null
                                        // if neither exists.
                                        var card = friend == null ? await UserAppVM.Instance.GetVcardInfo(_IMGroupMsgLog.MemberJid) : null;
                                        chatitem.MessageFromUser = friend?.ShowName ?? card?.NickName;
                                        chatitem.LocalFriendPhotoPath = friend?.LocalPhotoUrl ?? card?.LocalPhotoUrl;
                                        chatitem.ServerFriendPhotoPath = friend?.PhotoUrl ?? card?.PhotoUrl;
                                    }
                                    UserAppVM.Instance.CurrentMedSession.Messages.Add(chatitem);
                                }
                            }
                        }
                        else if (pa is NChatPage || pa is DownLoadFilePage)
                        {
                            if (UserAppVM.Instance.CurrentMedSession.MedSessionJID.Equals(SessionJid))
                            {
                                if (type.Equals("chat"))
                                {
                                    IMP2PMsgLOG _IMP2PMsgLOG = Msglog as IMP2PMsgLOG;

                                    NChatPage.Instance.AddChatNewMessage(_IMP2PMsgLOG.MsgBody, _IMP2PMsgLOG.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"), _IMP2PMsgLOG.FromJID, _IMP2PMsgLOG.ID);
                                }
                                else
                                {
                                    IMGroupMsgLog _IMGroupMsgLog = Msglog as IMGroupMsgLog;

                                    NChatPage.Instance.AddChatNewMessage(_IMGroupMsgLog.MsgBody, _IMGroupMsgLog.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"), _IMGroupMsgLog.MemberJid, _IMGroupMsgLog.ID);
                                }
                            }
                        }
                    }
                }
            });
        }
        /// <summary>
        /// Sets MyAccount from our user mapping, preferring OtherAccount and falling back to
        /// CellPhone. If the mapping is missing or both fields are blank, MyAccount is left as it
        /// was.
        /// </summary>
        public async void GetMyUserMappingInfo()
        {
            var UserMapping = await MyService.GetUserMappingByUserJID(UserAppVM.Instance.MyJid);
            if (UserMapping != null)
            {
                if (string.IsNullOrWhiteSpace(UserMapping.OtherAccount))
                {
                    if (!string.IsNullOrWhiteSpace(UserMapping.CellPhone))
                    {
                        UserAppVM.Instance.MyAccount = UserMapping.CellPhone;
                    }
                }
                else
                {
                    UserAppVM.Instance.MyAccount = UserMapping.OtherAccount;
                }
            }
        }
        /// <summary>
        /// Picks a display name in this order: vCard nickname, then mapping nickname, OtherAccount,
        /// CellPhone, and lastly the part of the JID before "@".
        /// </summary>
        public async Task<string> GetFriendShowName(string userjid)
        {
            string showName = "";
            M_VcardInformation m_VcardInformation = await UserAppVM.Instance.GetVcardInfo(userjid);
            // Once a vCard exists the mapping is not consulted, even if the card's nickname is
            // empty; the JID fallback below then applies.
            if (m_VcardInformation != null)
            {
                showName = m_VcardInformation.NickName;
            }
            else
            {
                UserMapping UserMapping = await MyService.GetUserMappingByUserJID(userjid);
                if (UserMapping != null)
                {
                    if (!string.IsNullOrWhiteSpace(UserMapping.NickName))
                    {
                        showName = UserMapping.NickName;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(UserMapping.OtherAccount))
                        {
                            showName = UserMapping.OtherAccount;
                        }
                        else if (!string.IsNullOrWhiteSpace(UserMapping.CellPhone))
                        {
                            showName = UserMapping.CellPhone;
                        }
                    }
                }
            }

            // For example "alice@host/phone" becomes "alice". A JID without "@" leaves the result
            // as an empty string.
            if (string.IsNullOrWhiteSpace(showName))
            {
                int sIndex = userjid.IndexOf("@");
                if (userjid.Contains("@"))
                {
                    showName = userjid.Substring(0, sIndex);
                }
            }
            return showName;
        }
        /// <summary>
        /// On API 21 and later, true sets a white status bar with the light-status-bar flag so its
        /// icons draw dark; false restores the green colour resource and clears that flag by
        /// writing Visible. Older versions are left unchanged.
        /// </summary>
        public void ChangeStateBarColor(bool IsWhite)
        {
            if (IsWhite)
            {
                if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Window.SetStatusBarColor(Android.Graphics.Color.White);
                        Window.DecorView.SystemUiVisibility = (StatusBarVisibility)SystemUiFlags.LightStatusBar;
                    });
                }
            }
            else
            {
                if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Window.SetStatusBarColor(Resources.GetColor(Resource.Color.MedGreenStatusBar));
                        Window.DecorView.SystemUiVisibility = StatusBarVisibility.Visible;
                    });
                }
            }
        }

        /// <summary>
        /// Filled by GetScreenHeight with the full display size and read by GetNavigationBarHeight.
        /// Before the first fill its HeightPixels is 0, so the height difference is negative and
        /// the bar height comes out as 0.
        /// </summary>
        Android.Util.DisplayMetrics metrics = new Android.Util.DisplayMetrics();

        /// <summary>
        /// From API 17 the real metrics include the system bars; earlier versions fall back to the
        /// resource metrics, which do not, and then no difference can be measured.
        /// </summary>
        public void GetScreenHeight()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 17)
            {
                IWindowManager windowManager = GetSystemService(Android.Content.Context.WindowService).JavaCast<IWindowManager>();
                windowManager.DefaultDisplay.GetRealMetrics(metrics);
            }
            else
            {
                metrics = Resources.DisplayMetrics;
            }
        }
        /// <summary>
        /// Reads a global setting whose key is chosen by device brand in getDeviceInfo. A value of
        /// 0, or a missing key (default 0), is taken as a visible button bar and returns true; any
        /// non-zero value returns false. Below API 20 the result is always false.
        /// </summary>
        public bool CheckNavigationBarIsShow()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 20)
            {
                int Is_show = Android.Provider.Settings.Global.GetInt(ContentResolver, getDeviceInfo(), 0);
                if (Is_show != 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Maps the lowercased device brand to the name of the global setting that records a hidden
        /// or gesture navigation bar. An empty brand or an unlisted brand uses
        /// "navigationbar_is_min".
        /// </summary>
        public static string getDeviceInfo()
        {
            string brand = Android.OS.Build.Brand.ToLower();

            if (string.IsNullOrEmpty(brand))
                return "navigationbar_is_min";

            if (brand.Contains("huawei") || brand.Contains("honor"))
            {
                return "navigationbar_is_min";
            }
            else if (brand.Contains("xiaomi"))
            {
                return "force_fsg_nav_bar";
            }
            else if (brand.Contains("vivo"))
            {
                return "navigation_gesture_on";
            }
            else if (brand.Contains("oppo"))
            {
                return "navigation_gesture_on";
            }
            else if (brand.Contains("samsung"))
            {
                return "navigationbar_hide_bar_enabled";
            }
            else
            {
                return "navigationbar_is_min";
            }
        }
        /// <summary>
        /// Returns the system navigation_bar_height dimension only when the device has a bar, the
        /// bar is shown, and the real height exceeds the usable height. For example, a real height
        /// of 2340 against a usable 2210 gives a difference of 130, so the dimension is returned,
        /// not the 130 itself.
        /// </summary>
        public int GetNavigationBarHeight()
        {
            bool hasNavigationBar = checkDeviceHasNavigationBar();
            bool isShow = CheckNavigationBarIsShow();
            int heightDifference = metrics.HeightPixels - Resources.DisplayMetrics.HeightPixels;
            if (hasNavigationBar && isShow && heightDifference > 0)
            {
                int resourceId = Resources.GetIdentifier("navigation_bar_height", "dimen", "android");

                int navigationBarHeight = Resources.GetDimensionPixelSize(resourceId);

                return navigationBarHeight;
            }
            else
                return 0;
        }
        /// <summary>
        /// Starts from the framework's config_showNavigationBar flag, then lets the
        /// qemu.hw.mainkeys system property override it: "1" means hardware keys and no bar, "0"
        /// forces a bar. SystemProperties is reached by reflection; if that fails, the resource
        /// value is kept.
        /// </summary>
        private bool checkDeviceHasNavigationBar()
        {
            bool hasNavigationBar = false;
            int id = Resources.GetIdentifier("config_showNavigationBar", "bool", "android");
            if (id > 0)
            {
                hasNavigationBar = Resources.GetBoolean(id);
            }
            try
            {
                var systemPropertiesClass = Java.Lang.Class.ForName("android.os.SystemProperties");
                var m = systemPropertiesClass.GetMethod("get", new Class[] { Java.Lang.Class.FromType(typeof(Java.Lang.String)) });
                string navBarOverride = (string)m.Invoke(systemPropertiesClass, new Java.Lang.Object[] { "qemu.hw.mainkeys" });
                if ("1".Equals(navBarOverride))
                {
                    hasNavigationBar = false;
                }
                else if ("0".Equals(navBarOverride))
                {
                    hasNavigationBar = true;
                }
            }
            catch (Java.Lang.Exception)
            {
            }
            return hasNavigationBar;
        }
        /// <summary>
        /// Logs in again with a fresh authorize code. Each pass records ExecLoginTime and stops,
        /// clearing IsReconnect, once IsExit or IsAutomaticLogin is set. With no network, no code,
        /// or a Java exception, it waits 200 ms and calls itself again, so it keeps retrying until
        /// a flag stops it or a login starts.
        /// </summary>
        public async void ReConnectXmpp()
        {
            try
            {
                ExecLoginTime = DateTime.Now;
                if (IsExit || IsAutomaticLogin)
                {
                    IsReconnect = false;
                    return;
                }
                if (await App.IsConnectInternt())
                {
                    await Task.Delay(100);
                    App.SetImServicePath(client);

                    // The request runs asynchronously; WaitOne blocks this thread until allDone is
                    // set, and Reset makes the next call block again instead of passing straight
                    // through.
                    client.CreateRandomAuthorizeCodeAsync(WorkSpace.Instance.LoginUser.ToLower());
                    allDone.WaitOne();
                    allDone.Reset();
                    ExecLoginTime = DateTime.Now;

                    if (!string.IsNullOrWhiteSpace(AuthorizeCode))
                    {
                        // Medlocker serialises the IsReconnect check and the start of login, so a
                        // reconnect already cancelled by the time the code arrives does not log
                        // in.
                        lock (Medlocker)
                        {
                            if (IsReconnect)
                            {
                                IsLogining = true;
                                WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(),
                                    WorkSpace.Instance.LoginUser, PassHelp.CreatePass(AuthorizeCode, mPassword, WorkSpace.Instance.LoginUser),
                                    PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                            }
                        }
                    }
                    else
                    {
                        await Task.Delay(200);
                        ReConnectXmpp();
                    }
                }
                else
                {
                    await Task.Delay(200);
                    ReConnectXmpp();
                }
            }
            catch (Java.Lang.Exception ex)
            {
                await Task.Delay(200);
                ReConnectXmpp();
            }
        }
        /// <summary>
        /// Starts unsignalled, so the first WaitOne in ReConnectXmpp waits for the authorize-code
        /// reply.
        /// </summary>
        public static ManualResetEvent allDone = new ManualResetEvent(initialState: false);

        private static object Medlocker = new object();

        /// <summary>
        /// Clears notifications from every source: the push library's list and badge (set to 0),
        /// the system NotificationManager, and the helper library's own. A Java exception from any
        /// step skips the steps after it.
        /// </summary>
        public void ClearAllNotification()
        {
            try
            {
                JPushInterface.ClearAllNotifications(this);
                JPushInterface.SetBadgeNumber(this, 0);

                NotificationManager manager = GetSystemService(NotificationService) as NotificationManager;
                manager.CancelAll();

                Com.Lansaren.Lansarenjpushhelper.LansaRenJPushTool.LansaRenClearNotification(this);
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }
        /// <summary>
        /// Permission groups for the runtime requests; All_PERMISSIONS combines storage, camera,
        /// phone state, microphone and both location permissions.
        /// </summary>
        private static string[] RecordAudio_PERMISSIONS_CONTACT = { Manifest.Permission.RecordAudio };
        private static string[] TakePhoto_PERMISSIONS_CONTACT = { Manifest.Permission.Camera };
        private static string[] PERMISSIONS_STORAGE =
       {
            Manifest.Permission.ReadExternalStorage,
            Manifest.Permission.WriteExternalStorage
        };
        private static string[] PERMISSIONS_ManageExternalStorage =
       {
            Android.Manifest.Permission.ManageExternalStorage
        };
        private static string[] All_PERMISSIONS =
        {
            Manifest.Permission.ReadExternalStorage,
            Manifest.Permission.WriteExternalStorage,
            Manifest.Permission.Camera,
            Manifest.Permission.ReadPhoneState,
            Manifest.Permission.RecordAudio,
            Manifest.Permission.AccessCoarseLocation,
            Manifest.Permission.AccessFineLocation
        };
        private static string[] LOCATION_PERMISSIONS =
       {
            Manifest.Permission.AccessCoarseLocation,
            Manifest.Permission.AccessFineLocation
        };
        /// <summary>
        /// When the vendor utility reports that notifications are disabled for this app, the user
        /// is sent to the notification settings screen.
        /// </summary>
        public void CheckNotificationEnabled()
        {
            bool isOPPOhas = OppoNotificationsUtils.IsOPPONotificationEnabled(this);

            if (!isOPPOhas)
            {
                OppoNotificationsUtils.toNotificationSetting(this);
            }
        }
        public void SetTitleBarState(bool IsVisibility)
        {
            try
            {
                if (IsVisibility)
                    Xamarin.Forms.Forms.SetTitleBarVisibility(this, AndroidTitleBarVisibility.Default);
                else
                    Xamarin.Forms.Forms.SetTitleBarVisibility(this, AndroidTitleBarVisibility.Never);
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }
        /// <summary>
        /// Treats XMPP as connected only when a connection object exists and its underlying socket
        /// is non-null with Connected true. Connected reflects the socket's last operation, so a
        /// silently dropped link can still report true until a send or receive fails.
        /// </summary>
        public bool CheckXmppIsConnect()
        {
            try
            {
                if (WorkSpace.Instance.Con != null)
                {
                    System.Net.Sockets.Socket Socket = ((agsXMPP.Net.ClientSocket)WorkSpace.Instance.Con.ClientSocket)._socket;
                    if (Socket != null && Socket.Connected)
                    {
                        return true;
                    }
                }
            }
            catch (Java.Lang.Exception ex)
            {
            }
            return false;
        }

        #region 云屋会议回调方法
        public static int metricsHeightPixels = 0;

        /// <summary>
        /// Creation failure shows a toast and closes any open voice call page.
        /// </summary>
        public void OnCreateMeetingFail(string p0)
        {
            App.ShowToast("创建会话失败！");
            CloseAudioPage();
        }

        /// <summary>
        /// Saves the room id and password for the later messages, then joins the room in one of
        /// three modes: voice call, interrogation by phone, or video meeting. Only the
        /// interrogation mode sets IsSendStartInterrogation, which decides what EnterMeetingRslt
        /// sends.
        /// </summary>
        public void OnCreateMeetingSuccess(string RoomId, string RoomPwd)
        {
            YunWuRoomID = RoomId;
            YunWuPwd = RoomPwd;

            if (VoiceCallPage.Instance.IsVoiceCall)
            {
                IsSendStartInterrogation = false;
                YunWuService.YunWuService.JoinYunWuVoiceCall(RoomId, RoomPwd, "", UserAppVM.Instance.NickName);
            }
            else if (App.IsInterrogation)
            {
                IsSendStartInterrogation = true;
                YunWuService.YunWuService.JoinYunWuRoomPhone(RoomId, RoomPwd, "", UserAppVM.Instance.NickName);
            }
            else
            {//加入云屋视频会话
                IsSendStartInterrogation = false;
                YunWuService.YunWuService.StartYunWuApp(RoomId, RoomPwd, "", UserAppVM.Instance.NickName, true, Instance, true, true, RoomId, false, "", "");
            }
        }

        /// <summary>
        /// Only the exact string "SUCCESS" counts as joined; any other result shows a toast and
        /// closes the audio pages.
        /// </summary>
        public void EnterMeetingRslt(string p0)
        {
            if (p0.Equals("SUCCESS"))
            {
                if (IsSendStartInterrogation)
                {
                    // The payload is "LansaRenMessage_" followed by JSON such as
                    // {"Type":"StartInterrogation","DoctorName":...,"InterrogationID":room,"InterrogationPwd":pwd},
                    // sent as a chat message to the interrogated user.
                    StringBuilder stringBuilder3 = new StringBuilder();
                    stringBuilder3.Append("LansaRenMessage_{");
                    stringBuilder3.Append("\"Type\":");
                    stringBuilder3.Append("\"StartInterrogation\",");
                    stringBuilder3.Append("\"DoctorName\":");
                    stringBuilder3.Append("\"" + UserAppVM.Instance.NickName + "\",");
                    stringBuilder3.Append("\"DoctorUserJid\":");
                    stringBuilder3.Append("\"" + UserAppVM.Instance.MyJid + "\",");
                    stringBuilder3.Append("\"InterrogationID\":");
                    stringBuilder3.Append("\"" + YunWuRoomID + "\",");
                    stringBuilder3.Append("\"InterrogationPwd\":");
                    stringBuilder3.Append("\"" + YunWuPwd + "\"");
                    stringBuilder3.Append("}");

                    WorkSpace.Instance.SendMessage(App.InterrogationUserJid, stringBuilder3.ToString(), MessageType.chat, "");
                }
                else
                {
                    if (VoiceCallPage.Instance.IsVoiceCall)
                    {
                        // A voice call announces the room with a "VOICE_" prefixed Open command of
                        // type JoinYunWu, carrying the stored room id and password.
                        StringBuilder stringBuilder3 = new StringBuilder();
                        stringBuilder3.Append("VOICE_{");
                        stringBuilder3.Append("\"CommandType\":");
                        stringBuilder3.Append("\"Open\",");
                        stringBuilder3.Append("\"ApplyUserName\":");
                        stringBuilder3.Append("\"" + UserAppVM.Instance.NickName + "\",");
                        stringBuilder3.Append("\"ApplyUserJid\":");
                        stringBuilder3.Append("\"" + UserAppVM.Instance.MyJid + "\",");
                        stringBuilder3.Append("\"VoiceType\":");
                        stringBuilder3.Append("\"" + "JoinYunWu" + "\",");
                        stringBuilder3.Append("\"MeetingId\":");
                        stringBuilder3.Append("\"" + YunWuRoomID + "\",");
                        stringBuilder3.Append("\"MeetingPwd\":");
                        stringBuilder3.Append("\"" + YunWuPwd + "\"");
                        stringBuilder3.Append("}");

                        App.SendMessage(stringBuilder3.ToString(), false);
                    }
                    // Runs for every successful join that is not an interrogation, whether or not
                    // it is a voice call.
                    YunWuService.YunWuService.SetVoiceCallInfo();
                }
            }
            else
            {
                App.ShowToast("加入会话失败！");
                CloseAudioPage();
            }
        }

        public void MeetingDropped()
        {
        }

        /// <summary>
        /// A stopped meeting closes whichever voice call pages are open.
        /// </summary>
        public void MeetingStopped()
        {
            CloseAudioPage();
        }

        public void UpdateWatchVideos()
        {
        }

        public void UserEnterMeeting(string p0)
        {
        }

        /// <summary>
        /// In a one-to-one voice call the other user leaving ends the call for us too; in other
        /// meetings departures are ignored.
        /// </summary>
        public void UserLeftMeeting(string p0)
        {
            if (App.IsP2PVoice)
            {
                YunWuService.YunWuService.ExitYunWuVoiceCall();
                CloseAudioPage();
            }
        }

        public void VideoDevChanged(string p0)
        {
        }

        public void AudioStatusChanged(string p0, Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2)
        {
        }
        /// <summary>
        /// Closes both kinds of voice call page when they are open. VoiceCallPage.Instance is read
        /// without a null check, so it must exist whenever a meeting callback arrives.
        /// </summary>
        public void CloseAudioPage()
        {
            if (VoiceCallPage.Instance.IsVoiceCall)
            {
                VoiceCallPage.Instance.CloseVoiceCall();
            }

            if (JoinVoiceCallPage.m_instance != null)
            {
                JoinVoiceCallPage.m_instance.CloseVoiceCall();
            }
        }
        #endregion


        /// <summary>
        /// When IsSendMeetingCmd is set, announces a JoinConsultation of type "Metting" with empty
        /// dispatcher, patient, expert and video fields. The id and password come from the values
        /// stored by OnCreateMeetingSuccess, not from enterRoomId; the room is then registered with
        /// YunWuVM.
        /// </summary>
        public void OnEnterYunWuRoomSuccess(string enterRoomId)
        {
            if (App.IsSendMeetingCmd)
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append("LansaRenMessage_{");
                stringBuilder.Append("\"Type\":");
                stringBuilder.Append("\"JoinConsultation\",");
                stringBuilder.Append("\"ApplyUserName\":");
                stringBuilder.Append("\"" + UserAppVM.Instance.NickName + "\",");
                stringBuilder.Append("\"ApplyUserJid\":");
                stringBuilder.Append("\"" + UserAppVM.Instance.MyJid + "\",");
                stringBuilder.Append("\"DispatcherJid\":");
                stringBuilder.Append("\"" + "" + "\",");
                stringBuilder.Append("\"PatientInfo\":");
                stringBuilder.Append("\"" + "" + "\",");
                stringBuilder.Append("\"ExpertUserJid\":");
                stringBuilder.Append("\"" + "" + "\",");
                stringBuilder.Append("\"VideoStartId\":");
                stringBuilder.Append("\"" + "" + "\",");
                stringBuilder.Append("\"ConsultationType\":");
                stringBuilder.Append("\"" + "Metting" + "\",");
                stringBuilder.Append("\"ConsultationID\":");
                stringBuilder.Append("\"" + YunWuRoomID + "\",");
                stringBuilder.Append("\"ConsultationPwd\":");
                stringBuilder.Append("\"" + YunWuPwd + "\"");
                stringBuilder.Append("}");

                App.SendMessage(stringBuilder.ToString(), false);
            }

            YunWuVM.JoinYunWuRoom(enterRoomId);
        }

        /// <summary>
        /// State 1 starts the microphone foreground service on API 28 and later and records that
        /// this activity started it. States 0 and 2 are handled alike: the service is stopped only
        /// if this activity started it and it reports itself running. Other values do nothing.
        /// </summary>
        public void OnVideoActivityStateChange(int p0)
        {
            if (p0 == 1)
            {//开启语音保活服务
                if ((int)Android.OS.Build.VERSION.SdkInt >= 28)
                {
                    IsMicNotificationService = true;

                    Intent intent = new Intent(this, typeof(MicNotificationService));
                    StartForegroundService(intent);
                }
            }
            else if (p0 == 0)
            {//关闭语音保活服务
                if ((int)Android.OS.Build.VERSION.SdkInt >= 28)
                {
                    if (IsMicNotificationService)
                    {
                        IsMicNotificationService = false;
                        if (MicNotificationService.IsStarted)
                        {
                            Intent intent = new Intent(this, typeof(MicNotificationService));
                            StopService(intent);
                        }
                    }
                }
            }
            else if (p0 == 2)
            {//关闭语音保活服务
                if ((int)Android.OS.Build.VERSION.SdkInt >= 28)
                {
                    if (IsMicNotificationService)
                    {
                        IsMicNotificationService = false;
                        if (MicNotificationService.IsStarted)
                        {
                            Intent intent = new Intent(this, typeof(MicNotificationService));
                            StopService(intent);
                        }
                    }
                }
            }
        }

        public async void StartXmppCheck()
        {
            await Task.Delay(20000);
        }

        /// <summary>
        /// Hands the room id from the exit callback to the view model.
        /// </summary>
        public void OnExitYunWuRoom(string p0)
        {
            YunWuVM.YunWuExitRoom(p0);
        }

        /// <summary>
        /// Stops the microphone service through state 2 before the base teardown, then ends the
        /// whole process, so no background work of the app survives the activity.
        /// </summary>
        protected override void OnDestroy()
        {
            OnVideoActivityStateChange(2);

            base.OnDestroy();

            try
            {
                Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
            }
            catch (Java.Lang.Exception ex)
            {
                Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
            }
        }


        /// <summary>
        /// Scans a QR code after a 400 ms pause. A code counts only if it starts with "EN_" and its
        /// Base64 remainder decodes to a JSON object; other text shows an unrecognised-code toast,
        /// and "NoResult" (no scan) does nothing.
        /// </summary>
        public async void OnScanQRCode(string RoomID, string RoomPwd, bool IsWorkStation)
        {
            await Task.Delay(400);

            QrCodeScanningService QrCodeScanning = new QrCodeScanningService();
            var result = await QrCodeScanning.ScanAsync();

            if (result != "NoResult")
            {
                if (result.StartsWith("EN_"))
                {
                    // Replace removes every "EN_" in the text, not only the prefix.
                    string DepartText = Http.Tools.Base64toString(result.Replace("EN_", ""));

                    if (DepartText.StartsWith("{"))
                    {
                        try
                        {
                            JObject CodeJObject = JObject.Parse(DepartText);
                            string CodeType = CodeJObject.GetValue("Type").ToString();

                            // Only the ShareWorkStation type is acted on; other types are ignored
                            // without a message. A missing field makes GetValue return null, so
                            // ToString throws and the parse-failure toast is shown.
                            if (CodeType == "ShareWorkStation")
                            {
                                string WorkStationJid = CodeJObject.GetValue("WorkStationJid").ToString();
                                string WorkStationName = CodeJObject.GetValue("WorkStationName").ToString();

                                StringBuilder ShowMessB = new StringBuilder();
                                ShowMessB.Append("确定要使用");
                                ShowMessB.Append(WorkStationName);
                                ShowMessB.Append("投屏！");

                                RunOnUiThread(() =>
                                {
                                    // The dialog is built on the meeting activity's instance, so
                                    // it appears over the meeting; it cannot be dismissed by
                                    // tapping outside.
                                    AlertDialog.Builder ScreenCastBuilder = new AlertDialog.Builder(YunWuMeetingActivity.Instance);
                                    ScreenCastBuilder.SetTitle("提醒");
                                    ScreenCastBuilder.SetMessage(ShowMessB.ToString());
                                    ScreenCastBuilder.SetCancelable(false);
                                    ScreenCastBuilder.SetPositiveButton("确定", delegate
                                    {

                                        StringBuilder stringBuilder = new StringBuilder();
                                        stringBuilder.Append("LansaRenMessage_{");
                                        stringBuilder.Append("\"Type\":");
                                        stringBuilder.Append("\"EnterYunWuRoom\",");
                                        stringBuilder.Append("\"RoomId\":");
                                        stringBuilder.Append("\"" + RoomID + "\",");
                                        stringBuilder.Append("\"RoomPwd\":");
                                        stringBuilder.Append("\"" + RoomPwd + "\",");
                                        // IsMyCreate carries the workstation JID when the caller
                                        // passes IsWorkStation, otherwise an empty string; the
                                        // command always goes to the scanned workstation.
                                        stringBuilder.Append("\"IsMyCreate\":");
                                        stringBuilder.Append("\"");
                                        if (IsWorkStation)
                                        {
                                            stringBuilder.Append(WorkStationJid);
                                        }
                                        else
                                        {
                                            stringBuilder.Append("");
                                        }
                                        stringBuilder.Append("\"");
                                        stringBuilder.Append("}");

                                        WorkSpace.Instance.SendMessage(WorkStationJid, stringBuilder.ToString(), MessageType.chat, "");
                                    });
                                    ScreenCastBuilder.SetNegativeButton("取消", delegate
                                    {

                                    });
                                    ScreenCastBuilder.Show();
                                });
                            }
                        }
                        catch (System.Exception ex)
                        {
                            App.ShowToast("二维码解析失败！");
                        }
                    }
                    else
                    {
                        App.ShowToast("无法识别此二维码！");
                    }
                }
                else
                {
                    App.ShowToast("无法识别此二维码！");
                }
            }
        }
        /// <summary>
        /// The meeting URL gets the user's JID and key added by UrlPathTools before the meeting
        /// library opens it.
        /// </summary>
        public async void OnClickOpenUrl(string MeetingUrl)
        {
            string NetworkUrl = await UrlPathTools.AddJidAndKey(MeetingUrl);
            YunWuService.YunWuService.StartMeetingUrl(NetworkUrl);
        }

        /// <summary>
        /// Room credentials from the last successful meeting creation, reused by the join result
        /// and room entry callbacks.
        /// </summary>
        string YunWuRoomID = "";
        string YunWuPwd = "";

        public void MicEnergyUpdate(string p0, int p1, int p2)
        {
        }




        /// <summary>
        /// Request code 13 installs the downloaded APK on Ok; any other result finishes the
        /// activity and shows a toast. Photo picker results are forwarded with a null list when
        /// cancelled or empty, so the photo service still learns that the pick ended.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == 13)
            {
                if (resultCode == Result.Ok)
                {
                    OSSFileApiService.Instance.InstallApk();
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        Finish();
                        Toast.MakeText(this, "未授权，无法更新！", ToastLength.Long).Show();
                    });
                }
            }
            else if (requestCode == Com.Lansaren.Medpictureselector.PhotoPicker.RequestCode)
            {
                IList<string> selecteds = null;
                if (resultCode == Result.Ok && data != null)
                {
                    selecteds = data.GetStringArrayListExtra(Com.Lansaren.Medpictureselector.PhotoPicker.KeySelectedPhotos);
                }

                if (PhotoService.Instance != null)
                {
                    PhotoService.Instance.SetActivityResult(selecteds);
                }
            }
        }


        /// <summary>
        /// On API 25 and later, publishes one dynamic launcher shortcut that opens SplashScreen
        /// with TargetAction "MedScanQR". SetDynamicShortcuts replaces the whole dynamic list with
        /// this one entry.
        /// </summary>
        public void CreateShortcut()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 25)
            {
                try
                {
                    Intent intent = new Intent(this, typeof(SplashScreen));
                    intent.SetAction(Android.Content.Intent.ActionMain);
                    intent.PutExtra("TargetAction", "MedScanQR");

                    ShortcutInfo shortcutInfo = new ShortcutInfo.Builder(this, "MedScanQR").SetShortLabel("扫一扫")
                        .SetLongLabel("扫一扫")
                        .SetIcon(Android.Graphics.Drawables.Icon.CreateWithResource(this, Resource.Mipmap.MedScanQRLauncher))
                        .SetIntent(intent)
                        .Build();
                    List<ShortcutInfo> ShortList = new List<ShortcutInfo>();
                    ShortList.Add(shortcutInfo);

                    ShortcutManager shortcutManager1 = GetSystemService(Java.Lang.Class.FromType(typeof(ShortcutManager))) as ShortcutManager;
                    shortcutManager1.SetDynamicShortcuts(ShortList);
                }
                catch (Java.Lang.Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Acts on the shortcut's target once: "MedScanQR" opens the workstation scan on the main
        /// thread, and any non-null value is then cleared from TargetAction.
        /// </summary>
        public void HandleShortcut(string mTargetAction)
        {
            try
            {
                if (mTargetAction != null)
                {
                    if (mTargetAction == "MedScanQR")
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            MainPage.Instance.TopTitle.ScanAddWorkStation();
                        });
                    }
                    TargetAction = null;
                }
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }

        /// <summary>
        /// Consumes a pending launch URL and a pending shared file once each, clearing each field
        /// after use.
        /// </summary>
        public void HandleOpenAppByUrl()
        {
            try
            {
                if (OpenAppUrl != null)
                {
                    StartOpenUrl(OpenAppUrl, "", true);
                    OpenAppUrl = null;
                }
                if (FileUrl != null)
                {
                    DownLoadReceiveFile(Android.Net.Uri.Parse(FileUrl));
                    FileUrl = null;
                }
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }

        /// <summary>
        /// Posts {"UserJid":...} to the QR-code lookup. Only a response whose code is "200" opens
        /// the QR login page, using SysName and ID from its data object; empty responses and parse
        /// errors are ignored.
        /// </summary>
        public async void CheckIsQRLogin()
        {
            HttpHelper httpHelper = new HttpHelper();

            StringBuilder ShowMessB = new StringBuilder();
            ShowMessB.Append("{");
            ShowMessB.Append("\"UserJid\":");
            ShowMessB.Append("\"" + UserAppVM.Instance.MyJid + "\"");
            ShowMessB.Append("}");

            string result = await httpHelper.PostWebRequestT_Json(PathHelper.PostGetQRCodeByUserJidPath(), ShowMessB.ToString(), System.Text.Encoding.UTF8);
            if (result != null && result != "")
            {
                try
                {
                    JObject JObject = JObject.Parse(result);
                    string code = JObject.GetValue("code").ToString();
                    if (code == "200")
                    {
                        JObject JObjectdata = JObject.Parse(JObject.GetValue("data").ToString());
                        string SysName = JObjectdata.GetValue("SysName").ToString();
                        string ID = JObjectdata.GetValue("ID").ToString();
                        StartQRLoginPage(ID, SysName);
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
        }

        public void DownLoadReceiveFile(Android.Net.Uri FileUri)
        {
            AndroidReceiveFileTool AndroidReceiveFile = new AndroidReceiveFileTool(this);
            AndroidReceiveFile.DownLoadContentFile(FileUri);
        }



        /// <summary>
        /// Removes the WebView databases; DeleteDatabase returns false without error when a file is
        /// absent.
        /// </summary>
        public void DeleteWebviewAllCached()
        {
            try
            {
                DeleteDatabase("WebView.db");
                DeleteDatabase("WebViewCache.db");
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }

        /// <summary>
        /// PopAsync is not awaited, so the method returns before the page is removed.
        /// </summary>
        private void PopCurrentPage()
        {
            AndroidApplication.MainPage.Navigation.PopAsync();
        }

    }
}
