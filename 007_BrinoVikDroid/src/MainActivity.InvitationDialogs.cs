/*
 * Shows the activity's Android alert dialogs for incoming requests and invitations, sends reply
 * messages over XMPP, and refreshes a chat session's display fields from its latest message.
 * Accept handlers stop the notice, then either start a YunXin or YunWu video session or send a
 * navigation message to the Forms app. Refusals go back to the sender as "LansaRenMessage_"
 * followed by JSON; the workstation-binding refusal is saved to the system message log first, so
 * the sent copy carries the saved id. UpdateMedSession turns a session back into a received XMPP
 * message, classifies it, and either fills the session's name, icon, room and preview text or
 * removes it from UserAppVM.Instance.MedSessions.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using BrinoVik.Model;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using BrinoVik.ViewModel;
using agsXMPP;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using BrinoVik.DataBase;

namespace BrinoVik.Droid
{
    public partial class MainActivity : FormsApplicationActivity, AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback,
        Com.Lansaren.Yunwulibrary.IInOnYunWuMessage, Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage, Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener, Com.Lansaren.Yunwulibrary.IInActivityStateListener
    {
        /// <summary>
        /// 拒绝绑定工作站申请
        /// </summary>
        /// <param name="MessageCommanditem"></param>
        /// <param name="WorkStationName"></param>
        private async void RefuseBindCloudWorkStation(JObject MessageCommanditem, string WorkStationName)
        {
            // Starts at 0 so the first JSON body, built only for saving to the log, carries
            // MessageID "0"; the id returned by the save replaces it in the body that is actually
            // sent.
            int newid = 0;
            Java.Lang.StringBuilder MessToApplyUser = new Java.Lang.StringBuilder();
            // The "LansaRenMessage_" prefix comes before the JSON body. The JSON is built by hand,
            // so every value is wrapped in quotes and every field except the last ends with a
            // comma.
            MessToApplyUser.Append("LansaRenMessage_");
            MessToApplyUser.Append("{");
            MessToApplyUser.Append("\"Type\":");
            MessToApplyUser.Append("\"ApplyBindCloudWorkStationReply\",");
            MessToApplyUser.Append("\"AdminJid\":");
            MessToApplyUser.Append("\"" + UserAppVM.Instance.MyJid + "\",");
            MessToApplyUser.Append("\"AdminName\":");
            MessToApplyUser.Append("\"" + UserAppVM.Instance.NickName + "\",");
            MessToApplyUser.Append("\"ApplyResult\":");
            MessToApplyUser.Append("\"" + "F" + "\",");
            MessToApplyUser.Append("\"WorkStationJid\":");
            MessToApplyUser.Append("\"" + MessageCommanditem.GetValue("WorkStationJid").ToString() + "\",");
            MessToApplyUser.Append("\"WorkStationName\":");
            MessToApplyUser.Append("\"" + WorkStationName + "\",");
            MessToApplyUser.Append("\"MessageID\":");
            MessToApplyUser.Append("\"" + newid + "\"");
            MessToApplyUser.Append("}");
            // Saves the refusal as a system message from this user to the applicant and returns
            // the new record id; -1 is treated as a failed save.
            newid = await MyService.SaveSysMsgLogByPhone(UserAppVM.Instance.MyJid, MessageCommanditem.GetValue("ApplyJid").ToString(), MessToApplyUser.ToString(), ObdaTra.IMService.ChatType.SYSMESSAGE);
            if (newid != -1)
            {
                // Clearing the builder lets the same object be reused; without this the second
                // JSON would be appended after the first and the sent text would hold two objects.
                MessToApplyUser.SetLength(0);
                MessToApplyUser.Append("LansaRenMessage_");
                MessToApplyUser.Append("{");
                MessToApplyUser.Append("\"Type\":");
                MessToApplyUser.Append("\"ApplyBindCloudWorkStationReply\",");
                MessToApplyUser.Append("\"AdminJid\":");
                MessToApplyUser.Append("\"" + UserAppVM.Instance.MyJid + "\",");
                MessToApplyUser.Append("\"AdminName\":");
                MessToApplyUser.Append("\"" + UserAppVM.Instance.NickName + "\",");
                MessToApplyUser.Append("\"ApplyResult\":");
                MessToApplyUser.Append("\"" + "F" + "\",");
                MessToApplyUser.Append("\"WorkStationJid\":");
                MessToApplyUser.Append("\"" + MessageCommanditem.GetValue("WorkStationJid").ToString() + "\",");
                MessToApplyUser.Append("\"WorkStationName\":");
                MessToApplyUser.Append("\"" + WorkStationName + "\",");
                MessToApplyUser.Append("\"MessageID\":");
                MessToApplyUser.Append("\"" + newid + "\"");
                MessToApplyUser.Append("}");
                // Only this second body, with the saved id in MessageID and ApplyResult "F", is
                // sent to the applicant's JID taken from the incoming command.
                agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(MessageCommanditem.GetValue("ApplyJid").ToString(), MessToApplyUser.ToString(), MessageType.chat, "");
            }
            else
            {
                // On a failed save nothing is sent, so the applicant gets no reply.
                App.ShowToast("保存信息失败！");
            }
        }

        /// <summary>
        /// 提醒界面提示
        /// </summary>
        /// <param name="ShowMessB"></param>
        private void ShowRemindMessage(Java.Lang.StringBuilder ShowMessB)
        {
            // A plain notice that cannot be cancelled; the single button has an empty handler and
            // only closes the dialog.
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle("提醒");
            builder.SetMessage(ShowMessB.ToString());
            builder.SetCancelable(false);
            builder.SetNegativeButton("确定", (b, d) =>
            {
            });
            builder.Show();
        }

        /// <summary>
        /// 远程邀请界面提示
        /// </summary>
        /// <param name="MeetingId">会议</param>
        /// <param name="MeetingApplyUser">申请者</param>
        private void StartAppRemoteGuideMeeting(string MeetingId, string MeetingApplyUser)
        {
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle(LanguageResource.GetKeyValues("AlertDialogTitleRequestConsultation"));
            builder.SetMessage(MeetingApplyUser + LanguageResource.GetKeyValues("AlertDialogRequestConsultation"));
            // The dialog is not cancelable, so the user has to accept or refuse explicitly.
            // RefuseConsultationRequest handles the refusal.
            builder.SetCancelable(false);
            // The handler is async because the YunXin account is fetched before the video session
            // starts.
            builder.SetPositiveButton(LanguageResource.GetKeyValues("AlertDialogYes"), async (b, d) =>
            {
                StopNotice();
                string UserYunXin = await YunXinVM.GetYunXinUser();
                try
                {
                    // Covers both an empty and a null account string; either one shows the failure
                    // toast instead of parsing.
                    if (UserYunXin != "" && UserYunXin != null)
                    {
                        // The account JSON must contain AccID and AccPws; if either is missing,
                        // GetValue returns null, ToString throws, and the catch shows the same
                        // failure toast.
                        JObject UserYunXinItem = JObject.Parse(UserYunXin);
                        // AccID is stored on the activity rather than in a local, so other code in
                        // MainActivity can read the account used for this session.
                        AccID = UserYunXinItem.GetValue("AccID").ToString();
                        // This dialog starts YunXin with StartYunXinNoCamera, while
                        // StartAppRemoteGuide otherwise runs the same steps but calls
                        // StartYunXinApp.
                        YunXinService.YunXinService.StartYunXinNoCamera(AccID, UserYunXinItem.GetValue("AccPws").ToString(), MeetingId, "");
                    }
                    else
                    {
                        App.ShowToast("获取账号失败！");
                    }
                }
                catch (System.Exception)
                {
                    App.ShowToast("获取账号失败！");
                }
            });
            // The refusal is handled by the RefuseConsultationRequest method group, which is
            // shared with StartAppRemoteGuide.
            builder.SetNegativeButton(LanguageResource.GetKeyValues("AlertDialogNo"), RefuseConsultationRequest);
            builder.Show();
        }

        /// <summary>
        /// 远程指导界面提示
        /// </summary>
        /// <param name="RemoteGuideMeetingId">会议</param>
        /// <param name="RemoteGuideMeetingApplyUser">申请者</param>
        private void StartAppRemoteGuide(string RemoteGuideMeetingId, string RemoteGuideMeetingApplyUser)
        {
            // Same title, message and account handling as StartAppRemoteGuideMeeting; only the
            // YunXin start call differs.
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle(LanguageResource.GetKeyValues("AlertDialogTitleRequestConsultation"));
            builder.SetMessage(RemoteGuideMeetingApplyUser + LanguageResource.GetKeyValues("AlertDialogRequestConsultation"));
            builder.SetCancelable(false);
            builder.SetPositiveButton(LanguageResource.GetKeyValues("AlertDialogYes"), async (b, d) =>
            {
                StopNotice();
                string UserYunXin = await YunXinVM.GetYunXinUser();
                try
                {
                    if (UserYunXin != "" && UserYunXin != null)
                    {
                        JObject UserYunXinItem = JObject.Parse(UserYunXin);
                        AccID = UserYunXinItem.GetValue("AccID").ToString();
                        // Joins the room given by RemoteGuideMeetingId with the parsed account
                        // credentials.
                        YunXinService.YunXinService.StartYunXinApp(AccID, UserYunXinItem.GetValue("AccPws").ToString(), RemoteGuideMeetingId, "");
                    }
                    else
                    {
                        App.ShowToast("获取账号失败！");
                    }
                }
                catch (System.Exception)
                {
                    App.ShowToast("获取账号失败！");
                }
            });
            builder.SetNegativeButton(LanguageResource.GetKeyValues("AlertDialogNo"), RefuseConsultationRequest);
            builder.Show();
        }

        /// <summary>
        /// 远程调度界面提示
        /// </summary>
        /// <param name="RemoteGuideMeetingApplyUser">申请者</param>
        private void StartAppRemoteGuideCSLScheduling(string RemoteGuideMeetingApplyUser, int MedicWorkDailyID, string CSLSchedulingApplyUserJid)
        {
            // Offers one non-cancelable button that leads to the consultation scheduling page;
            // there is no refusal option.
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle(LanguageResource.GetKeyValues("AlertDialogTitleRequestConsultation"));
            builder.SetMessage(RemoteGuideMeetingApplyUser + LanguageResource.GetKeyValues("AlertDialogRequestConsultation"));
            builder.SetCancelable(false);
            builder.SetPositiveButton("进入会诊调度", (b, d) =>
            {
                // The same key is recorded in FormsApp.MainThreadDelegate and then sent through
                // MessagingCenter, so subscribers to that message name on BrinoVik.App receive it;
                // CSLReply uses the identical pair of calls.
                FormsApp.MainThreadDelegate.Add("NavigateToMainTabbedPage_3");
                MessagingCenter.Send<BrinoVik.App>(FormsApp, "NavigateToMainTabbedPage_3");
            });
            builder.Show();
        }

        /// <summary>
        /// 会诊任务界面提示
        /// </summary>
        /// <param name="CSLApplyUserName">申请者</param>
        private void StartAppCSLTask(string CSLApplyUserName)
        {
            // Shows the applicant's name with the shared consultation-request text.
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle(LanguageResource.GetKeyValues("AlertDialogTitleRequestConsultation"));
            builder.SetMessage(CSLApplyUserName + LanguageResource.GetKeyValues("AlertDialogRequestConsultation"));
            builder.SetCancelable(false);
            // The dialog has only one button, so closing it always runs GoConsultationTask.
            builder.SetPositiveButton("进入会诊任务", GoConsultationTask);
            builder.Show();
        }

        /// <summary>
        /// 会议邀请界面提示
        /// </summary>
        /// <param name="MessageCommanditem"></param>
        /// <param name="CSLApplyUserName">申请者</param>
        private void StartMeetingInvitation(JObject MessageCommanditem, string CSLApplyUserName, string CSLApplyUserJid, string ConsultationPwd, string VideoStartId, bool IsShowPatientInfo, string PatinetInfoTitle, string PatientUrl)
        {
            // Accepting joins a YunWu meeting, while refusing sends the modified incoming command
            // back to the inviter.
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle("会议提醒");
            builder.SetMessage(CSLApplyUserName + "邀请您加入会议！");
            builder.SetCancelable(false);
            builder.SetPositiveButton("加入会议", (b, d) =>
            {
                StopNotice();
                // Cleared before the meeting starts, so code that reads App.IsInterrogation treats
                // this session as a meeting.
                App.IsInterrogation = false;
                //onfirt 表示会议发起者是否在房间内，默认为false，为TRUE时：非开始者在房间内等待
                YunWuService.YunWuService.StartYunWuApp(UID, ConsultationPwd, VideoStartId, UserAppVM.Instance.NickName, false, MainActivity.Instance, true, true, UID, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
            });
            // Unlike RefuseBindCloudWorkStation, this refusal is sent directly without first being
            // saved to the system message log.
            builder.SetNegativeButton("拒绝", (b, d) =>
            {
                StopNotice();
                Java.Lang.StringBuilder MessToSender = new Java.Lang.StringBuilder();
                MessToSender.Append("LansaRenMessage_");
                // The incoming JObject is changed in place: Type is overwritten, so the reply
                // keeps every original field of the invitation and adds the reply fields.
                MessageCommanditem["Type"] = "JoinConsultationReply";
                // JObject.Add throws if the property already exists, so an invitation that already
                // contains Result, ReplyUserName or ReplyUserJid makes this handler throw before
                // anything is sent.
                MessageCommanditem.Add("Result", "F");
                MessageCommanditem.Add("ReplyUserName", UserAppVM.Instance.NickName);
                MessageCommanditem.Add("ReplyUserJid", UserAppVM.Instance.MyJid);
                MessToSender.Append(MessageCommanditem.ToString());
                // Goes to CSLApplyUserJid as a chat message, not to any JID taken from the
                // command.
                agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(CSLApplyUserJid, MessToSender.ToString(), MessageType.chat, "");
            });
            builder.Show();
        }

        /// <summary>
        /// 会诊调度邀请回复
        /// </summary>
        /// <param name="ShowMessCSLReply"></param>
        private void CSLReply(Java.Lang.StringBuilder ShowMessCSLReply)
        {
            // Shows the supplied text and offers only the button that navigates to the scheduling
            // page.
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetTitle("提醒");
            builder.SetMessage(ShowMessCSLReply.ToString());
            builder.SetCancelable(false);
            builder.SetPositiveButton("进入会诊调度", (b, d) =>
            {
                FormsApp.MainThreadDelegate.Add("NavigateToMainTabbedPage_3");
                MessagingCenter.Send<BrinoVik.App>(FormsApp, "NavigateToMainTabbedPage_3");
            });
            builder.Show();
        }

        /// <summary>
        /// 会话最新消息解析
        /// </summary>
        /// <param name="sender"></param>
        private async void UpdateMedSession(object sender)
        {
            // Because the method is async void, no caller can observe its failures; both catches
            // swallow every exception, so a failure leaves the session with whatever fields were
            // already set and no toast is shown.
            try
            {
                // If sender is not a MedSession, session is null and the next line throws into the
                // silent catch.
                MedSession session = sender as MedSession;
                // Rebuilds a chat message from the session's stored sender, JID and body so
                // MessageHandle.GetChatItem can parse it the same way as a received message.
                agsXMPP.protocol.client.Message message = new agsXMPP.protocol.client.Message(session.LateMsgUser, session.MedSessionJID, MessageType.chat, session.MesBoy);
                MedChatItem chatItem = MessageHandle.GetChatItem(ChatDirection.Receive, message);
                // A message GetChatItem cannot turn into an item is not shown at all; its session
                // is removed from the list.
                if (chatItem == null)
                {
                    UserAppVM.Instance.MedSessions.Remove(session);
                    return;
                }
                switch (chatItem.ChatType)
                {
                    case "MESSAGE":
                    case "PHOTO":
                    case "SOUND":
                    case "VIDEO":
                    case "FILE":
                    case "URL":
                    case "REPORT":
                    case "RegionalTeaching":
                        // The session type is compared through its string form, so only sessions
                        // already marked groupchat take this branch; every other type is set to
                        // chat with the session JID as its room.
                        if (session.MedSessionType.ToString().Equals("groupchat"))
                        {
                            session.MedSessionType = MessageType.groupchat;
                            session.RoomJid = session.MedSessionJID.Replace("@", "@conference.");
                            // The group photo is fetched only when no server URL is known yet, so
                            // later refreshes reuse the stored URL.
                            if (string.IsNullOrWhiteSpace(session.ServerPhotoUrl))
                            {
                                string photoUrl = await UserAppVM.Instance.GetGroupPhotoUrl(session.MedSessionJID);
                                if (string.IsNullOrWhiteSpace(photoUrl))
                                {
                                    // With no photo on the server, the local "groupPic" image is
                                    // used and nothing is written to the database.
                                    session.LocalPhotoUrl = "groupPic";
                                }
                                else
                                {
                                    session.ServerPhotoUrl = photoUrl;
                                    session.IsUpdate = true;
                                    // Single quotes in the URL are doubled before being put into
                                    // the SQL literal, for example a'b becomes a''b; IsUpdate is
                                    // set so the change is flagged on the session.
                                    App.DBHelper.MedUpdate("update M_IMP2PSession set ServerPhotoUrl='" + photoUrl.Replace("'", "''") + "' where ID=" + session.ID.ToString());
                                }
                            }
                        }
                        else
                        {
                            session.MedSessionType = MessageType.chat;
                            session.RoomJid = session.MedSessionJID;
                        }
                        // For these content types the preview text comes from the chat item's
                        // FileName, not from its body.
                        session.LateMsg = chatItem.FileName;
                        break;
                    case "EMEBEDED":
                        // Embedded messages carry a JSON body whose CommandType chooses the
                        // branch; a body that is not JSON throws into the silent catch.
                        JObject command = JObject.Parse(chatItem.MessageBody);
                        switch (command.GetValue("CommandType").ToString())
                        {
                            case "CMD_GET_CUR_REPORT_Reply":
                                // The report's PHOTO value becomes the message body and the type
                                // changes to REPORT, with "[报告]" as the preview text.
                                string reportPhoto = command.GetValue("PHOTO").ToString();
                                chatItem.ChangeMedMessageType(MedMessageType.REPORT);
                                chatItem.FileName = "[报告]";
                                chatItem.MessageBody = reportPhoto;
                                session.MedSessionType = MessageType.chat;
                                session.RoomJid = session.MedSessionJID;
                                MedFriend reportWorkStation = UserAppVM.Instance.GetWorkStation(session.MedSessionJID);
                                // For a workstation not in the user's list, the default icon is
                                // used and the name is the JID's part before the at sign, for
                                // example "ws01@host" gives "ws01"; a JID without an at sign makes
                                // Substring throw into the catch.
                                if (reportWorkStation == null)
                                {
                                    session.MedSessionIcon = ImageSource.FromFile("workstationicon.png");
                                    session.MedSessionName = session.MedSessionJID.Substring(0, session.MedSessionJID.IndexOf("@"));
                                }
                                else
                                {
                                    session.MedSessionIcon = reportWorkStation.Photo;
                                    session.MedSessionName = reportWorkStation.ShowName;
                                }
                                session.LateMsg = chatItem.FileName;
                                break;
                            case "EMEBEDED_START_VIDEO_Reply":
                                // A video reply from a workstation is shown as a plain MESSAGE
                                // whose preview and body are both "[工作站视频]"; the icon and name are
                                // resolved in the same way as for reports.
                                chatItem.ChangeMedMessageType(MedMessageType.MESSAGE);
                                chatItem.FileName = "[工作站视频]";
                                chatItem.MessageBody = "[工作站视频]";
                                session.MedSessionType = MessageType.chat;
                                session.RoomJid = session.MedSessionJID;
                                MedFriend videoWorkStation = UserAppVM.Instance.GetWorkStation(session.MedSessionJID);
                                if (videoWorkStation == null)
                                {
                                    session.MedSessionIcon = ImageSource.FromFile("workstationicon.png");
                                    session.MedSessionName = session.MedSessionJID.Substring(0, session.MedSessionJID.IndexOf("@"));
                                }
                                else
                                {
                                    session.MedSessionIcon = videoWorkStation.Photo;
                                    session.MedSessionName = videoWorkStation.ShowName;
                                }
                                session.LateMsg = chatItem.FileName;
                                break;
                            default:
                                // Any other embedded command is not shown in the session list.
                                UserAppVM.Instance.MedSessions.Remove(session);
                                break;
                        }
                        break;
                    case "SYSMESSAGE":
                        // Unlike content messages, system messages use the body itself as the
                        // preview and get a fixed name, a fixed local icon and the IsSysMess flag.
                        session.LateMsg = chatItem.MessageBody;
                        session.MedSessionName = "系统消息";
                        session.LocalPhotoUrl = "News";
                        session.IsSysMess = true;
                        break;
                    default:
                        // Any chat type not listed above removes the session from the list.
                        UserAppVM.Instance.MedSessions.Remove(session);
                        break;
                }
            }
            catch (Java.Lang.Exception)
            {
            }
            catch (System.Exception)
            {
            }
        }
    }
}
