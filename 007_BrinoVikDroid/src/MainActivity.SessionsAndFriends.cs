using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using agsXMPP;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using agsXMPP.protocol.iq.roster;
using Com.Lansaren.Yunwulibrary;
using BrinoVik.DataBase;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using XLabs;
using XLabs.Platform.Device;
using XLabs.Platform.Services.IO;


namespace BrinoVik.Droid
{
    /// <summary>
    /// 主Activity
    /// </summary>
    public partial class MainActivity : FormsApplicationActivity, AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback, IInYunWuCreateMeetingMessage, IInOnYunWuMessage, IInEnterRoomSuccessListener, IInActivityStateListener

    {
        private async void Instance_BindIMMsgLOGEvent(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.HistoryMsg != null)
            {
                if (UserAppVM.Instance.HistoryMsg.groupList != null)
                {
                    foreach (var item in UserAppVM.Instance.HistoryMsg.groupList)
                    {
                        //按GroupJid查询
                        if (item.GroupJid != UserAppVM.Instance.CurrentMedSession.MedSessionJID)
                        {
                            // The history list is expected to hold only the current session's
                            // group messages. The loop stops at the first entry with a different
                            // GroupJid instead of skipping it, so any matching entries after that
                            // one are never loaded.
                            break;
                        }
                        var m = new agsXMPP.protocol.client.Message();
                        m.Type = agsXMPP.protocol.client.MessageType.groupchat;
                        m.To = item.GroupJid; ;
                        m.Body = item.MsgBody;
                        // The sender is built as "group/member" so that the member JID lands in
                        // the Resource part. The direction check and the friend lookups below
                        // depend on reading the sender from Resource.
                        m.From = item.GroupJid + "/" + item.MemberJid;
                        MedChatItem chatitem = null;
                        // When the member JID equals our own JID, the item is one of our own sent
                        // messages and is rendered on the outgoing side.
                        if (m.From.Resource.Equals(UserAppVM.Instance.MyJid))
                        {
                            chatitem = MessageHandle.GetChatItem(ChatDirection.SendToOther, m);
                        }
                        else
                        {
                            chatitem = MessageHandle.GetChatItem(ChatDirection.FromOther, m);
                        }
                        // A null chat item means the body could not be turned into a displayable
                        // item, so the entry is dropped.
                        if (chatitem != null)
                        {
                            #region 历史消息其他可继续添加处理方法
                            // Each case below must end in continue. Falling out of the switch
                            // would skip nothing extra here, but every branch keeps the same
                            // pattern so that a skipped duplicate can leave the loop iteration
                            // early.
                            switch (chatitem.ChatType)
                            {

                                case "MESSAGE":
                                    {
                                        if (chatitem.Direction == "OUT")
                                        {
                                            // If we have no avatar of our own yet, a bundled
                                            // placeholder image is used so the bubble never shows
                                            // an empty photo.
                                            if (UserAppVM.Instance.MyPhoto != null)
                                                chatitem.MyPhoto = UserAppVM.Instance.MyPhoto;
                                            else
                                                chatitem.MyPhoto = Xamarin.Forms.ImageSource.FromFile("NewFriend.png");
                                            chatitem.MessageFromUser = UserAppVM.Instance.NickName;
                                        }
                                        else
                                        {
                                            MedFriend friend = null;
                                            // Workstation members carry the "__workstation_"
                                            // prefix and live in a separate list from ordinary
                                            // friends, so they are looked up there.
                                            if (m.From.Resource.StartsWith("__workstation_"))
                                            {
                                                friend = UserAppVM.Instance.GetWorkStation(m.From.Resource);
                                            }
                                            else
                                            {
                                                friend = UserAppVM.Instance.GetMedFriend(m.From.Resource);
                                            }
                                            if (friend != null)
                                            {
                                                chatitem.MessageFromUser = friend.ShowName;
                                                chatitem.LocalFriendPhotoPath = friend.LocalPhotoUrl;
                                                chatitem.ServerFriendPhotoPath = friend.PhotoUrl;
                                                chatitem.LocalPath = item.LocalUrl;
                                            }
                                            else
                                            {
                                                // The sender is neither a friend nor a workstation,
                                                // so its name and photo come from its vCard. This
                                                // awaits a network call inside the loop, so one slow
                                                // vCard delays every later history item.
                                                var card = await UserAppVM.Instance.GetVcardInfo(m.From.Resource);
                                                if (card != null)
                                                {
                                                    chatitem.MessageFromUser = card.NickName;
                                                    chatitem.LocalFriendPhotoPath = card.LocalPhotoUrl;
                                                    chatitem.ServerFriendPhotoPath = card.PhotoUrl;
                                                    chatitem.LocalPath = item.LocalUrl;
                                                }
                                            }
                                        }

                                        // History items are marked as already read, so they never
                                        // raise a new-message alert or count as unread.
                                        chatitem.IsNew = false;
                                        // The timestamp is normalised into the string form that
                                        // DateTime.Parse reads back below when comparing message
                                        // times.
                                        chatitem.MsgSendTime = MessSendDate.GetMessSendDateConvert(item.MsgTime);
                                        chatitem.ID = item.ID;
                                        

                                        // This block decides whether to show a time label. Items
                                        // are inserted at the top, so Messages[0] is the next
                                        // newer neighbour. For example, a top item at 10:20 and
                                        // this item at 10:12 gives 8 minutes, which is more than
                                        // 5, so the label is shown. A gap of 3 minutes hides it.
                                        bool isExist = false;
                                        // With an empty list there is no neighbour to compare
                                        // against, so MsgSendTimeIsShow keeps its default value.
                                        if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 0)
                                        {
                                            var item1 = UserAppVM.Instance.CurrentMedSession.Messages[0] as MedChatItem;
                                            DateTime oneMesssagetime = System.DateTime.Parse(item1.MsgSendTime);
                                            DateTime twoMesssagetime = System.DateTime.Parse(chatitem.MsgSendTime);
                                            double num = (oneMesssagetime - twoMesssagetime).TotalMinutes;
                                            if (num > 5)
                                            {
                                                chatitem.MsgSendTimeIsShow = true;
                                            }
                                            else
                                            {
                                                chatitem.MsgSendTimeIsShow = false;
                                            }
                                        }

                                        // This is the duplicate check. A match on the server ID
                                        // means the item is already shown. A match on body where
                                        // the shown item has ID 0 means it was a local message not
                                        // yet saved to the server. That item adopts the history ID
                                        // instead of being added a second time.
                                        foreach (var item1 in UserAppVM.Instance.CurrentMedSession.Messages)
                                        {
                                            try
                                            {
                                                var str = item1 as MedChatItem;

                                                if (str.ID == chatitem.ID)
                                                {
                                                    isExist = true;
                                                    break;
                                                }
                                                else if (str.MessageBody == chatitem.MessageBody && str.ID == 0)
                                                {
                                                    isExist = true;
                                                    // Copying the ID onto the local item lets later
                                                    // loads match it by ID instead of by body text.
                                                    str.ID = chatitem.ID;

                                                    break;
                                                }
                                            }
                                            catch (Java.Lang.Exception ex)
                                            {

                                            }
                                        }
                                        // Duplicates end this iteration here, before anything is
                                        // queued for the UI.
                                        if (isExist) continue;
                                        // The message collection is bound to the chat view, so it
                                        // is only changed on the UI thread. Inserting at index 0
                                        // prepends, which places older history above the messages
                                        // already shown.
                                        this.RunOnUiThread(() =>
                                        {
                                            UserAppVM.Instance.CurrentMedSession.Messages.Insert(0, chatitem);
                                        });

                                    }
                                    continue;

                                case "EMEBEDED":
                                    // Embedded messages carry a JSON body. Only the current-report
                                    // reply is turned into a visible item, and every other command
                                    // type is skipped.
                                    JObject jObject = JObject.Parse(chatitem.MessageBody);
                                    string embededdata = jObject.GetValue("CommandType").ToString();
                                    if (embededdata == "CMD_GET_CUR_REPORT_Reply")
                                    {
                                        string photoStr = jObject.GetValue("PHOTO").ToString();

                                        // The embedded reply is converted into a report item whose
                                        // body is the PHOTO field, so it renders the same way as a
                                        // normal report.
                                        chatitem.ChangeMedMessageType(MedMessageType.REPORT);
                                        chatitem.FileName = "[报告]";
                                        chatitem.MessageBody = photoStr;

                                        // The workstation is looked up by the bare JID here,
                                        // unlike the Resource-based lookup used for text messages.
                                        var friend = UserAppVM.Instance.GetWorkStation(m.From.Bare);
                                        if (friend != null)
                                        {
                                            if (!string.IsNullOrEmpty(friend.ShowName))
                                                chatitem.MessageFromUser = friend.ShowName;
                                            // A workstation without a photo gets the bundled
                                            // workstation icon.
                                            if (friend.Photo != null)
                                                chatitem.FriendPhoto = friend.Photo;
                                            else
                                                chatitem.FriendPhoto = Xamarin.Forms.ImageSource.FromFile("workstationicon.png");
                                        }
                                        chatitem.IsNew = false;
                                        chatitem.MsgSendTime = MessSendDate.GetMessSendDateConvert(item.MsgTime);
                                        chatitem.ID = item.ID;

                                        bool isExist = false;
                                        if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 0)
                                        {
                                            var item1 = UserAppVM.Instance.CurrentMedSession.Messages[0] as MedChatItem;
                                            DateTime oneMesssagetime = System.DateTime.Parse(item1.MsgSendTime);
                                            DateTime twoMesssagetime = System.DateTime.Parse(chatitem.MsgSendTime);
                                            double num = (oneMesssagetime - twoMesssagetime).TotalMinutes;
                                            if (num > 5)
                                            {
                                                chatitem.MsgSendTimeIsShow = true;
                                            }
                                            else
                                            {
                                                chatitem.MsgSendTimeIsShow = false;
                                            }
                                        }

                                        foreach (var item1 in UserAppVM.Instance.CurrentMedSession.Messages)
                                        {
                                            try
                                            {
                                                var str = item1 as MedChatItem;

                                                if (str.ID == chatitem.ID)
                                                {
                                                    isExist = true;
                                                    break;
                                                }
                                                else if (str.MessageBody == chatitem.MessageBody && str.ID == 0)
                                                {
                                                    isExist = true;
                                                    str.ID = chatitem.ID;
                                                    break;
                                                }
                                            }
                                            catch (Java.Lang.Exception ex)
                                            {

                                            }
                                        }
                                        // Same duplicate rule as for text messages. The item is
                                        // only prepended when no shown item matches by ID or by
                                        // body with ID 0.
                                        if (!isExist)
                                            this.RunOnUiThread(() =>
                                            {
                                                UserAppVM.Instance.CurrentMedSession.Messages.Insert(0, chatitem);
                                            });
                                    }
                                    continue;
                                // File-like types share one handling path. Sender naming, the time
                                // label and the duplicate rule are the same as for text messages.
                                case "FILE":
                                case "SOUND":
                                case "URL":
                                case "PHOTO":
                                case "VIDEO":
                                case "REPORT":
                                case "RegionalTeaching":
                                    {
                                        if (chatitem.Direction == "OUT")
                                        {
                                            if (UserAppVM.Instance.MyPhoto != null)
                                                chatitem.MyPhoto = UserAppVM.Instance.MyPhoto;
                                            else
                                                chatitem.MyPhoto = Xamarin.Forms.ImageSource.FromFile("NewFriend.png");
                                            chatitem.MessageFromUser = UserAppVM.Instance.NickName;
                                        }
                                        else
                                        {
                                            MedFriend friend = null;
                                            if (m.From.Resource.StartsWith("__workstation_"))
                                            {
                                                friend = UserAppVM.Instance.GetWorkStation(m.From.Resource);
                                            }
                                            else
                                            {
                                                friend = UserAppVM.Instance.GetMedFriend(m.From.Resource);
                                            }
                                            if (friend != null)
                                            {
                                                chatitem.MessageFromUser = friend.ShowName;
                                                chatitem.LocalFriendPhotoPath = friend.LocalPhotoUrl;
                                                chatitem.ServerFriendPhotoPath = friend.PhotoUrl;
                                                chatitem.LocalPath = item.LocalUrl;
                                            }
                                            else
                                            {
                                                var card = await UserAppVM.Instance.GetVcardInfo(m.From.Resource);
                                                if (card != null)
                                                {
                                                    chatitem.MessageFromUser = card.NickName;
                                                    chatitem.LocalFriendPhotoPath = card.LocalPhotoUrl;
                                                    chatitem.ServerFriendPhotoPath = card.PhotoUrl;
                                                    chatitem.LocalPath = item.LocalUrl;
                                                }
                                            }
                                        }
                                        chatitem.IsNew = false;
                                        chatitem.MsgSendTime = MessSendDate.GetMessSendDateConvert(item.MsgTime);
                                        chatitem.ID = item.ID;
                                        bool isExist = false;
                                        if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 0)
                                        {
                                            var item1 = UserAppVM.Instance.CurrentMedSession.Messages[0] as MedChatItem;
                                            DateTime oneMesssagetime = System.DateTime.Parse(item1.MsgSendTime);
                                            DateTime twoMesssagetime = System.DateTime.Parse(chatitem.MsgSendTime);
                                            double num = (oneMesssagetime - twoMesssagetime).TotalMinutes;
                                            if (num > 5)
                                            {
                                                chatitem.MsgSendTimeIsShow = true;
                                            }
                                            else
                                            {
                                                chatitem.MsgSendTimeIsShow = false;
                                            }

                                        }

                                        foreach (var item1 in UserAppVM.Instance.CurrentMedSession.Messages)
                                        {
                                            try
                                            {
                                                var str = item1 as MedChatItem;

                                                if (str.ID == chatitem.ID)
                                                {
                                                    isExist = true;
                                                    break;
                                                }
                                                else if (str.MessageBody == chatitem.MessageBody && str.ID == 0)
                                                {
                                                    isExist = true;
                                                    str.ID = chatitem.ID;
                                                    break;
                                                }
                                            }
                                            catch (Java.Lang.Exception ex)
                                            {

                                            }
                                        }
                                        if (isExist) continue;
                                        this.RunOnUiThread(() =>
                                        {
                                            UserAppVM.Instance.CurrentMedSession.Messages.Insert(0, chatitem);
                                        });
                                    }
                                    continue;
                                default:
                                    continue;
                            }

                            #endregion

                        }
                    }
                }
                else if (UserAppVM.Instance.HistoryMsg.p2pList != null)
                {
                    foreach (var item in UserAppVM.Instance.HistoryMsg.p2pList)
                    {
                        //按SessionID查询
                        if (item.SessionID != UserAppVM.Instance.CurrentMedSession.ID)
                        {
                            // One-to-one history is matched by session ID, not by JID. As in the
                            // group branch, the first entry from another session ends the load.
                            break;
                        }
                        var m = new agsXMPP.protocol.client.Message();
                        m.Type = agsXMPP.protocol.client.MessageType.chat;
                        m.To = item.ToJID; ;
                        m.Body = item.MsgBody;
                        // One-to-one senders are full JIDs, so the bare part identifies the user,
                        // unlike the group branch, which uses Resource.
                        m.From = item.FromJID;
                        MedChatItem chatitem = null;


                        // Comparing the bare sender with our own JID decides whether the item is
                        // shown as sent by us.
                        if (m.From.Bare.Equals(UserAppVM.Instance.MyJid))
                        {
                            chatitem = MessageHandle.GetChatItem(ChatDirection.SendToOther, m);
                        }
                        else
                        {
                            chatitem = MessageHandle.GetChatItem(ChatDirection.FromOther, m);
                        }
                        if (chatitem != null)
                        {
                            #region 历史消息多种类型，可继续添加处理方法

                            switch (chatitem.ChatType)
                            {

                                case "MESSAGE":
                                    {
                                        if (chatitem.Direction == "OUT")
                                        {
                                            if (UserAppVM.Instance.MyPhoto != null)
                                                chatitem.MyPhoto = UserAppVM.Instance.MyPhoto;
                                            else
                                                chatitem.MyPhoto = Xamarin.Forms.ImageSource.FromFile("NewFriend.png");
                                            chatitem.MessageFromUser = UserAppVM.Instance.NickName;
                                        }
                                        else
                                        {
                                            MedFriend friend = null;
                                            if (m.From.Bare.StartsWith("__workstation_"))
                                            {
                                                friend = UserAppVM.Instance.GetWorkStation(m.From.Bare);
                                            }
                                            else
                                   

                                            {
                                                friend = UserAppVM.Instance.GetMedFriend(m.From.Bare);
                                            }
                                            if (friend != null)
                                            {
                                                chatitem.LocalFriendPhotoPath = friend.LocalPhotoUrl;
                                                chatitem.ServerFriendPhotoPath = friend.PhotoUrl;
                                                chatitem.MessageFromUser = friend.ShowName;
                                                chatitem.LocalPath = item.LocalUrl;
                                                
                                            }
                                            else
                                            {
                                                // An unknown one-to-one sender is the other party of
                                                // this session, so the session's own name and photos
                                                // are used.
                                                chatitem.LocalFriendPhotoPath = UserAppVM.Instance.CurrentMedSession.LocalPhotoUrl;
                                                chatitem.ServerFriendPhotoPath = UserAppVM.Instance.CurrentMedSession.ServerPhotoUrl;
                                                chatitem.MessageFromUser = UserAppVM.Instance.CurrentMedSession.MedSessionName;
                                                chatitem.LocalPath = item.LocalUrl;
                                            }
                                        }

                                        chatitem.IsNew = false;
                                        chatitem.MsgSendTime = MessSendDate.GetMessSendDateConvert(item.MsgTime);
                                        chatitem.ID = item.ID;
                                    

                                        bool isExist = false;
                                        if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 0)
                                        {
                                            var item1 = UserAppVM.Instance.CurrentMedSession.Messages[0] as MedChatItem;
                                            DateTime oneMesssagetime = System.DateTime.Parse(item1.MsgSendTime);
                                            DateTime twoMesssagetime = System.DateTime.Parse(chatitem.MsgSendTime);
                                            double num = (oneMesssagetime - twoMesssagetime).TotalMinutes;
                                            if (num > 5)
                                            {
                                                chatitem.MsgSendTimeIsShow = true;                                                
                                            }
                                            else
                                            {
                                                chatitem.MsgSendTimeIsShow = false;
                                            }
                                        }

                                        foreach (var item1 in UserAppVM.Instance.CurrentMedSession.Messages)
                                        {
                                            try
                                            {
                                                var str = item1 as MedChatItem;

                                                if (str.ID == chatitem.ID)
                                                {
                                                    isExist = true;
                                                    break;
                                                }
                                                else if (str.MessageBody == chatitem.MessageBody && str.ID == 0)
                                                {
                                                    isExist = true;
                                                    str.ID = chatitem.ID;
                                                    break;
                                                }
                                            }
                                            catch (Java.Lang.Exception ex)
                                            {

                                            }
                                        }
                                        if (isExist) continue;
                                        this.RunOnUiThread(() =>
                                        {
                                            UserAppVM.Instance.CurrentMedSession.Messages.Insert(0, chatitem);
                                        });

                                    }
                                    continue;

                                case "EMEBEDED":
                                    JObject jObject = JObject.Parse(chatitem.MessageBody);
                                    string embededdata = jObject.GetValue("CommandType").ToString();
                                    if (embededdata == "CMD_GET_CUR_REPORT_Reply")
                                    {
                                        string photoStr = jObject.GetValue("PHOTO").ToString();

                                        chatitem.ChangeMedMessageType(MedMessageType.REPORT);
                                        chatitem.FileName = "[报告]";
                                        chatitem.MessageBody = photoStr;

                                        var friend = UserAppVM.Instance.GetWorkStation(m.From.Bare);
                                        if (friend != null)
                                        {
                                            if (!string.IsNullOrEmpty(friend.ShowName))
                                                chatitem.MessageFromUser = friend.ShowName;
                                            if (friend.Photo != null)
                                                chatitem.FriendPhoto = friend.Photo;
                                            else
                                                chatitem.FriendPhoto = Xamarin.Forms.ImageSource.FromFile("workstationicon.png");
                                        }
                                       
                                        chatitem.IsNew = false;
                                        chatitem.MsgSendTime = MessSendDate.GetMessSendDateConvert(item.MsgTime);
                                        chatitem.ID = item.ID;

                                        bool isExist = false;
                                        if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 0)
                                        {
                                            var item1 = UserAppVM.Instance.CurrentMedSession.Messages[0] as MedChatItem;
                                            DateTime oneMesssagetime = System.DateTime.Parse(item1.MsgSendTime);
                                            DateTime twoMesssagetime = System.DateTime.Parse(chatitem.MsgSendTime);
                                            double num = (oneMesssagetime - twoMesssagetime).TotalMinutes;
                                            if (num > 5)
                                            {
                                                chatitem.MsgSendTimeIsShow = true;
                                            }
                                            else
                                            {
                                                chatitem.MsgSendTimeIsShow = false;
                                            }
                                        }

                                        foreach (var item1 in UserAppVM.Instance.CurrentMedSession.Messages)
                                        {
                                            try
                                            {
                                                var str = item1 as MedChatItem;

                                                if (str.ID == chatitem.ID)
                                                {
                                                    isExist = true;
                                                    break;
                                                }
                                                else if (str.MessageBody == chatitem.MessageBody && str.ID == 0)
                                                {
                                                    isExist = true;
                                                    str.ID = chatitem.ID;
                                                    break;
                                                }
                                            }
                                            catch (Java.Lang.Exception ex)
                                            {

                                            }
                                        }
                                        if (!isExist)
                                            this.RunOnUiThread(() =>
                                            {
                                                UserAppVM.Instance.CurrentMedSession.Messages.Insert(0, chatitem);
                                            });

                                    }
                                    continue;
                                case "FILE":
                                case "SOUND":
                                case "URL":
                                case "PHOTO":
                                case "VIDEO":
                                case "REPORT":
                                case "RegionalTeaching":
                                    {
                                        if (chatitem.Direction == "OUT")
                                        {
                                            if (UserAppVM.Instance.MyPhoto != null)
                                                chatitem.MyPhoto = UserAppVM.Instance.MyPhoto;
                                            else
                                                chatitem.MyPhoto = Xamarin.Forms.ImageSource.FromFile("NewFriend.png");
                                            chatitem.MessageFromUser = UserAppVM.Instance.NickName;
                                        }
                                        else
                                        {
                                            MedFriend friend = null;
                                            if (m.From.Bare.StartsWith("__workstation_"))
                                            {
                                                friend = UserAppVM.Instance.GetWorkStation(m.From.Bare);
                                            }
                                            else
                                            {
                                                friend = UserAppVM.Instance.GetMedFriend(m.From.Bare);
                                            }
                                            if (friend != null)
                                            {
                                                chatitem.LocalFriendPhotoPath = friend.LocalPhotoUrl;
                                                chatitem.ServerFriendPhotoPath = friend.PhotoUrl;
                                                chatitem.MessageFromUser = friend.ShowName;
                                                chatitem.LocalPath = item.LocalUrl;

                                            }
                                            else
                                            {
                                                chatitem.LocalFriendPhotoPath = UserAppVM.Instance.CurrentMedSession.LocalPhotoUrl;
                                                chatitem.ServerFriendPhotoPath = UserAppVM.Instance.CurrentMedSession.ServerPhotoUrl;
                                                chatitem.MessageFromUser = UserAppVM.Instance.CurrentMedSession.MedSessionName;
                                                chatitem.LocalPath = item.LocalUrl;
                                            }
                                        }

                                        chatitem.IsNew = false;
                                        chatitem.MsgSendTime = MessSendDate.GetMessSendDateConvert(item.MsgTime);
                                        chatitem.ID = item.ID;



                                        bool isExist = false;
                                        if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 0)
                                        {
                                            var item1 = UserAppVM.Instance.CurrentMedSession.Messages[0] as MedChatItem;
                                            DateTime oneMesssagetime = System.DateTime.Parse(item1.MsgSendTime);
                                            DateTime twoMesssagetime = System.DateTime.Parse(chatitem.MsgSendTime);
                                            double num = (oneMesssagetime - twoMesssagetime).TotalMinutes;
                                            if (num > 5)
                                            {
                                                chatitem.MsgSendTimeIsShow = true;
                                               
                                            }
                                            else
                                            {
                                                chatitem.MsgSendTimeIsShow = false;
                                            }

                                        }

                                        foreach (var item1 in UserAppVM.Instance.CurrentMedSession.Messages)
                                        {
                                            try
                                            {
                                                var str = item1 as MedChatItem;

                                                if (str.ID == chatitem.ID)
                                                {
                                                    isExist = true;
                                                    break;
                                                }
                                                else if (str.MessageBody == chatitem.MessageBody && str.ID == 0)
                                                {
                                                    isExist = true;
                                                    str.ID = chatitem.ID;
                                                    break;
                                                }
                                            }
                                            catch (Java.Lang.Exception ex)
                                            {

                                            }
                                        }
                                        if (isExist) continue;
                                        this.RunOnUiThread(() =>
                                        {
                                            UserAppVM.Instance.CurrentMedSession.Messages.Insert(0, chatitem);
                                        });
                                    }
                                    continue;
                                default:
                                    continue;
                            }

                            #endregion

                        }
                    }
                }
            }
            // This runs after both branches, and also when there is no history, so the caller is
            // always told the load finished.
            App.BindMsgLOGOK();
        }

        private void App_ChangePotoEvent(object sender, EventArgs e)
        {
            // The new photo arrives as the event sender in raw bytes and is written into our own
            // vCard.
            byte[] bytes = sender as byte[];
            agsXMPP.LansaRen.WorkSpace.Instance.SetMyVCardPhoto(bytes);
        }

        private void App_LeaveRoomEvent(object sender, EventArgs e)
        {
            LansaRenEventArgs args = e as LansaRenEventArgs;
            // Args[0] and Args[1] are passed to LeaveRoom in that order, so the event must be
            // raised with both arguments set.
            agsXMPP.LansaRen.WorkSpace.Instance.LeaveRoom(args.Args[0], args.Args[1]);
        }

        private async void Instance_MedSessionMsgChangeEvent(object sender, EventArgs e)
        {
           
            // The changed session is passed as the event sender.
            MedSession session = sender as MedSession;
            //找到未读取的消息 
            var lastmsg = session.LastMessage as MedChatItem;
            // Only incoming messages that are still unread raise an alert. Our own echoes and
            // history items never do, nor a session with no chat item loaded.
            if (lastmsg != null && lastmsg.Direction != "OUT" && lastmsg.IsNew)
            {
                // No alert is raised while ShowPrivateAlert is set.
                if (App.ShowPrivateAlert == false)
                {
                    var setting = await AppVM.Instance.GetMedSetting();
                    bool setChange = false;
                    string messageBody = lastmsg.MessageBody;
                    // When message details are hidden, the notification text takes a type
                    // placeholder instead of the body; the chat item keeps its own. Other chat
                    // types keep their body.
                    if (setting.MessageshowDetail == false)
                    {
                        if (lastmsg.ChatType == "SOUND")
                        {
                            messageBody = "[语音消息]";
                        }
                        else if (lastmsg.ChatType == "URL")
                        {
                            messageBody = "[文件消息]";
                        }
                        else if (lastmsg.ChatType == "MESSAGE")
                        {
                            messageBody = "[图文消息]";
                        }
                        else if (lastmsg.ChatType == "REPORT")
                        {
                            messageBody = "[检验报告]";
                        }
                        setChange = true;
                    }
                    // Sound and vibration together follow the phone's ringer mode: a longer
                    // pattern in normal mode, a short one in vibrate mode, and nothing in silent
                    // mode.
                    if (setting.Messagesound && setting.Messageshake)
                    {
                        var audioManager = (AudioManager)GetSystemService(AudioService);
                        switch (audioManager.RingerMode)
                        {
                            case RingerMode.Normal:
                                {
                                    var v = (Vibrator)GetSystemService(Context.VibratorService);
                                    // In an Android vibration pattern the first value is the
                                    // initial delay, and then off and on times alternate. This
                                    // pattern waits 1.2 s, vibrates 1.2 s, waits 1.2 s, then
                                    // vibrates 1.2 s. The -1 means the pattern does not repeat.
                                    v.Vibrate(new long[] { 1200, 1200, 1200, 1200 }, -1);
                                }
                                break;
                            case RingerMode.Vibrate:
                                {
                                    var v = (Vibrator)GetSystemService(Context.VibratorService);
                                    // This waits 1.2 s, then vibrates once for 1.2 s, with no
                                    // repeat.
                                    v.Vibrate(new long[] { 1200, 1200 }, -1);
                                }
                                break;
                            default:
                                break;
                        }

                    }
                    else if (setting.Messageshake)
                    {
                        var v = (Vibrator)GetSystemService(Context.VibratorService);
                        v.Vibrate(new long[] { 1200, 1200 }, -1);
                    }
                    else if (setting.Messagesound)
                    {
                        var audioManager = (AudioManager)GetSystemService(AudioService);
                        switch (audioManager.RingerMode)
                        {
                            case RingerMode.Normal:
                                {
                                    // Sound alone plays the default notification tone, and only in
                                    // normal ringer mode.
                                    var r = RingtoneManager.GetRingtone(Android.App.Application.Context, RingtoneManager.GetDefaultUri(RingtoneType.Notification));
                                    // Stopping first restarts the tone instead of overlapping it
                                    // when messages arrive in quick succession.
                                    if (r.IsPlaying) r.Stop();
                                    r.Play();
                                }
                                break;

                            default:
                                break;
                        }
                    }


                    // Group sessions use a "__room" key as their local photo. The server avatar is
                    // copied from the matching local group before the notification is shown.
                    if (session.LocalPhotoUrl.StartsWith("__room"))
                    {
                        var group = UserAppVM.Instance.LocalCatalogUserGroups.FirstOrDefault(x => x.GroupPicUrl == session.LocalPhotoUrl);
                        if (group != null && group.ServerGroupPicUrl != null)
                        {
                            session.ServerPhotoUrl = group.ServerGroupPicUrl;
                        }
                    }
                 
                    UserAppVM.Instance.XFNotification(session.MedSessionJID, session.MedSessionName, lastmsg.ChatType, lastmsg.FileName + messageBody, session.LocalPhotoUrl);
                }
            }
           



            if (session != null)
            {
                // This refreshes the session's preview text before the session lists are updated.
                await session.RefreshMessageMessageBody();
            }
            string medsessionJID = session.MedSessionJID;
            // This is looked up before any change, so it decides below whether the session is
            // added (a P2P one only if still unlisted when the add runs) or only refreshed.
            var  existSession = UserAppVM.Instance.MedSessions.FirstOrDefault(x => x.MedSessionJID == medsessionJID);

            //存储群聊组头像
            if (medsessionJID.StartsWith("__room"))
            {
                // A group session with no last message has nothing to read the avatar from, so
                // processing stops.
                if (session.LastMessage == null)
                    return;

                var model = session.GetLastMessage();
                // The group's last message body must be JSON with GroupPicUrl, which identifies
                // the group, and PicUrl, which is the server avatar.
                JObject token = JObject.Parse(model.MessageBody);
                string groupPicUrl = (string)token.GetValue("GroupPicUrl");
                string picUrl = (string)token.GetValue("PicUrl");

                bool groupexist = false;
                bool picexist = false;

                foreach (var userGroup in UserAppVM.Instance.LocalCatalogUserGroups)
                {
                    try
                    {
                        // An empty PicUrl means no avatar update, so the scan ends at once.
                        if (picUrl == "")
                        {
                            picexist = true;
                            break;
                        }
                        if (userGroup.GroupPicUrl == groupPicUrl && picUrl != "")
                        {
                            picexist = true;
                            // The stored group and the session are only written when the server
                            // avatar actually changed. This avoids repeated database writes for
                            // the same picture.
                            if (userGroup.ServerGroupPicUrl != picUrl)
                            {
                                userGroup.ServerGroupPicUrl = picUrl;
                                session.ServerPhotoUrl = picUrl;
                                App.GroupCatalogHelper.UpdateTableData(userGroup);
                                //同时更新群聊组session头像
                                session.ServerPhotoUrl = userGroup.ServerGroupPicUrl;
                                session.LocalPhotoUrl = userGroup.GroupPicUrl;
                                // The session row is saved with the new photo paths so they are
                                // still there after a restart.
                                App.DBHelper.UpdateTableData(session.GetLansaRenSession());
                                break;
                            }
                        }
                    }
                    catch (Java.Lang.Exception ex)
                    {
                        break;
                    }
                }

                // The unread badge is only re-raised when the count differs from the listed
                // session.
                if (existSession != null && existSession.NoReadCount != session.NoReadCount)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        App.MainVM.NotifyPropertyChanged("UnReadCount");

                    });
                }
                

                App.DBHelper.InsertOrReplaceTableData(model);
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    // A group session not yet in the list is added on the UI thread, because
                    // MedSessions is bound to the view.
                    if (existSession == null)
                        UserAppVM.Instance.MedSessions.Add(session);



                    // The refresh runs off the UI thread so it does not block the dispatched UI
                    // work.
                    Task.Run(async() =>
                    {
                        UserAppVM.Instance.RefreshSession(session);
                    });
                 
                });
                
                return;
            }
            //会话对应的Roster不存在。则直接插入会话
            if (UserAppVM.Instance.GetRoster(medsessionJID) == null)
            {
                if (existSession != null)
                {

                    if (existSession.NoReadCount != session.NoReadCount)
                    {
                        var dbsession = App.DBHelper.GetDBSession(existSession.MedSessionJID);
                        if (dbsession != null)
                        {
                            // The unread count is reset to 0 in storage when the counts differ.
                            dbsession.NoReadCount = 0;
                            App.DBHelper.UpdateTableData(dbsession);
                        }
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            App.MainVM.NotifyPropertyChanged("UnReadCount");
                        });
                       
                    }
                }
                else
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        // The sync that raised the change may have queued its own add first.
                        if (UserAppVM.Instance.MedSessions.FirstOrDefault(x => x.MedSessionJID == medsessionJID) == null)
                            UserAppVM.Instance.MedSessions.Add(session);
                    });
                }
              
             
               
                return;
            }

            //LocalMedessionItem 从服务端读到是头像URL,所以bing转换时会重新缓存
            var ls = UserAppVM.Instance.MedSessions.FirstOrDefault(x => x.MedSessionJID == medsessionJID);
            // A roster-backed session that is not in the list is not added here.
            if (ls == null) return;


            //出现更改图片的bug，handle图频繁更新
            if (ls.LocalPhotoUrl != session.LocalPhotoUrl)
            {
                // The server image is only downloaded when the local photo differs and the server
                // URL contains "upload". Other URLs keep the current image.
                if (session.ServerPhotoUrl.Contains("upload"))
                {
                    UserAppVM.Instance.DownLoadImageFile(ls, session.ServerPhotoUrl);
                }
               
            }


            // The unread reset and the list change both touch bound data, so they run on the main
            // thread.
            MainThread.BeginInvokeOnMainThread(async() =>
            {
                if (existSession != null  )
                {
                    if (existSession.NoReadCount != session.NoReadCount)
                    {
                        var dbsession = App.DBHelper.GetDBSession(existSession.MedSessionJID);
                        if (dbsession != null)
                        {
                            dbsession.NoReadCount = 0;
                            App.DBHelper.UpdateTableData(dbsession);
                        }
                        // The in-memory count is zeroed as well as the stored one, so the badge
                        // and the database agree.
                        existSession.NoReadCount = 0;
                        App.MainVM.NotifyPropertyChanged("UnReadCount");
                    }

                    Task.Run(async () =>
                    {
                        UserAppVM.Instance.RefreshSession(session);
                    });
                    
                }
                else
                {
                    UserAppVM.Instance.MedSessions.Add(session);
                }
            });
        }

        // Older copy of the subscribed client_DeleteUser_DeletedCompleted (MainActivity.ServiceReplies.cs): left out.
