/*
 * Handles app-wide events for the main Android activity: XMPP connection checks, meeting joins,
 * cloud workstation binding and registration, logout, sharing, and the loading dialog. Most
 * handlers read string arguments from LansaRenEventArgs.Args by position, so the order the sender
 * fills that array is part of each handler's contract. The XMPP check, the logout paths and the
 * background reconnect share the IsReconnect, IsExit and IsConflict flags, and the check reads and
 * sets them under the Medlocker lock. Outgoing requests are hand-built JSON strings sent through
 * agsXMPP.LansaRen.WorkSpace.Instance, some after a connection check with CheckXmppIsConnect.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AndroidX.Core.App;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Droid.Controls;
using BrinoVik.Droid.UserInfo;
using BrinoVik.Droid.YunXinService;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using CalnoDor.CalnoDor.Helper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace BrinoVik.Droid
{
    public partial class MainActivity : Xamarin.Forms.Platform.Android.FormsApplicationActivity, AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback, Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage, Com.Lansaren.Yunwulibrary.IInOnYunWuMessage, Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener, Com.Lansaren.Yunwulibrary.IInActivityStateListener
    {
        private void App_CheckXmppConnectEvent(object sender, EventArgs e)
        {
            // Reads the raw socket field behind the XMPP client socket; the cast assumes the
            // connection's ClientSocket is an agsXMPP.Net.ClientSocket, and an exception here
            // escapes the handler because no try covers this line. The handler then takes one of
            // three paths: no socket, a disconnected socket, or a live socket whose silence is
            // measured.
            System.Net.Sockets.Socket lSocket = ((agsXMPP.Net.ClientSocket)agsXMPP.LansaRen.WorkSpace.Instance.Con.ClientSocket)._socket;
            if (lSocket != null)
            {
                if (lSocket.Connected == false)
                {
                    // Each path that starts a reconnect sets IsReconnect under Medlocker before
                    // starting the thread. A later check tick that races this one then sees the
                    // flag and only stops the check, so one reconnect thread at most is started
                    // per outage.
                    lock (Medlocker)//加锁全局
                    {
                        // In this branch IsConflict also blocks the reconnect. When any flag is
                        // set, the periodic check is stopped and nothing else is done.
                        if (!IsReconnect && !IsExit && !IsConflict)
                        {
                            App.StopXmppCheck();
                            IsReconnect = true;
                            agsXMPP.LansaRen.WorkSpace.Instance.CloseXmppConnect();
                            // The check runs on the main thread; ReConnectXmpp waits for the IM
                            // service's authorize code, whose answer comes back on the main
                            // thread: it runs on a thread of its own.
                            new System.Threading.Thread(ReConnectXmpp).Start();
                        }
                        else
                        {
                            App.StopXmppCheck();
                        }
                    }
                }
                else
                {
                    try
                    {
                        DateTime lCheckTime = DateTime.Now;
                        // The time since the last received message is the liveness measure. For
                        // example, if the last message came at 10:00:00.000 and the check runs at
                        // 10:00:16.000, TotalMilliseconds is 16000, which is over the 15000 limit,
                        // so the connection is closed and rebuilt.
                        TimeSpan TimeCha = lCheckTime - agsXMPP.LansaRen.WorkSpace.Instance.ReceiveMessageTime;

                        lock (Medlocker)
                        {
                            // Unlike the other two branches, this one does not test IsExit or
                            // IsConflict; it only requires that no reconnect is already running.
                            if (TimeCha.TotalMilliseconds > 15000 && !IsReconnect)//超过15秒断连
                            {
                                App.StopXmppCheck();
                                IsReconnect = true;
                                agsXMPP.LansaRen.WorkSpace.Instance.CloseXmppConnect();//断开Xmpp
                                new System.Threading.Thread(ReConnectXmpp).Start();//重连
                            }
                            else
                            {
                                // With recent traffic, a ping is sent and the periodic check keeps
                                // running. The ping's reply in turn refreshes ReceiveMessageTime
                                // for the next tick.
                                agsXMPP.LansaRen.WorkSpace.Instance.SendPingMessage();
                            }
                        }
                    }
                    catch (Exception ex) { }
                }
            }
            else
            {
                lock (Medlocker)
                {
                    // A missing socket is treated like a dropped connection, but only IsReconnect
                    // and IsExit are tested here.
                    if (!IsReconnect && !IsExit)
                    {
                        App.StopXmppCheck();
                        IsReconnect = true;
                        agsXMPP.LansaRen.WorkSpace.Instance.CloseXmppConnect();
                        new System.Threading.Thread(ReConnectXmpp).Start();//重连
                    }
                    else
                    {
                        App.StopXmppCheck();
                    }
                }
            }
        }

        private void App_ChangeStateBarColorEvent(object sender, EventArgs e)
        {
            // The sender object itself carries the value. Boolean.Parse accepts "True" or "False"
            // in any letter case, so a sender whose ToString gives other text throws
            // FormatException.
            Boolean b = Boolean.Parse(sender.ToString());
            ChangeStateBarColor(b);
        }

        private void App_TestEvent(object sender, EventArgs e)
        {
            // Starts MicNotificationService as a foreground service from this activity's context.
            Intent MyIntent = new Intent(this, typeof(MicNotificationService));
            this.StartForegroundService(MyIntent);
        }

        //发送专家实时咨询
        private void App_StartExpertRTEvent(object sender, EventArgs e)
        {
            //转诊，专家实时咨询
            LansaRenEventArgs EventArg = e as LansaRenEventArgs;
            // Args[0] is the target JID and Args[1] the message body, sent as a plain chat message
            // with an empty last argument. If e is not a LansaRenEventArgs, the cast gives null
            // and the index throws.
            var MessageJid = EventArg.Args[0];
            var MessageStr = EventArg.Args[1];
            agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(MessageJid, MessageStr, agsXMPP.protocol.client.MessageType.chat, "");
        }

        private void App_GetRoomCountEvent(object sender, EventArgs e)
        {
            // The sender is taken as the ID string passed to GetRoomCount; a non-string sender
            // becomes null.
            string PID = sender as string;
            agsXMPP.LansaRen.WorkSpace.Instance.GetRoomCount(PID);
        }

        //通知手机端加入会诊
        private async void App_JoinYunXinMeetEvent(object sender, EventArgs e)
        {
            // Args[0] is the meeting ID and Args[1] chooses between the camera and no-camera
            // start. Both this parse and the await below run before the try, so their exceptions
            // are not turned into a toast.
            LansaRenEventArgs EventArg = e as LansaRenEventArgs;
            string MeetingID = EventArg.Args[0];
            bool IsCamera = Boolean.Parse(EventArg.Args[1]);
            string YunXinUser = await YunXinVM.GetYunXinUser();
            try
            {
                if (YunXinUser != "" && YunXinUser != null)
                {
                    // The account JSON must hold AccID and AccPws. For example,
                    // {"AccID":"a1","AccPws":"k"} with IsCamera true calls
                    // StartYunXinApp("a1","k",MeetingID,""). A missing key makes GetValue return
                    // null, the ToString call throws, and the catch shows the failure toast.
                    var jo = JObject.Parse(YunXinUser);
                    // AccID is kept in the activity field, so later code sees the last account
                    // used to join.
                    AccID = jo.GetValue("AccID").ToString();
                    if (IsCamera)
                    {
                        YunXinService.YunXinService.StartYunXinApp(AccID, jo.GetValue("AccPws").ToString(), MeetingID, "");
                    }
                    else
                    {
                        YunXinService.YunXinService.StartYunXinNoCamera(AccID, jo.GetValue("AccPws").ToString(), MeetingID, "");
                    }
                }
                else
                {
                    App.ShowToast("加入会诊失败，请重试！");
                }
            }
            catch (Exception ex)
            {
                App.ShowToast("加入会诊失败！");
            }
        }

        //视频会诊挂断
        private void App_VideoHangUpEvent(object sender, EventArgs e)
        {
            // Hanging up only stops the incoming-call notice.
            StopNotice();
        }

        //视频会诊应答
        private async void App_VideoAnswerEvent(object sender, EventArgs e)
        {
            // The notice is stopped first, so the ringing ends even when the account lookup below
            // fails.
            StopNotice();
            string YunXinUser = await YunXinVM.GetYunXinUser();
            try
            {
                if (YunXinUser != "" && YunXinUser != null)
                {
                    var jo = JObject.Parse(YunXinUser);
                    AccID = jo.GetValue("AccID").ToString();
                    // The meeting joined is the one held in the UID field, not a value from the
                    // event arguments.
                    YunXinService.YunXinService.StartYunXinApp(AccID, jo.GetValue("AccPws").ToString(), UID, "");
                }
                else
                {
                    App.ShowToast("获取账号失败！");
                }
            }
            catch (Exception ex)
            {
                App.ShowToast("获取账号失败！");
            }
        }

        //发起会诊
        private async void App_JoinMeetEvent(object sender, EventArgs e)
        {
            #region 视频直接进人
            // Page navigation must run on the UI thread, so the push is posted there; the page is
            // built with fixed arguments.
            Device.BeginInvokeOnMainThread(() =>
            {
                VideoRingPage v = new VideoRingPage("P2P", "测试1", "doctor01@im.example");
                AndroidApplication.MainPage.Navigation.PushAsync(v);
            });
            #endregion
        }

        private void client_GetSysMessageByTypeCompleted(object sender, GetSysMessageByTypeCompletedEventArgs e)
        {
            // When the call reports an error, nothing is done and IsGetSysMessageSucess is left as
            // it was.
            if (e.Error == null)
            {
                if (e.Result != null && e.Result.Count > 0)
                {
                    // Each returned record is rebuilt as an inbound XMPP chat message so it goes
                    // through the same GetChatItem path as live messages. Its MsgTime is carried
                    // as a "sendtime" tag in yyyy-MM-dd HH:mm:ss form, for example 2020-01-02
                    // 03:04:05.
                    IsGetSysMessageSucess = true;
                    foreach (var item in e.Result)
                    {
                        agsXMPP.protocol.client.Message m = new agsXMPP.protocol.client.Message();
                        m.Type = agsXMPP.protocol.client.MessageType.chat;
                        m.To = item.ToJID;
                        m.Body = item.MsgBody;
                        m.From = item.FromJID;
                        m.SetTag("sendtime", item.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        var cc = agsXMPP.LansaRen.MessageHandle.GetChatItem(agsXMPP.LansaRen.ChatDirection.In, m);
                        // Records that GetChatItem cannot turn into a chat item return null and
                        // are skipped. The others are handed on with their server record ID.
                        if (cc != null)
                        {
                            SYSMessageHandler(cc, item.ID);
                        }
                    }
                    // The message-tab dot is shown once after the loop, on the UI thread, and only
                    // if the tab has been created.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (MainPage.Instance.MessageTab != null)
                        {
                            MainPage.Instance.MessageTab.ShowDot();
                        }
                    });
                }
                else
                {
                    // An empty or null result triggers a second, differently keyed request for
                    // this user. Its arguments (1, 1, "") are passed as they stand, after the
                    // service path is set again on the client.
                    App.SetImServicePath(client);
                    client.GetSysMessageByUserJIDAsync(UserAppVM.Instance.MyJid, 1, 1, "");
                }
            }
        }

        //绑定云工作站
        private async void App_BindCloudWorkStationEvent(object sender, EventArgs e)
        {
            // Args holds, in order, the workstation JID, workstation name, admin JID, admin name
            // and SID. The checks run from cheapest to costliest: is this user the admin, is this
            // user already in the workstation's user list, then the profile lookups.
            LansaRenEventArgs EventArg = e as LansaRenEventArgs;
            string WorkStationJid = EventArg.Args[0];
            string WorkStationName = EventArg.Args[1];
            string AdminJid = EventArg.Args[2];
            string AdminName = EventArg.Args[3];
            string SID = EventArg.Args[4];
            string User = "";
            int MessageId = 0;
            if (AdminJid.Equals(UserAppVM.Instance.MyJid))
            {
                App.ShowToast("您已是工作站管理员！");
                return;
            }
            var AppVM = await CloudWSUserManagerVM.GetCloudWSUserList(WorkStationJid);
            if (AppVM.Contains(UserAppVM.Instance.MyJid))
            {
                App.ShowToast("当前账号已与工作站绑定过！");
                return;
            }
            UserMapping UserMapp = await MyService.GetUserMappingByUserJID(UserAppVM.Instance.MyJid);
            VcardInformation MyVcaredInformation = await MyService.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid, "");
            if (UserMapp != null && MyVcaredInformation != null)
            {
                if (string.IsNullOrEmpty(MyVcaredInformation.FullName))
                {
                    App.ShowToast("请在修改资料中设置姓名");
                    return;
                }
                // The account sent is OtherAccount when it is set, otherwise the phone number.
                if (UserMapp.OtherAccount != null && UserMapp.OtherAccount != "")
                {
                    User = UserMapp.OtherAccount;
                }
                else
                {
                    User = UserMapp.CellPhone;
                }

                // The request is built twice. This first copy carries MessageID "0" and is stored
                // on the server through SaveSysMsgLogByPhone, which returns the new log ID, or -1
                // on failure.
                Java.Lang.StringBuilder MessToAdmin = new Java.Lang.StringBuilder();
                MessToAdmin.Append("LansaRenMessage_{");
                MessToAdmin.Append("\"Type\":");
                MessToAdmin.Append("\"ApplyBindCloudWorkStation\",");
                MessToAdmin.Append("\"ApplyUser\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(User);
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"ApplyJid\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(UserAppVM.Instance.MyJid);
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"ApplyName\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(MyVcaredInformation.FullName);
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"Pass\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(mPassword);
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"WorkStationJid\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(WorkStationJid);
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"SID\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(SID);
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"WorkStationName\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(WorkStationName);
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"UserPhoto\":");
                MessToAdmin.Append("\"");
                // The photo URL has "46.jpg" removed wherever it appears; for example "a/b/46.jpg"
                // becomes "a/b/".
                MessToAdmin.Append(MyVcaredInformation.PhotoUrl.Replace("46.jpg", ""));
                MessToAdmin.Append("\",");
                MessToAdmin.Append("\"MessageID\":");
                MessToAdmin.Append("\"");
                MessToAdmin.Append(MessageId);
                MessToAdmin.Append("\"");
                MessToAdmin.Append("}");
                MessageId = await MyService.SaveSysMsgLogByPhone(UserAppVM.Instance.MyJid, AdminJid, MessToAdmin.ToString());
                if (MessageId != -1)
                {
                    // SetLength(0) empties the builder. The same JSON is then rebuilt so that the
                    // copy sent to the admin carries the real log ID, for example "MessageID":"57"
                    // instead of "0".
                    MessToAdmin.SetLength(0);
                    MessToAdmin.Append("LansaRenMessage_{");
                    MessToAdmin.Append("\"Type\":");
                    MessToAdmin.Append("\"ApplyBindCloudWorkStation\",");
                    MessToAdmin.Append("\"ApplyUser\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(User);
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"ApplyJid\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(UserAppVM.Instance.MyJid);
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"ApplyName\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(MyVcaredInformation.FullName);
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"Pass\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(mPassword);
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"WorkStationJid\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(WorkStationJid);
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"SID\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(SID);
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"WorkStationName\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(WorkStationName);
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"UserPhoto\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(MyVcaredInformation.PhotoUrl.Replace("46.jpg", ""));
                    MessToAdmin.Append("\",");
                    MessToAdmin.Append("\"MessageID\":");
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append(MessageId);
                    MessToAdmin.Append("\"");
                    MessToAdmin.Append("}");
                    // The log entry is already saved at this point. A failed connection check
                    // shows a timeout toast and returns without sending the chat message.
                    bool IsCo = CheckXmppIsConnect();
                    if (!IsCo)
                    {
                        App.ShowToast("连接超时，发送失败！");
                        return;
                    }
                    agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(AdminJid, MessToAdmin.ToString(), agsXMPP.protocol.client.MessageType.chat, "");
                    try
                    {
                        // The admin's display name from their vCard, when found, replaces the name
                        // passed in the event, so the toast shows the current name.
                        VcardInformation cc = await MyService.GetVcardByJidTSByDeletedTag(AdminJid, "");
                        if (cc != null)
                        {
                            AdminName = cc.FullName;
                        }
                    }
                    catch (Java.Lang.Exception ex) { }
                    App.ShowToast("已向管理员" + AdminName + "发出绑定工作申请！");
                }
                else
                {
                    App.ShowToast("保存消息失败！");
                }
            }
            else
            {
                App.ShowToast("获取用户信息失败！");
            }
        }

        //注册云工作站
        private async void App_RegisterCloudWorkStationEvent(object sender, EventArgs e)
        {
            // Args holds the workstation JID, workstation name and SID. The user profile must
            // exist and have a full name before any server change is made.
            LansaRenEventArgs EventArg = e as LansaRenEventArgs;
            string WorkStationJid = EventArg.Args[0];
            string WorkStationName = EventArg.Args[1];
            string SID = EventArg.Args[2];
            string User = "";
            UserMapping UserMapp = await MyService.GetUserMappingByUserJID(UserAppVM.Instance.MyJid);
            VcardInformation MyVcaredInformation = await MyService.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid, "");
            if (UserMapp != null && MyVcaredInformation != null)
            {
                if (string.IsNullOrEmpty(MyVcaredInformation.FullName))
                {
                    App.ShowToast("请在修改资料中设置姓名");
                    return;
                }
                if (UserMapp.OtherAccount != null && UserMapp.OtherAccount != "")
                {
                    User = UserMapp.OtherAccount;
                }
                else
                {
                    User = UserMapp.CellPhone;
                }
                // This user is first added as the workstation's manager with the role text "管理员".
                // If that fails, the handler returns with no toast. If it succeeds, the manager
                // record stays even when the send below fails.
                var IsAdd = await CloudWSUserManagerVM.AddCloudWSManageUser(WorkStationJid, UserAppVM.Instance.MyJid, "管理员", User, SID);
                if (!IsAdd)
                {
                    return;
                }

                // The inner command JSON names the binding account, the JID, the photo and the
                // full name. It is Base64-encoded by Tools.StringtoBase64 and placed in the
                // Content field of an outer LansaRenMessage_ envelope, whose Type is
                // AppResource.MonitorSysType.
                Java.Lang.StringBuilder Mess = new Java.Lang.StringBuilder();
                Mess.Append("{");
                Mess.Append("\"CommandType\":");
                Mess.Append("\"BindCloudWorkStation\",");
                Mess.Append("\"User\":");
                Mess.Append("\"");
                Mess.Append(User);
                Mess.Append("\",");
                Mess.Append("\"Pass\":");
                Mess.Append("\"");
                Mess.Append(mPassword);
                Mess.Append("\",");
                Mess.Append("\"UserJid\":");
                Mess.Append("\"");
                Mess.Append(UserAppVM.Instance.MyJid);
                Mess.Append("\",");
                Mess.Append("\"UserPhoto\":");
                Mess.Append("\"");
                Mess.Append(MyVcaredInformation.PhotoUrl.Replace("46.jpg", ""));
                Mess.Append("\",");
                Mess.Append("\"Name\":");
                Mess.Append("\"");
                Mess.Append(MyVcaredInformation.FullName);
                Mess.Append("\"");
                Mess.Append("}");
                Java.Lang.StringBuilder MessageStr = new Java.Lang.StringBuilder();
                MessageStr.Append("LansaRenMessage_{");
                MessageStr.Append("\"Type\":");
                MessageStr.Append("\"" + AppResource.MonitorSysType + "\",");
                MessageStr.Append("\"ReceiveAppName\":");
                MessageStr.Append("\"" + WorkStationName + "\",");
                MessageStr.Append("\"Content\":");
                MessageStr.Append("\"" + Tools.StringtoBase64(Mess.ToString()) + "\"");
                MessageStr.Append("}");
                bool IsCo = CheckXmppIsConnect();
                if (!IsCo)
                {
                    App.ShowToast("连接超时，发送失败！");
                    return;
                }
                // The envelope goes to the workstation JID with the EMBEDED message type, not as
                // chat.
                agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(WorkStationJid, MessageStr.ToString(), agsXMPP.protocol.client.MessageType.EMBEDED, "");
                App.ShowToast("绑定工作站请求已发送！");
            }
            else
            {
                App.ShowToast("获取用户信息失败！");
            }
        }

        private void App_StartPatientCaseDiscussionEvent(object sender, EventArgs e)
        {
            // The sender is taken as the user JID. The discussion is started on a new thread so
            // this event handler returns at once.
            string userjid = sender as string;
            Thread thrad = new Thread(() =>
            {
                StartPatientDiscussion(userjid);
            });
            thrad.Start();
        }

        //退出Anymed
        private void App_SetToLoginPageEvent(object sender, EventArgs e)
        {
            // While an automatic login is in progress, the return is refused with a toast and no
            // state is changed.
            if (IsAutomaticLogin)
            {
                App.ShowToast("正在登录中...");
                return;
            }
            // The login fields, sessions, friends, groups and profile are cleared, and the XMPP
            // connection is closed. The root page is then replaced with a new Login page whose
            // binding context and m_Page point at the LoginVM singleton. IsExit and IsReconnect
            // are not changed here.
            LoginVM.Instance.LoginUser = "";
            LoginVM.Instance.LoginPassword = "";
            UserAppVM.Instance.CurrentMedSession = null;
            UserAppVM.Instance.MedSessions.Clear();
            UserAppVM.Instance.MedFriends.Clear();
            agsXMPP.LansaRen.WorkSpace.Instance.CloseXmppConnect();
            agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin = false;
            UserAppVM.Instance.ClearMedFriendInPYGroup();
            UserAppVM.Instance.WorkStations.Clear();
            UserAppVM.Instance.IMGroups.Clear();
            UserAppVM.Instance.SysMessages.Clear();
            UserAppVM.Instance.MyJid = "";
            UserAppVM.Instance.LoginState = false;
            UserAppVM.Instance.NickName = "";
            UserAppVM.Instance.MyPhoto = null;
            agsXMPP.LansaRen.WorkSpace.Instance.MyPhoto = null;
            UserAppVM.Instance.MyCloudPatients.Clear();
            UserAppVM.Instance.MyPatientChecks.Clear();
            UserAppVM.Instance.FunctionalModules.Clear();
            UserAppVM.Instance.MyJid = "";
            App.RegionalID = null;
            MainPage.SetInstancenull();
            AndroidApplication.MainPage = new NavigationPage(new Login());
            AndroidApplication.MainPage.BindingContext = LoginVM.Instance;
            LoginVM.Instance.m_Page = AndroidApplication.MainPage;
        }

        private async void App_RegisterWorkStationSuccessEvent(object sender, EventArgs e)
        {
            // The sender carries the JID that receives the success message; a null, empty or blank
            // value shows an error toast instead.
            string ReceiveJid = sender as string;
            if (!string.IsNullOrWhiteSpace(ReceiveJid))
            {
                UserMapping lUserMapping = await MyService.GetUserMappingByUserJID(UserAppVM.Instance.MyJid);
                if (lUserMapping != null)
                {
                    Java.Lang.StringBuilder Mess = new Java.Lang.StringBuilder();
                    // The success message uses the EMEBEDED_ prefix and is sent as a plain chat
                    // message. Its User field is OtherAccount as stored, with no phone-number
                    // fallback, and its Name is the current nickname.
                    Mess.Append("EMEBEDED_{");
                    Mess.Append("\"CommandType\":");
                    Mess.Append("\"RegisterWorkStationSuccess\",");
                    Mess.Append("\"User\":");
                    Mess.Append("\"");
                    Mess.Append(lUserMapping.OtherAccount);
                    Mess.Append("\",");
                    Mess.Append("\"Pass\":");
                    Mess.Append("\"");
                    Mess.Append(mPassword);
                    Mess.Append("\",");
                    Mess.Append("\"UserJid\":");
                    Mess.Append("\"");
                    Mess.Append(UserAppVM.Instance.MyJid);
                    Mess.Append("\",");
                    Mess.Append("\"Name\":");
                    Mess.Append("\"");
                    Mess.Append(UserAppVM.Instance.NickName);
                    Mess.Append("\"");
                    Mess.Append("}");
                    agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(ReceiveJid, Mess.ToString(), agsXMPP.protocol.client.MessageType.chat, "");
                }
                else
                {
                    App.ShowToast("获取账号失败！");
                }
            }
            else
            {
                App.ShowToast("工作站JID不能为空！");
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        private async void App_SwitchUserEvent(object sender, EventArgs e)
        {
            // The periodic check is stopped and IsExit is set first, so App_CheckXmppConnectEvent
            // will not start a reconnect while the session is being torn down.
            App.StopXmppCheck();
            IsExit = true;
            IsReconnect = false;
            // The push registration reset reads the user from the connection's JID. It must run
            // before MyJid is cleared below, and it is called without awaiting anything.
            ResetJpushRegistrationId(agsXMPP.LansaRen.WorkSpace.Instance.Con.MyJID.User);
            LoginVM.Instance.LoginUser = "";
            LoginVM.Instance.LoginPassword = "";
            LoginVM.Instance.LoginType = "PassWord";
            App.IsSMSLogin = false;
            UserAppVM.Instance.CurrentMedSession = null;
            UserAppVM.Instance.MedSessions.Clear();
            UserAppVM.Instance.MedFriends.Clear();
            SelectShareFriend.SetInstanceNull();
            agsXMPP.LansaRen.WorkSpace.Instance.CloseXmppConnect();
            // The exit record is added after the connection closes but before MyJid is cleared.
            UserAppVM.Instance.AddCalnoDorOnlineRecord("Exit", "Android"); //添加退出云访问
            agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin = false;
            UserAppVM.Instance.ClearMedFriendInPYGroup();
            UserAppVM.Instance.WorkStations.Clear();
            UserAppVM.Instance.IMGroups.Clear();
            UserAppVM.Instance.SysMessages.Clear();
            UserAppVM.Instance.MyJid = "";
            UserAppVM.Instance.LoginState = false;
            UserAppVM.Instance.NickName = "";
            UserAppVM.Instance.MyPhoto = null;
            agsXMPP.LansaRen.WorkSpace.Instance.MyPhoto = null;
            JoinMeetingPage.SetInstancenull();
            UserAppVM.Instance.MyAccount = "";
            UserAppVM.Instance.MyCloudPatients.Clear();
            ShareToCalnoDorPage.ClearData();
            ShareUrlToCalnoDorPage.ClearData();
            UserAppVM.Instance.MyPatientChecks.Clear();
            UserAppVM.Instance.FunctionalModules.Clear();
            UserAppVM.Instance.MyJid = "";
            UserAppVM.Instance.OrgCode = "";
            App.RegionalID = null;
            // The stored login is overwritten with empty values and awaited before the Login page
            // replaces the root page.
            await UserInformation.Set("", "", false);

            MainPage.SetInstancenull();
            AndroidApplication.MainPage = new NavigationPage(new Login());
            AndroidApplication.MainPage.BindingContext = LoginVM.Instance;
        }

        //修改患者
        private void App_UploadPatientEvent(object sender, EventArgs e)
        {
        }

        private void App_ShareWebUrlEvent(object sender, EventArgs e)
        {
            // Args[0] selects the share target, and only "微信" is handled. Args[5] is an optional
            // image URL. Args[1] to Args[3] and the parsed Args[4] go to ShareUrl in that order.
            LansaRenEventArgs EventArg = e as LansaRenEventArgs;
            var type = EventArg.Args[0];
            if (type == "微信")
            {
                Bitmap bitmap = null;
                var PhotoUrl = EventArg.Args[5];
                if (PhotoUrl != "")
                {
                    bitmap = UtilTool.DownloadHelper.GetBitmapFormUrl(PhotoUrl);
                }
                // An empty URL or a failed download falls back to the app's login_icon drawable,
                // so ShareUrl always gets a bitmap.
                if (bitmap == null)
                {
                    bitmap = BitmapFactory.DecodeResource(base.Resources, Resource.Drawable.login_icon);
                }
                WeiXinService.Instance.ShareUrl(EventArg.Args[1], bitmap, EventArg.Args[2], EventArg.Args[3], Boolean.Parse(EventArg.Args[4]));
            }
        }

        private void App_ShareMessageEvent(object sender, EventArgs e)
        {
            // For the "微信" target, Args[1] is the text and Args[2] parses to the bool passed to
            // SendMessage; other targets are ignored.
            LansaRenEventArgs EventArg = e as LansaRenEventArgs;
            var type = EventArg.Args[0];
            if (type == "微信")
            {
                //Text直接分享，不改Wegit
                WeiXinService.Instance.SendMessage(EventArg.Args[1], "", Boolean.Parse(EventArg.Args[2]));
            }
        }

        private void App_DismissProgressEvent(object sender, EventArgs e)
        {
            try
            {
                // The showing test runs on the calling thread, while the dismissal is posted to
                // the UI thread. The null check is repeated there because the field can be cleared
                // or replaced in between.
                if (progressDialog != null && progressDialog.IsShowing)
                {
                    RunOnUiThread(() =>
                    {
                        if (progressDialog != null)
                        {
                            progressDialog.Dismiss();
                            // Clearing the field lets App_ShowProgressEvent know no dialog is
                            // open.
                            progressDialog = null;
                        }
                    });
                }
            }
            catch (Exception ex) { App.SaveLocallog(ex.ToString(), Device.OS.ToString()); }
        }

        private void App_ShowProgressEvent(object sender, EventArgs e)
        {
            try
            {
                // The sender carries the dialog text. Any open dialog is dismissed before a new
                // one is made, so the field only ever refers to the dialog on screen.
                string msg = sender as string;
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                    progressDialog = null;
                    progressDialog = LoadingDialog.createLoadingDialog(this, msg);
                    progressDialog.Show();
                }
                else
                {
                    progressDialog = LoadingDialog.createLoadingDialog(this, msg);
                    progressDialog.Show();
                }
            }
            catch (Exception ex) { App.SaveLocallog(ex.ToString(), Device.OS.ToString()); }
        }
    }
}
