/*
 * Handles each XMPP message that reaches the Android main activity. It first drops or diverts the
 * user's own messages, then turns the stanza into a MedChatItem, fills in the sender's name and
 * photo, and finds or creates the conversation session it belongs to. The item's ChatType then
 * picks a branch: ordinary content is saved, its session is moved to the top and a notice is
 * raised, while the other types carry JSON commands for groups, video, voice, consultations, case
 * discussions and workstation binding. Shared activity fields such as UID, ApplyUserJid,
 * YunWuRoomID and the SYSMessage fields pass values between branches and later messages.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using Android;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Media;
using Android.OS;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using agsXMPP;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using agsXMPP.Xml.Dom;
using Java.Lang;
using Com.Lansaren.Yunwulibrary;
using BrinoVik.DataBase;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Droid.YunWuService;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Exception=System.Exception;

namespace BrinoVik.Droid
{
    public partial class MainActivity : FormsApplicationActivity, ActivityCompat.IOnRequestPermissionsResultCallback, IInYunWuCreateMeetingMessage, IInOnYunWuMessage, IInEnterRoomSuccessListener, IInActivityStateListener
    {
        /// <summary>
        /// Event handler for incoming messages. Because it is async void, it returns to the code
        /// that raised the event at its first await, and the remaining steps run later as a
        /// continuation. Only the try block here sees their exceptions. The cast to
        /// MessageArrivedEventArgs assumes every event carries that type; any other argument type
        /// throws inside the try and is logged by the outer catch.
        /// </summary>
        private async void MyClient_OnMessage(object sender, EventArgs e)
        {
            try
            {
                agsXMPP.protocol.client.Message mymessae = ((MessageArrivedEventArgs)e).Message;

                // Own messages are detected differently per type. In group chat the sender is the
                // resource part of the room JID; in one-to-one chat it is the bare JID. Each is
                // compared with MyJid.
                if (mymessae.Type == MessageType.groupchat)
                {
                    // Echoes of the user's own group posts go to MyGroupMessage and stop here, so
                    // they never create a session or raise a notice.
                    if (mymessae.From.Resource.Equals(UserAppVM.Instance.MyJid))
                    {
                        MyGroupMessage(mymessae);

                        return;
                    }
                }
                else
                {
                    // One-to-one messages whose bare sender JID equals this account's JID are
                    // ignored entirely.
                    if (mymessae.From.Bare.Equals(UserAppVM.Instance.MyJid))
                    {
                        return;
                    }
                }

                // GetChatItem parses the inbound stanza. A null result skips everything below, so
                // such a message is dropped without any notice or log entry.
                MedChatItem chatitem = MessageHandle.GetChatItem(ChatDirection.In, mymessae);

                if (chatitem != null)
                {
                    // friendJID identifies who wrote the message: the room resource for group
                    // chat, otherwise the bare sender JID carried by the chat item. It is used for
                    // the contact lookup and for the GROUP membership checks further down.
                    string friendJID = "";

                    if (chatitem.TalkType == MessageType.groupchat)
                    {
                        friendJID = mymessae.From.Resource;
                    }
                    else
                    {
                        friendJID = chatitem.MessgaeFromJidBare;
                    }

                    // A value without '@' gets the server name appended. For example "doctor01"
                    // becomes "doctor01@" followed by AppResource.OpenFireName, while "a@b" is
                    // left unchanged.
                    if (!friendJID.Contains("@"))
                    {
                        friendJID = friendJID + "@" + AppResource.OpenFireName;
                    }

                    MedFriend currentfriend = null;

                    // JIDs beginning with "__workstation_" are looked up among workstations and
                    // all others among friends. Either lookup yields null when the contact is
                    // unknown locally.
                    if (friendJID.StartsWith("__workstation_"))
                    {
                        currentfriend = UserAppVM.Instance.GetWorkStation(friendJID);
                    }
                    else
                    {
                        currentfriend = UserAppVM.Instance.GetMedFriend(friendJID);
                    }

                    // A known contact supplies the display name and the local and server photo
                    // paths. LocalPath is cleared on the item whichever lookup succeeds.
                    if (currentfriend != null)
                    {
                        chatitem.MessageFromUser = currentfriend.ShowName;
                        chatitem.LocalFriendPhotoPath = currentfriend.LocalPhotoUrl;
                        chatitem.ServerFriendPhotoPath = currentfriend.PhotoUrl;
                        chatitem.LocalPath = "";
                    }
                    else
                    {
                        // Unknown senders fall back to an awaited vCard lookup. If that also
                        // returns null, the item keeps whatever name and photo GetChatItem gave
                        // it.
                        M_VcardInformation VCfriend = await UserAppVM.Instance.GetVcardInfo(friendJID);

                        if (VCfriend != null)
                        {
                            chatitem.MessageFromUser = VCfriend.NickName;
                            chatitem.LocalFriendPhotoPath = VCfriend.LocalPhotoUrl;
                            chatitem.ServerFriendPhotoPath = VCfriend.PhotoUrl;
                            chatitem.LocalPath = "";
                        }
                    }

                    // session stays null until one of the branches below sets it. For a QRLogin
                    // system message it remains null, and the SYSMESSAGE case relies on that.
                    MedSession session = null;
                    if (chatitem.ChatType == "SYSMESSAGE")
                    {
                        // The Remark tag of a system message holds JSON whose PushType names the
                        // kind of push. The three SYSMessage fields are reset here and kept on the
                        // activity so the SYSMESSAGE case further down can read them.
                        SYSMessageRemark = mymessae.GetTag("Remark");
                        SYSMessageJsCode = null;
                        SYSMessageType = "SYSMessage";

                        // With no Remark the type stays "SYSMessage". A Remark that is not valid
                        // JSON, or that lacks PushType, throws and is caught by the outer handler.
                        if (SYSMessageRemark != null && SYSMessageRemark != "")
                        {
                            SYSMessageJsCode = JObject.Parse(SYSMessageRemark);
                            SYSMessageType = SYSMessageJsCode.GetValue("PushType").ToString();
                        }

                        // QRLogin pushes get no conversation entry. Every other system push is
                        // filed under the one system session keyed by AppResource.SysUserJid.
                        if (!SYSMessageType.Equals("QRLogin"))
                        {
                            session = UserAppVM.Instance.GetMedSession(AppResource.SysUserJid);

                            if (session == null)
                            {
                                // The system session is created on first use. It is marked as a
                                // chat-type system session with the "News" photo key and inserted
                                // at the top of the list under Medlocker, so it does not
                                // interleave with other inserts.
                                session = UserAppVM.Instance.CreateSysSession();

                                session.MedSessionType = MessageType.chat;
                                session.LocalPhotoUrl = "News";
                                session.IsSysMess = true;

                                lock (Medlocker)
                                {
                                    UserAppVM.Instance.MedSessions.Insert(0, session);
                                }
                            }
                        }
                        
                    }
                    else
                    {
                        // Non-system messages belong to the session keyed by the sender's bare
                        // JID, which for group chat is the room address.
                        session = UserAppVM.Instance.GetMedSession(chatitem.MessgaeFromJidBare);

                        if (session == null)
                        {
                            session = await UserAppVM.Instance.StartP2pSessionBackModel(chatitem.MessgaeFromJidBare.Replace("conference.", ""), true);

                            session.RoomJid = chatitem.MessgaeFromJidBare;

                            // The session type copies the stanza's type, so group and one-to-one
                            // sessions are told apart later by MedSessionType.
                            session.MedSessionType = mymessae.Type;

                            // Group sessions use the stripped JID as their session JID. Their
                            // photo is the group's server photo, or the "groupPic" placeholder
                            // when the server returns a blank or whitespace URL. One-to-one
                            // sessions keep the sender's bare JID.
                            if (chatitem.TalkType == MessageType.groupchat)
                            {
                                session.MedSessionJID = chatitem.MessgaeFromJidBare.Replace("conference.", "");

                                string PhotoUrl = await UserAppVM.Instance.GetGroupPhotoUrl(session.MedSessionJID);

                                if (string.IsNullOrWhiteSpace(PhotoUrl))
                                {
                                    session.LocalPhotoUrl = "groupPic";
                                }
                                else
                                {
                                    session.ServerPhotoUrl = PhotoUrl;
                                }
                            }
                            else
                            {
                                session.MedSessionJID = chatitem.MessgaeFromJidBare;
                            }

                            // While the awaits above ran, another message from the same sender may
                            // already have added a session. The list is therefore checked again,
                            // and once more inside the lock. Only the first writer inserts; later
                            // ones adopt the existing object, so the list never gets two entries
                            // for one JID from this path.
                            MedSession iSession = UserAppVM.Instance.GetMedSession(chatitem.MessgaeFromJidBare);

                            if (iSession == null)
                            {
                                lock (Medlocker)
                                {
                                    iSession = UserAppVM.Instance.GetMedSession(chatitem.MessgaeFromJidBare);
                                    if (iSession == null)
                                    {
                                        UserAppVM.Instance.MedSessions.Insert(0, session);
                                    }
                                    else
                                    {
                                        session = iSession;
                                    }

                                }
                            }
                            else
                            {
                                session = iSession;
                            }
                        }
                    }

                    // The chat item's ChatType picks the handling. Types not listed reach the
                    // default case and do nothing more after the session work above.
                    switch (chatitem.ChatType)
                    {
                        // Ordinary content types share one path: store the message, refresh the
                        // session summary, move the session to the top, then update the unread
                        // count and raise the notice.
                        case "MESSAGE":
                        case "PHOTO":
                        case "SOUND":
                        case "VIDEO":
                        case "FILE":
                        case "URL":
                        case "RegionalTeaching":


                            // When the stanza carries a msglog tag, its JSON is the server's log
                            // record. The session's dates come from that record, and the message
                            // is saved locally before it is shown.
                            string msglog = mymessae.GetTag("msglog");
                            if (!string.IsNullOrEmpty(msglog))
                            {
                                // Group and one-to-one records use different models and
                                // SaveMessage overloads, chosen by the string form of the stanza
                                // type. If the type is neither, no branch runs and the session
                                // dates are left as they were.
                                if (mymessae.Type.ToString().Equals(MessageType.groupchat.ToString()))
                                {
                                    // Deserialization assumes msglog matches IMGroupMsgLog.
                                    // Malformed JSON throws to the outer catch before any session
                                    // change.
                                    var imgroupmsgmod = Newtonsoft.Json.JsonConvert.DeserializeObject<IMGroupMsgLog>(msglog);

                                    session.UpdDate = imgroupmsgmod.SessionUpdDate;
                                    session.DateTimeStamp = imgroupmsgmod.SessionDateTimeStamp;
                                    // The local session row is updated before the message is
                                    // saved, so both carry the record's dates.
                                    UserAppVM.Instance.UpdateLocalSession(session.ID, imgroupmsgmod, MessageType.groupchat.ToString());
                                    

                                    // A false result from SaveMessage ends the whole handler: the
                                    // session is not reordered and no notice is raised.
                                    // ShowNewMessage runs only for messages that were stored.
                                    bool result = UserAppVM.Instance.SaveMessage(imgroupmsgmod, null, MessageType.groupchat.ToString());
                                    if (result)
                                    {
                                        ShowNewMessage(imgroupmsgmod, mymessae.Type.ToString(), session.MedSessionJID);
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else if (mymessae.Type.ToString().Equals(MessageType.chat.ToString()))
                                {
                                    // One-to-one records follow the same order with IMP2PMsgLOG
                                    // and the chat-type overloads.
                                    var imp2pmsgmod = Newtonsoft.Json.JsonConvert.DeserializeObject<IMP2PMsgLOG>(msglog);

                                    session.UpdDate = imp2pmsgmod.SessionUpdDate;
                                    session.DateTimeStamp = imp2pmsgmod.SessionDateTimeStamp;
                                    UserAppVM.Instance.UpdateLocalSession(session.ID, imp2pmsgmod, MessageType.chat.ToString());

                                    bool result = UserAppVM.Instance.SaveMessage(null, imp2pmsgmod, MessageType.chat.ToString());

                                    if (result)
                                    {
                                        ShowNewMessage(imp2pmsgmod, mymessae.Type.ToString(), session.MedSessionJID);
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // Without a server log record, the item's send-time text is parsed
                                // instead. A value DateTime.Parse cannot read throws to the outer
                                // catch.
                                session.UpdDate = DateTime.Parse(chatitem.MsgSendTime);
                            }

                            // The session's last-message preview is the item's FileName rather
                            // than its body.
                            session.LateMsg = chatitem.FileName;

                            // A thread attribute of exactly two '|'-separated parts marks a
                            // visitor message. The shown sender becomes the second part plus a
                            // fixed suffix, with the "NewFriend" photo key. For example,
                            // "x|Clinic" shows as "Clinic" with that suffix, while "x" or "a|b|c"
                            // is ignored.
                            if (!string.IsNullOrEmpty(mymessae.GetAttribute("thread")))
                            {
                                var thread = mymessae.GetAttribute("thread");
                                var threadtype = thread.Split('|');

                                if (threadtype.Length == 2)
                                {
                                    chatitem.MessageFromUser = threadtype[1] + "的游客";
                                    chatitem.LocalFriendPhotoPath = "NewFriend";
                                }
                            }

                            session.ShowCurrentMessage = null;
                            // Index 0 is already the top and -1 means the session is not in the
                            // list, so only positions 1 and above move. For example, a session at
                            // index 3 goes to index 0 and those above it shift down by one.
                            var pos = UserAppVM.Instance.MedSessions.IndexOf(session);                      

                            if (pos != 0 && pos != -1)
                            {
                                UserAppVM.Instance.MedSessions.Move(pos, 0);
                            }

                            // Unread counting and the user notice are handed to ChantNoreadCount
                            // and ShowMessageNotice, in that order, once the session is in place.
                            ChantNoreadCount(session);
                          
                            ShowMessageNotice(session, mymessae, chatitem);

                            break;
                        case "EMEBEDED":
                            // EMEBEDED items carry a JSON body whose CommandType selects the
                            // action. A missing CommandType throws on ToString and is logged by
                            // the outer catch.
                            JObject messagebody = JObject.Parse(chatitem.MessageBody);
                            string commandtype = messagebody.GetValue("CommandType").ToString();
                            switch (commandtype)
                            {
                                // A report reply turns the item into a picture: its body becomes
                                // the path from the PHOTO field and its preview text a fixed
                                // report label.
                                case "CMD_GET_CUR_REPORT_Reply":

                                    string Path = messagebody.GetValue("PHOTO").ToString();
                                    chatitem.ChangeMedMessageType(MedMessageType.Pic);
                                    chatitem.FileName = "[报告]";
                                    chatitem.MessageBody = Path;

                                    // The send time is shown when this is the first message of the
                                    // session, or when more than five minutes separate it from the
                                    // last one. For example, 10:00 then 10:07 gives 7 minutes and
                                    // shows it; 10:00 then 10:04 does not.
                                    if (session.Messages.Count > 0)
                                    {
                                        // An unreadable time, or a last entry that is not a
                                        // MedChatItem, is swallowed here. The time then stays
                                        // hidden instead of the whole message failing.
                                        try
                                        {
                                            MedChatItem lastitem = (MedChatItem)session.Messages[session.Messages.Count - 1];
                                            DateTime lastTime = DateTime.Parse(lastitem.MsgSendTime);
                                            DateTime currntTime = DateTime.Parse(chatitem.MsgSendTime);

                                            TimeSpan ts = currntTime - lastTime;
                                            double datediv = ts.TotalMinutes;

                                            if (datediv > 5)
                                            {
                                                chatitem.MsgSendTimeIsShow = true;
                                            }
                                        }
                                        catch (System.Exception e1)
                                        {
                                        }
                                    }
                                    else
                                    {
                                        chatitem.MsgSendTimeIsShow = true;
                                    }

                                    // The session time and preview follow the report, and the
                                    // session moves to the top by the same rule as ordinary
                                    // content. This path calls neither the unread count nor the
                                    // notice.
                                    session.UpdDate = DateTime.Parse(chatitem.MsgSendTime);
                                    session.LateMsg = chatitem.FileName;

                                    var pos1 = UserAppVM.Instance.MedSessions.IndexOf(session);

                                    if (pos1 != 0 && pos1 != -1)
                                    {
                                        UserAppVM.Instance.MedSessions.Move(pos1, 0);
                                    }
                                    break;
                                // When the other side closes a one-to-one video, any open case
                                // video and voice call are ended on the UI thread, and a fixed
                                // notice is written into the voice page's reminder text.
                                case "CMD_VIDEO_P2P_CLOSE":
                                    RunOnUiThread(
                                        () =>
                                        {
                                            // Each page is acted on only when its static instance
                                            // exists, so the close is harmless when neither call
                                            // is open.
                                            if (CasePageManager.Instance.CurrentP2PCasePage != null)
                                            {
                                                CasePageManager.Instance.CurrentP2PCasePage.ForceQuitP2PVideo();
                                            }

                                            if (VoiceCallPage.Instance != null)
                                            {
                                                VoiceCallPage.Instance.ForceEndP2PVoice();
                                                VoiceCallPage.Instance.ContecntMessageRemind.Text = "对方离开聊天";
                                            }
                                        });
                                    break;
                            }

                            break;

                        case "CSLT":

                            // CSLT bodies are JSON. Only a BizType of "AE" reacts: it opens or
                            // closes the offer window with AppResource.OfferMsg on the UI thread
                            // and sounds the voice notice. Other values are ignored.
                            JObject cslmessagebody = JObject.Parse(chatitem.MessageBody);
                            
                            string offemsg = cslmessagebody.GetValue("BizType").ToString();

                            if (offemsg == "AE")
                            {
                                RunOnUiThread(
                                   () =>
                                   {
                                       OfferMessageHelper.GetInstance(this).ShowOrCloseOfferWindow(AppResource.OfferMsg);
                                   }
                                        );

                                VoiceNotice();
                            }

                            break;
                        // GROUP items are membership notices whose body is a keyword, not JSON.
                        case "GROUP":
                            switch (chatitem.MessageBody)
                            {
                                case "USER_INTO":
                                    // Joins sent by this user are ignored. Otherwise the group is
                                    // refreshed by its session JID.
                                    if (UserAppVM.Instance.MyJid.Equals(friendJID))//我自己发送的不处理
                                    {
                                        break;
                                    }

                                    UserAppVM.Instance.UpdateGroup(session.MedSessionJID);

                                    // A session with an empty LateMsg holds no shown message. It
                                    // is removed from the list and its stored row deleted, so a
                                    // membership notice alone does not leave an empty conversation
                                    // entry.
                                    if (string.IsNullOrEmpty(session.LateMsg))
                                    {
                                        UserAppVM.Instance.MedSessions.Remove(session);

                                        App.DBHelper.DeleteTableData<M_IMP2PSession>(session.ID);
                                    }
                                    break;
                                case "USER_EXIT":
                                    if (UserAppVM.Instance.MyJid.Equals(friendJID))//我自己发送的不处理
                                    {
                                        break;
                                    }
                                    // An exit removes that member from the local group data, with
                                    // the same cleanup of sessions that have no message.
                                    UserAppVM.Instance.DeleteLocalGroupMember(session.MedSessionJID, friendJID);
                                    if (string.IsNullOrEmpty(session.LateMsg))
                                    {
                                        UserAppVM.Instance.MedSessions.Remove(session);
                                        App.DBHelper.DeleteTableData<M_IMP2PSession>(session.ID);
                                    }
                                    break;
                                default:
                                    // Removal notices carry the removed JID after the prefix. For
                                    // example, "USER_DELT_bob@host" gives "bob@host", with
                                    // surrounding spaces trimmed before the comparison with MyJid.
                                    if (chatitem.MessageBody.StartsWith("USER_DELT_"))
                                    {
                                        string DeleteUserJid =
                                            chatitem.MessageBody.Replace("USER_DELT_", "").Trim();

                                        // When the current user is the one removed, the local
                                        // group, the room membership, the session and its stored
                                        // row are all dropped, in that order.
                                        if (UserAppVM.Instance.MyJid.Equals(DeleteUserJid))
                                        {
                                            UserAppVM.Instance.DeleteGroup(session.MedSessionJID);

                                            App.LeaveRoom(session.RoomJid, UserAppVM.Instance.MyJid);

                                            UserAppVM.Instance.MedSessions.Remove(session);

                                            App.DBHelper.DeleteTableData<M_IMP2PSession>(session.ID);

                                            // If the top page of the navigation stack is titled
                                            // "chatpage" and the current session has this
                                            // session's JID, that page is popped on the main
                                            // thread. Pages with a null title, or other sessions,
                                            // are left alone.
                                            if (AndroidApplication.MainPage.Navigation.NavigationStack.Count > 0)
                                            {
                                                Page currentPage =
                                                    AndroidApplication.MainPage.Navigation.NavigationStack[
                                                        AndroidApplication.MainPage.Navigation.NavigationStack.Count - 1];

                                                var title = currentPage.Title;

                                                if (title != null)
                                                {
                                                    if (UserAppVM.Instance.CurrentMedSession != null && title.Equals("chatpage") &&
                                                        UserAppVM.Instance.CurrentMedSession.MedSessionJID.Equals(session.MedSessionJID))
                                                    {
                                                        Device.BeginInvokeOnMainThread(
                                                  () =>
                                                  {
                                                      AndroidApplication.MainPage.Navigation.PopAsync();
                                                  });
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Another member's removal only updates local
                                            // membership and cleans up a session that has no
                                            // message.
                                            UserAppVM.Instance.DeleteLocalGroupMember(session.MedSessionJID, DeleteUserJid);
                                            if (string.IsNullOrEmpty(session.LateMsg))
                                            {
                                                UserAppVM.Instance.MedSessions.Remove(session);
                                                App.DBHelper.DeleteTableData<M_IMP2PSession>(session.ID);
                                            }
                                        }
                                    }
                                    break;
                            }
                            break;
                        // RALATION items end a relationship. The session is removed from the list
                        // and database if it is present, then the group or friend itself is
                        // deleted by session JID.
                        case "RALATION":
                            try
                            {
                                var relationpos = UserAppVM.Instance.MedSessions.IndexOf(session);

                                if (relationpos != -1)
                                {
                                    UserAppVM.Instance.MedSessions.Remove(session);
                                    App.DBHelper.DeleteTableData<M_IMP2PSession>(session.ID);
                                }

                                // A dissolved group is deleted whether or not it is open. If it is
                                // the current session and an NChatPage is on top, a
                                // non-cancellable dialog tells the user and pops the page when
                                // confirmed.
                                if (chatitem.TalkType == MessageType.groupchat)
                                {
                                     UserAppVM.Instance.DeleteGroup(session.MedSessionJID);
                                    if (UserAppVM.Instance.CurrentMedSession!=null && UserAppVM.Instance.CurrentMedSession.MedSessionJID ==session.MedSessionJID)
                                    {
                                        var navlist = AndroidApplication.MainPage.Navigation.NavigationStack;

                                        if (navlist.Count > 0)
                                        {
                                            Page currentpage = navlist[navlist.Count - 1];

                                            if (currentpage is NChatPage)
                                            {
                                                RunOnUiThread(
                                 () =>
                                 {
                                     // The dialog uses this activity as its context and has only a
                                     // positive button, so the page is left only by confirming.
                                     AlertDialog.Builder builder = new AlertDialog.Builder(this);

                                     builder.SetTitle("提醒");
                                     builder.SetMessage("该聊天群已被解散！");
                                     builder.SetCancelable(false);

                                     builder.SetPositiveButton("确定",
                                         (b, d) =>
                                         {
                                             AndroidApplication.MainPage.Navigation.PopAsync();

                                         });
                                     builder.Show();
                                 });
                                            }
                                        }
                                    }
                                }
                                else if (chatitem.TalkType == MessageType.chat)
                                {
                                    // For one-to-one relations the friend entry is deleted instead
                                    // of a group.
                                    UserAppVM.Instance.DeleteFriend(session.MedSessionJID);
                                }

                            }
                            catch (Java.Lang.Exception ex)
                            {
                            }

                            break;
                        case "MedLive":
                            // MedLive bodies are JSON, and only CommandType "Join" is handled.
                            // Other commands fall through to the break.
                            JObject mymes = JObject.Parse(chatitem.MessageBody);

                            string cmd = mymes.GetValue("CommandType").ToString();

                            if (cmd.Equals("Join"))
                            {
                                string UID1 = "";
                                // The shared UID field takes the UID value without its first two
                                // characters, so "ABC123" becomes "C123". A value shorter than two
                                // characters throws and is logged by the outer catch.
                                UID = mymes.GetValue("UID").ToString().Substring(2);

                                string Code = "";
                                string requestUserJid = mymes.GetValue("StartUser").ToString();
                                string VideoState = mymes.GetValue("State").ToString();
                                string videoType = "";

                                var ShowName = "";

                                // VideoType is optional. It is read only when the property exists
                                // and its text is not empty; otherwise videoType stays empty.
                                if (mymes.Property("VideoType") != null)
                                {
                                    if (mymes.Property("VideoType").ToString() != "")
                                    {
                                        videoType = mymes.GetValue("VideoType").ToString();
                                    }
                                }

                                // State "T" starts a live video. The starter's display name is
                                // resolved first so the prompt can show it.
                                if (VideoState.Equals("T"))
                                {
                                    ShowName = await GetFriendShowName(requestUserJid);

                                    // If this user is the starter, playback starts directly.
                                    // Anyone else hears a notice and gets the QR code prompt on
                                    // the UI thread.
                                    if (requestUserJid ==
                                        WorkSpace.Instance.Jid.Bare)
                                    {
                                        PlayVideoService PlayService = new PlayVideoService();
                                        PlayService.StartMedVideoPlay(UID, UID1, Code);
                                    }
                                    else
                                    {
                                        PlayNotice();
                                        RunOnUiThread(
                                          () =>
                                          {
                                              ProgramPageManager.ShowMedLiveQRCode(UID1, Code, ShowName, videoType, requestUserJid);
                                          });
                                    }
                                }
                                else
                                {
                                    // Any State other than "T" is treated as a stop. The starter
                                    // sees an error toast, while other users close YunXin and
                                    // resend their presence with Show set to NONE.
                                    if (requestUserJid == WorkSpace.Instance.Jid.Bare)
                                    {
                                        Toast.MakeText(this,
                                            LanguageResource.GetKeyValues("ToastStartConsultationError"),
                                            ToastLength.Long).Show();
                                    }
                                    else
                                    {
                                        YunXinService.YunXinService.CloseYunXin();

                                        WorkSpace.Instance.Con.Show = agsXMPP.protocol.client.ShowType.NONE;

                                        WorkSpace.Instance.Con.SendMyPresence();
                                    }
                                }
                            }

                            break;
                        // Zoom bodies with CommandType "Join" show the QR code prompt for the
                        // given ID and starter on the UI thread. Errors here are logged to the IM
                        // service with VersionCode prepended instead of reaching the outer catch.
                        case "Zoom":
                            try
                            {
                                JObject zoommes = JObject.Parse(chatitem.MessageBody);

                                string zoomcmd = zoommes.GetValue("CommandType").ToString();

                                if (zoomcmd.Equals("Join"))
                                {
                                    string ZoomID = zoommes.GetValue("ID").ToString();
                                    string StartUser = zoommes.GetValue("StartUser").ToString();

                                    if (ZoomID != null)
                                    {
                                        RunOnUiThread(
                                               () =>
                                               {
                                                   ProgramPageManager.ShowMyMedLiveQRCode(ZoomID, StartUser);
                                               });
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // The service path is set on the client before each log write, as
                                // in the outer catch.
                                App.SetImServicePath(client);
                                client.WriteLogAsync(UserAppVM.Instance.MyJid,
                                    VersionCode + "AndroidApp:" + ex.Message + ex.Source + ex.ToString());
                            }

                            break;
                        // The QRLogin check must come first: no session was looked up for QRLogin,
                        // so session is null and the steps below would fail.
                        case "SYSMESSAGE":
                            if (SYSMessageType.Equals("QRLogin"))
                            {
                                // The parsed Remark JSON stored earlier is handed to the QR login
                                // notice.
                                ShowQRLoginNotice(SYSMessageJsCode);
                                break;
                            }

                            // Other system pushes update the system session's time and use the
                            // message body itself, not FileName, as the preview. They then follow
                            // the same reorder, unread and notice steps as chat content, with the
                            // system notice variant.
                            session.UpdDate = DateTime.Parse(chatitem.MsgSendTime);
                            session.LateMsg = chatitem.MessageBody;

                            var syspos = UserAppVM.Instance.MedSessions.IndexOf(session);

                            if (syspos != 0 && syspos != -1)
                            {
                                UserAppVM.Instance.MedSessions.Move(syspos, 0);
                            }

                            ChantNoreadCount(session);

                            ShowSysMessageNotice(session, mymessae, chatitem);

                            break;
                        // CaseDiscussion bodies are JSON commands that drive a shared image
                        // discussion. Errors in this branch go to the local log with the runtime
                        // platform name instead of reaching the outer catch.
                        case "CaseDiscussion":

                            try
                            {

                                JObject CaseDiscussionitem =
                                    JObject.Parse(chatitem.MessageBody);

                                string CMDType = CaseDiscussionitem.GetValue("CommandType").ToString();

                                var ShowName = "";

                                switch (CMDType)
                                {
                                    // An invitation shows the response box on the UI thread with
                                    // the StartUser value and the FriendP2PJid from the body.
                                    case "Start":

                                        ShowName = CaseDiscussionitem.GetValue("StartUser").ToString();

                                        RunOnUiThread(
                                                   () =>
                                                   {
                                                       PatientCaseDiscussionPage.ShowRespDiscusInviteBox(ShowName, CaseDiscussionitem.GetValue("FriendP2PJid").ToString());                                                      
                                                   });
                                        break;
                                    // Refusals are reported as a toast only to the user who
                                    // started the discussion.
                                    case "Refuse":
                                        if (!PatientCaseDiscussionPage.Instance.IsStartUser)
                                        {
                                            break;
                                        }
                                        string RefuseUserNmae = CaseDiscussionitem.GetValue("RefuseUserNmae").ToString();
                                        App.ShowToast(RefuseUserNmae + "拒绝了您的邀请！");
                                        break;
                                    // Commands that act on PatientCaseDiscussionActivity return
                                    // from the whole handler when no activity instance exists.
                                    // Nothing runs after this switch, so the return has the same
                                    // effect as a break.
                                    case "SetTool":
                                        var toolname = CaseDiscussionitem.GetValue("ToolName").ToString();

                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        // Only the six listed tool names are applied, each on the
                                        // main thread. Any other name is ignored.
                                        switch (toolname)
                                        {
                                            case "Rect":
                                                Device.BeginInvokeOnMainThread(
                                                () =>
                                                {
                                                    PatientCaseDiscussionActivity.Instance.SetChangeTool("Rect");
                                                });
                                                break;
                                            case "Circle":
                                                Device.BeginInvokeOnMainThread(
                                                () =>
                                                {
                                                    PatientCaseDiscussionActivity.Instance.SetChangeTool("Circle");
                                                });
                                                break;
                                            case "Switch":
                                                Device.BeginInvokeOnMainThread(
                                                () =>
                                                {
                                                    PatientCaseDiscussionActivity.Instance.SetChangeTool("Switch");
                                                });
                                                break;
                                            case "Pen":
                                                Device.BeginInvokeOnMainThread(
                                                () =>
                                                {
                                                    PatientCaseDiscussionActivity.Instance.SetChangeTool("Pen");
                                                });
                                                break;
                                            case "Line":
                                                Device.BeginInvokeOnMainThread(
                                                () =>
                                                {
                                                    PatientCaseDiscussionActivity.Instance.SetChangeTool("Line");
                                                });
                                                break;
                                            case "Ellipse":
                                                Device.BeginInvokeOnMainThread(
                                                () =>
                                                {
                                                    PatientCaseDiscussionActivity.Instance.SetChangeTool("Ellipse");
                                                });
                                                break;
                                        } 
                                        
                                        break;
                                    case "Quit":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }
                                        // A quit notice is only a toast naming the user; the
                                        // discussion itself stays open.
                                        string UserNmaeQuit = CaseDiscussionitem.GetValue("UserName").ToString();
                                        App.ShowToast(UserNmaeQuit + "已退出病例讨论");
                                        break;
                                    case "Close":

                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        // Close ends the discussion in the activity; it is called
                                        // from the current thread, not posted to the UI thread.
                                        PatientCaseDiscussionActivity.Instance.CloseDiscussion();

                                        break;
                                    // Shape commands pass every coordinate as a string, together
                                    // with the sender's picture width and height. The activity
                                    // receives them unchanged, and a missing field throws on
                                    // ToString and ends in the local log.
                                    case "DrawLine":

                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth1 = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight1 = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string StartX1 = CaseDiscussionitem.GetValue("StartX").ToString();
                                        string StartY1 = CaseDiscussionitem.GetValue("StartY").ToString();
                                        string EndX1 = CaseDiscussionitem.GetValue("EndX").ToString();
                                        string EndY1 = CaseDiscussionitem.GetValue("EndY").ToString();
                                        PatientCaseDiscussionActivity.Instance.DrawShape("Line", PicWidth1,
                                            PicHeight1, StartX1, StartY1, EndX1, EndY1);
                                        break;
                                    case "DrawRect":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth2 = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight2 = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string StartX2 = CaseDiscussionitem.GetValue("StartX").ToString();
                                        string StartY2 = CaseDiscussionitem.GetValue("StartY").ToString();
                                        string EndX2 = CaseDiscussionitem.GetValue("EndX").ToString();
                                        string EndY2 = CaseDiscussionitem.GetValue("EndY").ToString();
                                        PatientCaseDiscussionActivity.Instance.DrawShape("Rect", PicWidth2, PicHeight2,
                                            StartX2, StartY2, EndX2, EndY2);
                                        break;
                                    case "DrawEllipse":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth3 = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight3 = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string StartX3 = CaseDiscussionitem.GetValue("StartX").ToString();
                                        string StartY3 = CaseDiscussionitem.GetValue("StartY").ToString();
                                        string EndX3 = CaseDiscussionitem.GetValue("EndX").ToString();
                                        string EndY3 = CaseDiscussionitem.GetValue("EndY").ToString();
                                        PatientCaseDiscussionActivity.Instance.DrawShape("Ellipse", PicWidth3, PicHeight3,
                                            StartX3, StartY3, EndX3, EndY3);
                                        break;
                                    case "DrawCircle":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth4 = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight4 = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string StartX4 = CaseDiscussionitem.GetValue("StartX").ToString();
                                        string StartY4 = CaseDiscussionitem.GetValue("StartY").ToString();
                                        string EndX4 = CaseDiscussionitem.GetValue("EndX").ToString();
                                        string EndY4 = CaseDiscussionitem.GetValue("EndY").ToString();
                                        PatientCaseDiscussionActivity.Instance.DrawShape("Circle", PicWidth4, PicHeight4,
                                            StartX4, StartY4, EndX4, EndY4);
                                        break;
                                    // Freehand strokes arrive as one move-to followed by quad-to
                                    // segments. Each segment also forwards the IsEnd value to the
                                    // activity.
                                    case "PathMoveTo":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string MovePicWidth = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string MovePicHeight = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string MoveStartX = CaseDiscussionitem.GetValue("StartX").ToString();
                                        string MoveStartY = CaseDiscussionitem.GetValue("StartY").ToString();
                                        PatientCaseDiscussionActivity.Instance.OnPathMoveTo(
                                            MovePicWidth, MovePicHeight, MoveStartX, MoveStartY);
                                        break;
                                    case "PathQuadTo":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string LinePicWidth = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string LinePicHight = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string LineStartX = CaseDiscussionitem.GetValue("StartX").ToString();
                                        string LineStartY = CaseDiscussionitem.GetValue("StartY").ToString();
                                        string LineEndX = CaseDiscussionitem.GetValue("EndX").ToString();
                                        string LineEndY = CaseDiscussionitem.GetValue("EndY").ToString();
                                        string IsEnd = CaseDiscussionitem.GetValue("IsEnd").ToString();
                                        PatientCaseDiscussionActivity.Instance.OnPathQuadTo(LinePicWidth,
                                            LinePicHight, LineStartX, LineStartY, LineEndX, LineEndY, IsEnd);
                                        break;
                                    // ChangePic switches the displayed picture to the given path
                                    // and index.
                                    case "ChangePic":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string path = CaseDiscussionitem.GetValue("PicPath").ToString();
                                        string PicIndex = CaseDiscussionitem.GetValue("PicIndex").ToString();
                                        PatientCaseDiscussionActivity.Instance.ChangePicCMD(path, PicIndex);
                                        break;
                                    // PicScale, PicZoom and PicMove forward scaling and
                                    // translation values, with MobileType and TransCenter, as
                                    // strings to the activity.
                                    case "PicScale":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth5 = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight5 = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string scale1 = CaseDiscussionitem.GetValue("Scale").ToString();
                                        string StartX5 = CaseDiscussionitem.GetValue("StartX").ToString();
                                        string StartY5 = CaseDiscussionitem.GetValue("StartY").ToString();
                                        string MobileType = CaseDiscussionitem.GetValue("MobileType").ToString();
                                        string transCenter = CaseDiscussionitem.GetValue("TransCenter").ToString();
                                        PatientCaseDiscussionActivity.Instance.SetScale(scale1, PicWidth5, PicHeight5,
                                            StartX5, StartY5, MobileType, transCenter);
                                        break;
                                    case "PicZoom":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth9 = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight9 = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string scale3 = CaseDiscussionitem.GetValue("Scale").ToString();
                                        string transX = CaseDiscussionitem.GetValue("TransX").ToString();
                                        string transY = CaseDiscussionitem.GetValue("TransY").ToString();
                                        string MobileType1 = CaseDiscussionitem.GetValue("MobileType").ToString();
                                        string transCenter1 = CaseDiscussionitem.GetValue("TransCenter").ToString();
                                        PatientCaseDiscussionActivity.Instance.SetScaleZoom(scale3, PicWidth9, PicHeight9,
                                            transX, transY, MobileType1, transCenter1);
                                        break;
                                    case "PicMove":
                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth8 = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight8 = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string transCenter2 = CaseDiscussionitem.GetValue("TransCenter").ToString();
                                        string transX1 = CaseDiscussionitem.GetValue("TransX").ToString();
                                        string transY1 = CaseDiscussionitem.GetValue("TransY").ToString();
                                        string MobileType2 = CaseDiscussionitem.GetValue("MobileType").ToString();
                                        PatientCaseDiscussionActivity.Instance.SetTrans(PicWidth8, PicHeight8, transCenter2,
                                            transX1, transY1, MobileType2);
                                        break;
                                    // A request for image control is answered only by the
                                    // participant who holds it, that is, one with HasOperation
                                    // set; everyone else ignores it.
                                    case "GetOperation":

                                        if (PatientCaseDiscussionActivity.Instance == null || !PatientCaseDiscussionActivity.Instance.HasOperation)
                                        {
                                            break;
                                        }
                                    {
                                        string ShowUserNmae = CaseDiscussionitem.GetValue("ApplyUserNmae").ToString();
                                        string ApplyUserJid = CaseDiscussionitem.GetValue("ApplyUserJid").ToString();

                                        // The reply is built in two halves: the text up to
                                        // "State": now, and the value and closing brace in
                                        // whichever button is pressed. The result reads like
                                        // CaseDiscussion_{"CommandType":"GetOperationReply","ReplyUserNmae":"…","ApplyUserJid":"…","State":"T"}.
                                        Java.Lang.StringBuilder MessBuilder = new Java.Lang.StringBuilder();
                                        MessBuilder.Append("CaseDiscussion_{");
                                        MessBuilder.Append("\"CommandType\":");
                                        MessBuilder.Append("\"GetOperationReply\",");
                                        MessBuilder.Append("\"ReplyUserNmae\":");
                                        MessBuilder.Append("\"");
                                        MessBuilder.Append(UserAppVM.Instance.NickName);
                                        MessBuilder.Append("\",");
                                        MessBuilder.Append("\"ApplyUserJid\":");
                                        MessBuilder.Append("\"");
                                        MessBuilder.Append(ApplyUserJid);
                                        MessBuilder.Append("\",");
                                        MessBuilder.Append("\"State\":");

                                        RunOnUiThread(
                                        () =>
                                        {
                                            // The dialog is attached to the discussion activity,
                                            // not this one, and cannot be cancelled, so the holder
                                            // must agree or refuse.
                                            AlertDialog.Builder builder = new AlertDialog.Builder(PatientCaseDiscussionActivity.Instance);

                                            builder.SetTitle("病例讨论");
                                            builder.SetMessage(ShowUserNmae + "申请图像控制！");
                                            builder.SetCancelable(false);

                                            // Agreeing completes the reply with "T", sends it, and
                                            // gives up control locally through LostOperation.
                                            builder.SetPositiveButton("同意",
                                                (b, d) =>
                                                {
                                                    MessBuilder.Append("\"");
                                                    MessBuilder.Append("T");
                                                    MessBuilder.Append("\"");
                                                    MessBuilder.Append("}");
                                                    App.SendMessage(MessBuilder.ToString(), false);
                                                    PatientCaseDiscussionActivity.Instance.LostOperation();
                                                });

                                            // Refusing completes the reply with "F" and sends it;
                                            // local control is kept.
                                            builder.SetNegativeButton("拒绝",
                                                (b, d) =>
                                                {
                                                    MessBuilder.Append("\"");
                                                    MessBuilder.Append("F");
                                                    MessBuilder.Append("\"");
                                                    MessBuilder.Append("}");
                                                    App.SendMessage(MessBuilder.ToString(), false);
                                                });
                                            builder.Show();
                                        });
                                    }
                                        break;
                                    case "GetOperationReply":

                                        // Replies concern only the applicant. A user whose JID
                                        // differs, or who has no discussion open, ignores them.
                                        string ApplyUserJid1 = CaseDiscussionitem.GetValue("ApplyUserJid").ToString();

                                        if (PatientCaseDiscussionActivity.Instance == null || !ApplyUserJid1.Equals(UserAppVM.Instance.MyJid))
                                        {
                                            break;
                                        }

                                        string ReplyUserNmae = CaseDiscussionitem.GetValue("ReplyUserNmae").ToString();
                                        string State = CaseDiscussionitem.GetValue("State").ToString();

                                        // State "T" grants control and any other value counts as a
                                        // refusal. In both cases the toast comes first and the
                                        // activity change runs on the UI thread.
                                        if (State.Equals("T"))
                                        {
                                            App.ShowToast("您已获取到控制！");
                                            RunOnUiThread(
                                            () =>
                                            {
                                                PatientCaseDiscussionActivity.Instance.GetOperation();
                                            });
                                        }
                                        else
                                        {

                                            App.ShowToast(ReplyUserNmae + "拒绝了您的申请！");
                                            RunOnUiThread(
                                            () =>
                                            {
                                                PatientCaseDiscussionActivity.Instance.RefuseOperation();
                                            });
                                        }

                                        break;
                                    // CurvePath passes a whole curve, taken from the Data field,
                                    // to the activity with the picture size.
                                    case "CurvePath":

                                        if (PatientCaseDiscussionActivity.Instance == null)
                                        {
                                            return;
                                        }

                                        string PicWidth = CaseDiscussionitem.GetValue("PicWidth").ToString();
                                        string PicHeight = CaseDiscussionitem.GetValue("PicHeight").ToString();
                                        string CurveData = CaseDiscussionitem.GetValue("Data").ToString();
                                        PatientCaseDiscussionActivity.Instance.SetCurvePath(PicWidth, PicHeight, CurveData);

                                        break;


                                }
                            }
                            catch (Exception e1)
                            {
                                // The full exception text and Device.RuntimePlatform are written
                                // to the local log through App.SaveLocallog.
                                string content = e1.ToString();
                                var currenttype = Device.RuntimePlatform;

                                App.SaveLocallog(content, currenttype);

                            }

                            break;
                        // Both type names share one JSON command format whose Type field selects
                        // the action. Unknown types are ignored.
                        case "MedCareMessage":
                        case "LansaRenMessage":

                            JObject MessageCommanditem = JObject.Parse(chatitem.MessageBody);
                            string msgtype = MessageCommanditem.GetValue("Type").ToString();

                            switch (msgtype)
                            {
                                // A meeting join from someone else sounds a notice and records the
                                // QR prompt data. The compere view is initialised in every case,
                                // including the user's own join.
                                case "JoinYunXinMeeting":
                                    {
                                        string MeetingId =
                                            MessageCommanditem.GetValue("MeetingId").ToString();
                                        string MeetingApplyUser =
                                            MessageCommanditem.GetValue("ApplyUserName").ToString();

                                        string MeetingApplyUserJid =
                                            MessageCommanditem.GetValue("ApplyUserJid").ToString();

                                        if (MeetingApplyUserJid != WorkSpace.Instance.Jid.Bare)
                                        {
                                            PlayNotice();
                                            RunOnUiThread(
                                                        () =>
                                                        {
                                                            MeetCompereManage.Instance.AddMeetCompereQRData(MeetingId,MeetingApplyUser,MeetingApplyUserJid);
                                                        });

                                        }
                                        RunOnUiThread(
                                                   () =>
                                                   {
                                                       MeetCompereManage.Instance.InitMeetCompere(ProgramPageManager.showprogrambase);
                                                   });
                                        break;

                                    }
                                // Remote guide joins follow the same pattern with the remote
                                // meeting view: a prompt for others, and initialisation for
                                // everyone.
                                case "JoinKSRemoteGuide":
                                    {
                                        string RemoteGuideMeetingId =
                                         MessageCommanditem.GetValue("MeetingId").ToString();
                                        string RemoteGuideMeetingApplyUser =
                                            MessageCommanditem.GetValue("ApplyUserName").ToString();

                                        string RemoteGuideMeetingApplyUserJid =
                                            MessageCommanditem.GetValue("ApplyUserJid").ToString();

                                        if (RemoteGuideMeetingApplyUserJid != WorkSpace.Instance.Jid.Bare)
                                        {
                                            PlayNotice();
                                            RunOnUiThread(
                                                        () =>
                                                        {
                                                            ProgramPageManager.ShowMeetRemote(RemoteGuideMeetingId,RemoteGuideMeetingApplyUser,RemoteGuideMeetingApplyUserJid);
                                                        });

                                        }
                                        RunOnUiThread(
                                                   () =>
                                                   {
                                                       ProgramPageManager.InitMeetRemote(ProgramPageManager.showprogramremote);
                                                   });
                                        break;

                                    }
                                // A scheduling request sounds a notice and shows a non-cancellable
                                // dialog with localised texts. Opening calls GoAssignTask with the
                                // dialog and button; cancelling does nothing.
                                case "ConsultationScheduling":

                                    string CSLSchedulingApplyUserName =
                                        MessageCommanditem.GetValue("ApplyUserName").ToString();

                                    PlayNotice();

                                    RunOnUiThread(
                                        () =>
                                        {
                                            AlertDialog.Builder builder = new AlertDialog.Builder(this);

                                            builder.SetTitle(LanguageResource.GetKeyValues(AppResource.ConsultationHelpTitle));
                                            builder.SetMessage(CSLSchedulingApplyUserName + LanguageResource.GetKeyValues(AppResource.ConsultationHelpRequestConsultation));
                                            builder.SetCancelable(false);

                                            builder.SetPositiveButton(LanguageResource.GetKeyValues(AppResource.ConsultationHelpOpenConsultation),
                                                (b, d) =>
                                                {

                                                    GoAssignTask(b, d);

                                                });
                                            builder.SetNegativeButton(LanguageResource.GetKeyValues(AppResource.AlertCancel),
                                                (b, d) =>
                                                {
                                                });
                                            builder.Show();
                                        });
                                    break;
                                // A consultation join stores UID, ApplyUserJid and CSLPatientInfo
                                // in activity fields, so later commands such as CloseConsultation
                                // can refer to this consultation.
                                case "JoinConsultation":
                                   
                                    string CSLApplyUserName =
                                        MessageCommanditem.GetValue("ApplyUserName").ToString();
                                    
                                    string CSLApplyUserJid =
                                        MessageCommanditem.GetValue("ApplyUserJid").ToString();

                                string CSLDispatcherJid =
                                            MessageCommanditem.GetValue("DispatcherJid").ToString();

                                    UID =
                                  MessageCommanditem.GetValue("ConsultationID").ToString();

                                    ApplyUserJid = CSLApplyUserJid;

                                    CSLPatientInfo =
                                       MessageCommanditem.GetValue("PatientInfo").ToString();

                                    // The consultation type defaults to "Consultation" and is
                                    // replaced only when ConsultationType exists with non-empty
                                    // text.
                                    string consultype = "Consultation";

                                    string ConsultationPwd =
                                        MessageCommanditem.GetValue("ConsultationPwd").ToString();

                                    string VideoStartId =
                                            MessageCommanditem.GetValue("VideoStartId").ToString();

                                    // ConsultationHelp derives the show flag, the title and the
                                    // URL from the patient info string; all three are passed on to
                                    // the invitation.
                                    var IsShowPatientInfo = ConsultationHelp.GetIsShowPatientInfo(CSLPatientInfo);

                                    var PatinetInfoTitle = ConsultationHelp.GetPatinetInfoTitle(CSLPatientInfo);

                                    var PatientUrl = ConsultationHelp.GetPatientUrl(CSLPatientInfo);

                                    if (MessageCommanditem.Property("ConsultationType") != null)
                                    {
                                        if (MessageCommanditem.Property("ConsultationType").ToString() != "")
                                        {
                                            consultype =
                                          MessageCommanditem.GetValue("ConsultationType").ToString();
                                        }
                                    }

                                    // The invitation, with its notice sound, goes only to users
                                    // other than the applicant. Every user adds the meeting to the
                                    // management list.
                                    if (CSLApplyUserJid != WorkSpace.Instance.Jid.Bare)
                                    {
                                        PlayNotice();

                                        if (consultype.Equals("Consultation"))
                                        {
                                            RunOnUiThread(
                                          () =>
                                          {
                                              StartMeetingInvitation(MessageCommanditem, CSLApplyUserName, CSLApplyUserJid, ConsultationPwd, VideoStartId, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);

                                          });
                                        }
                                        else
                                        {
                                            RunOnUiThread(
                                           () =>
                                           {
                                               StartMeetingInvitation(MessageCommanditem, CSLApplyUserName, CSLApplyUserJid, ConsultationPwd, VideoStartId, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);

                                           });
                                        }
                                        
                                    }

                                    RunOnUiThread(
                                        () =>
                                        {
                                            ManageAppPageManager.AddMeetingManage(UID, CSLPatientInfo, MessageType.chat);
                                        });

                                    break;
                                // JoinConsultationReply only reacts to a Result of "F". For a
                                // plain consultation it sounds a notice and shows a reply box
                                // naming the refuser; for other types it shows a toast.
                                case "JoinConsultationReply":
                                    string Result = MessageCommanditem.GetValue("Result").ToString();
                                    string ReplyUserName =
                                        MessageCommanditem.GetValue("ReplyUserName").ToString();

                                    var consultationtype = "Consultation";

                                    if (MessageCommanditem.Property("ConsultationType") != null)
                                    {
                                        if (MessageCommanditem.Property("ConsultationType").ToString() != "")
                                        {
                                            consultationtype =
                                          MessageCommanditem.GetValue("ConsultationType").ToString();
                                        }
                                    }

                               

                                    if (consultationtype.Equals("Consultation"))
                                    {
                                        if (Result.Equals("F"))
                                        {
                                            PlayNotice();

                                            // The reply box text is the replying user's name
                                            // followed by a fixed phrase.
                                            StringBuilder ShowMessCSLReply = new StringBuilder();
                                            ShowMessCSLReply.Append(ReplyUserName);
                                            ShowMessCSLReply.Append("拒绝了您的分配！");

                                            RunOnUiThread(
                                                () =>
                                                {
                                                    CSLReply(ShowMessCSLReply);
                                                });
                                        } 
                                    }
                                    else
                                    {
                                        if (Result.Equals("F"))
                                        {
                                            App.ShowToast(ReplyUserName + "拒绝了您的邀请！");
                                        }
                                    }

                                    break;

                                // A close applies only when its ConsultationID equals the UID
                                // stored by the latest JoinConsultation or MedLive join. YunXin is
                                // shut down only in that case.
                                case "CloseConsultation":
                                    string consultationId =
                                        MessageCommanditem.GetValue("ConsultationID").ToString();

                                    if (UID.Equals(consultationId))
                                    {
                                        YunXinService.YunXinService.CloseYunXin();
                                    }
                                    break;
                                // An interrogation refusal is shown only when it names the room
                                // stored in YunWuRoomID. It appears as a prompt box naming the
                                // refuser.
                                case "StartInterrogationReply":
                                    string InterrogationResult = MessageCommanditem.GetValue("Result").ToString();
                                    string InterrogationReplyUserName =
                                        MessageCommanditem.GetValue("ReplyUserName").ToString();

                                    string InterrogationRoomID =
                                           MessageCommanditem.GetValue("InterrogationID").ToString();



                                    if (InterrogationResult.Equals("F"))
                                    {
                                        if (InterrogationRoomID.Equals(YunWuRoomID))
                                        {
                                            StringBuilder MessBuilder;

                                            MessBuilder =
                                             new StringBuilder();

                                            MessBuilder.Append(InterrogationReplyUserName);

                                            MessBuilder.Append("拒绝了您的问诊邀请！");

                                            YunWuService.YunWuService.YunWuRoomPhoneShowPromptBox(

                                            MessBuilder.ToString());
                                        }
                                    }
                                    break;
                                // An admin receiving a binding request reads the applicant and
                                // workstation values. MessageID must be an integer text, or
                                // int.Parse throws to the outer catch.
                                case "ApplyBindCloudWorkStation":
                                    string ApplyName = MessageCommanditem.GetValue("ApplyName").ToString();                                      
                                    string WorkStationName =
                                        MessageCommanditem.GetValue("WorkStationName").ToString();

                                    int ApplyMessageID = int.Parse(MessageCommanditem.GetValue("MessageID").ToString());

                                    string PhotoUrl =
                                        MessageCommanditem.GetValue("UserPhoto").ToString();

                                    string SID = "";

                                    // SID is optional and stays empty unless the property is
                                    // present with non-empty text.
                                    if (MessageCommanditem.Property("SID") != null)
                                    {
                                        if (MessageCommanditem.Property("SID").ToString() != "")
                                        {
                                            SID =
                                           MessageCommanditem.GetValue("SID").ToString();
                                        }
                                    }

                                int newid = 0;
                                    // The request's system message log entry is updated on the IM
                                    // service by its MessageID before the decision box is shown on
                                    // the UI thread.
                                    App.SetImServicePath(client);
                                    client.UpdateSysMsgLogAsync(ApplyMessageID);

                                    StringBuilder MessToApplyUser = new StringBuilder();
                                    RunOnUiThread(
                                    () =>
                                    {
                                        ApplyShowAlertBox(MessageCommanditem, ApplyName, WorkStationName, PhotoUrl, SID);
                                    });
                                    break;
                                // The applicant's copy of the admin's decision. The log entry is
                                // updated, the notice text is assembled from fixed parts, and a
                                // result of "T" also sends the workstation a friend request.
                                case "ApplyBindCloudWorkStationReply":
                                    string AdminName =
                                        MessageCommanditem.GetValue("AdminName").ToString();

                                    

                                    // Variables declared in earlier case sections of the same
                                    // switch stay in scope, so WorkStationName here is that
                                    // earlier declaration and must be assigned before use.
                                    WorkStationName =
                                        MessageCommanditem.GetValue("WorkStationName").ToString();

                                    string ApplyResult =
                                        MessageCommanditem.GetValue("ApplyResult").ToString();

                                    string WorkStationJid =
                                        MessageCommanditem.GetValue("WorkStationJid").ToString();

                                    int messageid = int.Parse(MessageCommanditem.GetValue("MessageID").ToString());

                                    App.SetImServicePath(client);
                                    client.UpdateSysMsgLogAsync(messageid);

                                    StringBuilder ShowMessB = new StringBuilder();
                                    ShowMessB.Append("管理员已");

                                    // Only "T" counts as agreement; any other ApplyResult builds
                                    // the refusal wording.
                                    if (ApplyResult.Equals("T"))
                                    {
                                        ShowMessB.Append("同意");

                                        WorkSpace.Instance.SendAddFriendMessage(WorkStationJid, true);

                                    }
                                    else
                                    {
                                        ShowMessB.Append("拒绝");
                                    }
                                    ShowMessB.Append(",您绑定工作站的请求！");

                                    RunOnUiThread(
                                  () =>
                                  {
                                      ShowRemindMessage(ShowMessB);
                                  });
                                    break;
                                // ProductOMS messages wrap a second JSON command, Base64-encoded,
                                // in the Content field. It is decoded with Tools.Base64toString
                                // and parsed before its CommandType is read.
                                case "ProductOMS":
                                    string content = MessageCommanditem.GetValue("Content").ToString();
                                    string contentuser = Tools.Base64toString(content);
                                    JObject ommsmessage = JObject.Parse(contentuser);
                                    string omstatetype = ommsmessage.GetValue("CommandType").ToString();
                                    switch (omstatetype)
                                    {
                                        case "BindCloudWorkStationReply":
                                            // Only BindCloudWorkStationReply is handled. A Result
                                            // other than "T" shows a failure toast.
                                            string replyResult = ommsmessage.GetValue("Result").ToString();

                                            if (replyResult.Equals("T"))
                                            {
                                                string applyjid =
                                                    ommsmessage.GetValue("UserJid").ToString();

                                                WorkStationJid =
                                                    ommsmessage.GetValue("WorkStationJid").ToString();

                                                // The workstation user state is changed on the
                                                // server first. If that fails, a toast is shown and
                                                // the break leaves only the inner switch, so nothing
                                                // is sent.
                                                bool result = await CloudWSUserManagerVM.TransCloudWKUserState(WorkStationJid, applyjid);

                                                

                                                if (!result)
                                                {
                                                    App.ShowToast("添加工作站用户失败！");
                                                    break;
                                                }

                                                // If the bound user is this account, it confirms
                                                // with a toast and sends the workstation a friend
                                                // request. Otherwise this account forwards the
                                                // result to the applicant.
                                                if (applyjid == UserAppVM.Instance.MyJid)
                                                {                                                   

                                                    App.ShowToast("绑定工作站成功！");

                                                    WorkSpace.Instance.SendAddFriendMessage(WorkStationJid, true);


                                                }
                                                else
                                                {
                                                    // The log copy is built before its id exists, so it
                                                    // carries MessageID "0". SaveSysMsgLogByPhone
                                                    // returns the new id, or -1 when saving fails.
                                                    int messid = 0;

                                                    StringBuilder ReplyMessBuilder = new StringBuilder();
                                                    ReplyMessBuilder.Append("LansaRenMessage_{");
                                                    ReplyMessBuilder.Append("\"Type\":");
                                                    ReplyMessBuilder.Append("\"ApplyBindCloudWorkStationReply\",");
                                                    ReplyMessBuilder.Append("\"AdminJid\":");
                                                    ReplyMessBuilder.Append("\"");
                                                    ReplyMessBuilder.Append(UserAppVM.Instance.MyJid);
                                                    ReplyMessBuilder.Append("\",");
                                                    ReplyMessBuilder.Append("\"AdminName\":");
                                                    ReplyMessBuilder.Append("\"");
                                                    ReplyMessBuilder.Append(UserAppVM.Instance.NickName);
                                                    ReplyMessBuilder.Append("\",");
                                                    ReplyMessBuilder.Append("\"ApplyResult\":");
                                                    ReplyMessBuilder.Append("\"");
                                                    ReplyMessBuilder.Append("T");
                                                    ReplyMessBuilder.Append("\",");
                                                    ReplyMessBuilder.Append("\"WorkStationJid\":");
                                                    ReplyMessBuilder.Append("\"");
                                                    ReplyMessBuilder.Append(WorkStationJid);
                                                    ReplyMessBuilder.Append("\",");
                                                    // WorkStationName is always sent as an empty string
                                                    // in this reply.
                                                    ReplyMessBuilder.Append("\"WorkStationName\":");
                                                    ReplyMessBuilder.Append("\"");
                                                    ReplyMessBuilder.Append("\",");
                                                    ReplyMessBuilder.Append("\"MessageID\":");
                                                    ReplyMessBuilder.Append("\"");
                                                    ReplyMessBuilder.Append(messid);
                                                    ReplyMessBuilder.Append("\"");
                                                    ReplyMessBuilder.Append("}");

                                                    messid = await MyService.SaveSysMsgLogByPhone(
                                                        UserAppVM.Instance.MyJid,
                                                        applyjid, ReplyMessBuilder.ToString(), ChatType.XMPP);


                                                    if (messid !=
                                                        -1)
                                                    {
                                                        // SetLength(0) empties the builder so the same text
                                                        // can be rebuilt with the returned id. That copy is
                                                        // sent to the applicant as a chat message.
                                                        ReplyMessBuilder.SetLength(0);
                                                        ReplyMessBuilder.Append("LansaRenMessage_{");
                                                        ReplyMessBuilder.Append("\"Type\":");
                                                        ReplyMessBuilder.Append("\"ApplyBindCloudWorkStationReply\",");
                                                        ReplyMessBuilder.Append("\"AdminJid\":");
                                                        ReplyMessBuilder.Append("\"");
                                                        ReplyMessBuilder.Append(UserAppVM.Instance.MyJid);
                                                        ReplyMessBuilder.Append("\",");
                                                        ReplyMessBuilder.Append("\"AdminName\":");
                                                        ReplyMessBuilder.Append("\"");
                                                        ReplyMessBuilder.Append(UserAppVM.Instance.NickName);
                                                        ReplyMessBuilder.Append("\",");
                                                        ReplyMessBuilder.Append("\"ApplyResult\":");
                                                        ReplyMessBuilder.Append("\"");
                                                        ReplyMessBuilder.Append("T");
                                                        ReplyMessBuilder.Append("\",");
                                                        ReplyMessBuilder.Append("\"WorkStationJid\":");
                                                        ReplyMessBuilder.Append("\"");
                                                        ReplyMessBuilder.Append(WorkStationJid);
                                                        ReplyMessBuilder.Append("\",");
                                                        ReplyMessBuilder.Append("\"WorkStationName\":");
                                                        ReplyMessBuilder.Append("\"");
                                                        ReplyMessBuilder.Append("\",");
                                                        ReplyMessBuilder.Append("\"MessageID\":");
                                                        ReplyMessBuilder.Append("\"");
                                                        ReplyMessBuilder.Append(messid);
                                                        ReplyMessBuilder.Append("\"");
                                                        ReplyMessBuilder.Append("}");

                                                        WorkSpace.Instance.SendMessage(applyjid,
                                                            ReplyMessBuilder.ToString(),
                                                            MessageType.chat,"");

                                                    }
                                                    else
                                                    {
                                                        // A -1 result sends nothing and shows a save-failure
                                                        // toast instead.
                                                        App.ShowToast("保存信息失败！");
                                                    }
                                                   
                                                }
                                            }
                                            else
                                            {
                                                App.ShowToast("绑定工作站失败！"); 
                                            }                                                                                        
                                            break;
                                        default:
                                            break;
                                    }

                                    break;
                                default:
                                    break;
                            }
                            break;
                        // VOICE bodies are JSON with a CommandType of Open or OpenReply. Other
                        // commands are ignored.
                        case "VOICE":
                            JObject mymes1 = JObject.Parse(chatitem.MessageBody);

                            string cmd1 = mymes1.GetValue("CommandType").ToString();

                            switch (cmd1)
                            {
                                // An incoming call stores the caller's JID, the room id and the
                                // password in activity fields. The dialog handlers below read
                                // these fields later.
                                case "Open":
                                    ApplyUserJid =
                                        mymes1.GetValue("ApplyUserJid").ToString();

                                    YunWuRoomID =
                                        mymes1.GetValue("MeetingId").ToString();

                                    YunWuPwd =
                                        mymes1.GetValue("MeetingPwd").ToString();

                                    // While a voice call is running or a join page exists, the
                                    // call is refused with an OpenReply whose State is "Busy", and
                                    // no dialog is shown. That reply is sent only for one-to-one
                                    // chat.
                                    if (VoiceCallPage.Instance.IsVoiceCall || JoinVoiceCallPage.m_instance != null)
                                    {
                                        StringBuilder ss;

                                        ss = new StringBuilder();
                                        ss.Append("VOICE_{");
                                        ss.Append("\"CommandType\":");
                                        ss.Append("\"OpenReply\",");
                                        ss.Append("\"ReplyUserName\":");
                                        ss.Append("\"" + UserAppVM.Instance.NickName + "\",");
                                        ss.Append("\"ReplyUserJid\":");
                                        ss.Append("\"" + UserAppVM.Instance.MyJid + "\",");
                                        ss.Append("\"State\":");
                                        ss.Append("\"" + "Busy" + "\"");
                                        ss.Append("}");

                                        if (chatitem.TalkType == MessageType.chat)
                                        {
                                            WorkSpace.Instance.SendMessage(ApplyUserJid,
                                                ss.ToString(),
                                                chatitem.TalkType,"");
                                         }

                                        break;
                                    }

                                    // App.IsP2PVoice is set only for one-to-one calls, and before
                                    // the user has answered.
                                    if (chatitem.TalkType == MessageType.chat)
                                    {
                                        App.IsP2PVoice = true;
                                    }

                                    PlayNotice();

                                    RunOnUiThread(
                                        () =>
                                        {


                                            // The prompt cannot be cancelled, so the user must
                                            // join or reject.
                                            AlertDialog.Builder builder = new AlertDialog.Builder(this);

                                            builder.SetTitle(LanguageResource.GetKeyValues(AppResource.VideoOpenTitle));
                                            builder.SetMessage(LanguageResource.GetKeyValues(AppResource.VideoOpenVoiceCall));
                                            builder.SetCancelable(false);

                                            // Joining records "J" and pushes a JoinVoiceCallPage
                                            // for the caller. The handler reads ApplyUserJid only
                                            // when clicked, so a newer Open arriving before the
                                            // click changes which caller it uses.
                                            builder.SetPositiveButton(LanguageResource.GetKeyValues(AppResource.VideoOpenVoiceCallJoin),
                                                (b, d) =>
                                                {
                                                    YunXinService.YunXinService.VoiceClickedButton = "J";

                                                    JoinVoiceCallPage jp =
                                                        new JoinVoiceCallPage(false, false,true,true,true,false,false, ApplyUserJid);

                                                    AndroidApplication.MainPage.Navigation.PushAsync(jp, true);
                                                });
                                            // Rejecting records "R". For one-to-one chat it also
                                            // sends an OpenReply with State "F" that echoes the
                                            // stored meeting id and password back to the caller.
                                            builder.SetNegativeButton(LanguageResource.GetKeyValues(AppResource.VideoOpenVoiceCallReject),
                                                (b, d) =>
                                                {
                                                    YunXinService.YunXinService.VoiceClickedButton = "R";

                                                    StringBuilder msgstring;

                                                    msgstring = new StringBuilder();
                                                    msgstring.Append("VOICE_{");
                                                    msgstring.Append("\"CommandType\":");
                                                    msgstring.Append("\"OpenReply\",");
                                                    msgstring.Append("\"ReplyUserName\":");
                                                    msgstring.Append("\"" + UserAppVM.Instance.NickName + "\",");
                                                    msgstring.Append("\"ReplyUserJid\":");
                                                    msgstring.Append("\"" + UserAppVM.Instance.MyJid + "\",");
                                                    msgstring.Append("\"MeetingId\":");
                                                    msgstring.Append("\"" + YunWuRoomID + "\",");
                                                    msgstring.Append("\"MeetingPwd\":");
                                                    msgstring.Append("\"" + YunWuPwd + "\",");
                                                    msgstring.Append("\"State\":");
                                                    msgstring.Append("\"" + "F" + "\"");
                                                    msgstring.Append("}");




                                                    if (chatitem.TalkType == MessageType.chat)
                                                    {
                                                        WorkSpace.Instance.SendMessage(ApplyUserJid,
                                                        msgstring.ToString(),
                                                        chatitem.TalkType,"");
                                                    }
                                                });
                                            builder.Show();

                                        });

                                    break;
                                // A reply to a call this user placed is forwarded to the voice
                                // page on the UI thread, but only while IsVoiceCall is set;
                                // otherwise it is dropped.
                                case "OpenReply":
                                    string VoiceReplyUserName =
                                        mymes1.GetValue("ReplyUserName").ToString();
                                    string VoiceReplyState =
                                        mymes1.GetValue("State").ToString();

                                    if (VoiceCallPage.Instance.IsVoiceCall)
                                    {
                                        RunOnUiThread(
                                       () =>
                                       {
                                           VoiceCallPage.Instance.OpenReply(VoiceReplyUserName,
                                            VoiceReplyState
                                             );
                                       });
                                    }



                                    break;
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;





                    }


                }
            }
            catch (Java.Lang.Exception ex)
            {
                // Java and managed exceptions are logged the same way, to the IM service under the
                // user's JID. The Java clause comes first, so Java exceptions never reach the
                // second clause.
                App.SetImServicePath(client);
                client.WriteLogAsync(UserAppVM.Instance.MyJid,
                    "AndroidApp:" + ex.Message + ex.Source + ex.ToString());
            }
            catch (Exception ex)
            {

                App.SetImServicePath(client);
                client.WriteLogAsync(UserAppVM.Instance.MyJid,
                    "AndroidApp:" + ex.Message + ex.Source + ex.ToString());

            }
        }


    }
}