#if false
        //删除好友回调
        private void client_DeleteUserCompleted(object sender, DeleteUserCompletedEventArgs e)
        {
            // A service error leaves every list untouched and shows no message.
            if (e.Error == null)
            {

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Result == true)
                    {
                        

                        // Workstations are recognised by user type "W" or by the JID prefix, and
                        // are removed from the workstation list. Other contacts are also removed
                        // from the pinyin-grouped list.
                        if (UserAppVM.Instance.CurrentFriend.UserType == "W" || UserAppVM.Instance.CurrentFriend.UserJID.StartsWith("__workstation_"))
                        {
                            UserAppVM.Instance.WorkStations.Remove(UserAppVM.Instance.CurrentFriend);
                        }
                        else
                        {
                            UserAppVM.Instance.MedFriends.Remove(UserAppVM.Instance.CurrentFriend);
                            UserAppVM.Instance.DeleteMedFriendInPYGroup(UserAppVM.Instance.CurrentFriend);
                        }
                        // The other side is told that the relationship has ended, before the local
                        // row and the session are deleted.
                        WorkSpace.Instance.SendMessage(UserAppVM.Instance.CurrentFriend.UserJID, (AppResource.CMD_RALATION_DISMISS),agsXMPP.protocol.client.MessageType.chat, "");
                   
                        App.DBHelper.DeleteTableData<M_IMCatalogUsers>(UserAppVM.Instance.CurrentFriend.ID);
                     
                 
                        // The chat session with the removed contact is deleted along with the
                        // contact.
                        UserAppVM.Instance.DeleteMedsession(UserAppVM.Instance.CurrentFriend.UserJID);
                       
                    }
                    else
                    {
                        this.RunOnUiThread(() =>
                        {
                            Toast.MakeText(this, LanguageResource.GetKeyValues("DisplayAlertContentDeleteError"), ToastLength.Long).Show();
                        });
                    }
                }
               );

            }

        }
#endif

        private async void App_DeleteFriendEvent(object sender, EventArgs e)
        {
            // The dictionary entry is removed first. The server-side delete is only requested once
            // that succeeds, and its result arrives in client_DeleteUser_DeletedCompleted.
            bool ret = await MyService.DeleteUserDictionaryValueForMobile(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, UserAppVM.Instance.CurrentFriend.UserJID);
            if (ret)
            {
                // The service address is set on the client before each call.
                App.SetImServicePath(client);
                client.DeleteUser_DeletedAsync(UserAppVM.Instance.MyJid, UserAppVM.Instance.CurrentFriend.UserJID);
            }
            else
            {
                this.RunOnUiThread(() =>
                {
                    Toast.MakeText(this, LanguageResource.GetKeyValues("DisplayAlertContentDeleteError"), ToastLength.Long).Show();
                }
               );
            }
        }

        private void Instance_RemoveXmppFriendEvent(object sender, EventArgs e)
        {
        }

        //添加好友回调
        private void client_AddUserToCatalogExTSCompleted(object sender, AddUserToCatalogExTSCompletedEventArgs e)
        {
            // A service error shows no message. A null result means the add was refused.
            if (e.Error == null)
            {

                if (e.Result != null)
                {
                    this.RunOnUiThread(() =>
                    {
                        IMCatalogUser cu = e.Result;

                        // Both branches add the contact in the same way. Only the confirmation
                        // text differs, for a device ("W") or for a person.
                        if (cu.UserType == "W")
                        {
                            UserAppVM.Instance.AddNewFriend(cu);

                            Toast.MakeText(this, LanguageResource.GetKeyValues("ToastAddDeviceOk"), ToastLength.Short).Show();
                        }
                        else
                        {
                            UserAppVM.Instance.AddNewFriend(cu);
                            Toast.MakeText(this, LanguageResource.GetKeyValues("ToastAddFriendOk"), ToastLength.Short).Show();
                        }


                    }
                    );

                }
                else
                    this.RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, LanguageResource.GetKeyValues("ToastAddFriendError"), ToastLength.Long).Show();
                    });
            }
        }

        private void App_AddFriendEvent(object sender, EventArgs e)
        {
            LansaRenEventArgs arg = e as LansaRenEventArgs;
            // Args[0] holds the JID to add. The request is sent over XMPP.
            WorkSpace.Instance.SendAddFriendMessage(arg.Args[0],true);
         
        }

        //花名册操作
        //用户信息回调事件，即RosterItem更新时判断
        private void Instance_RosterItem(object sender, EventArgs e)
        {
            RosterItem item = sender as RosterItem;
            // Only roster removals are handled. The friend leaves both in-memory lists and the
            // local table. Workstations are not looked up here.
            if (item.Subscription == SubscriptionType.remove)
            {
                string jid = item.Jid;
                var friend = UserAppVM.Instance.GetMedFriend(jid);
                if (friend != null)
                {
                    UserAppVM.Instance.MedFriends.Remove(friend);
                    UserAppVM.Instance.DeleteMedFriendInPYGroup(friend);
                    App.DBHelper.DeleteTableData<M_IMCatalogUsers>(friend.ID);
                }
            }
           
        }

        //开始获取花名册
        private void Instance_RosterStart(object sender, System.EventArgs e)
        {
            if (WorkSpace.Instance.Con != null)
            {
                // On a reconnect the friends, sessions and groups are not fetched again. They are
                // only loaded on the first roster start of a connection.
                if (IsReconnect == false)
                {
                    UserAppVM.Instance.GetAllFriend();
                    UserAppVM.Instance.GetRefreshSession();
                    UserAppVM.Instance.GetAllGroup();
                }
            }

        }

       

    }
}
