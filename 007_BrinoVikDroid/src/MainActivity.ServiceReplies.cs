/*
 * Handles replies from the storage web-service client and app-level events from the shared Forms
 * code. It turns them into changes on the UserAppVM singleton, XMPP sends through WorkSpace, local
 * database writes, uploads and toasts. Each service handler checks e.Error first and then e.Result
 * before it touches any state. The message-save handlers store the server's record locally and
 * only then forward it to the current session's room. App_WLanChangedEvent swaps the client for
 * another endpoint and re-attaches the same handler set to the new instance. The delete and send
 * replies read CurrentFriend or CurrentMedSession, so those must still point at the target when
 * the reply arrives.
 */
using Android.Widget;
using AndroidX.Core.App;
using Com.Lansaren.Yunwulibrary;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using CalnoDor.CalnoDor.Helper;
using Newtonsoft.Json;
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using agsXMPP;
using BrinoVik.Droid.AndroidService;
using BrinoVik.UserControls;

namespace BrinoVik.Droid
{
    public partial class MainActivity : FormsApplicationActivity,
        ActivityCompat.IOnRequestPermissionsResultCallback,
        IInYunWuCreateMeetingMessage,
        IInOnYunWuMessage,
        IInEnterRoomSuccessListener,
        IInActivityStateListener
    {
        /// <summary>
        /// 删除联系人的反馈
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void client_DeleteUser_DeletedCompleted(object sender, ObdaTra.IMService.DeleteUser_DeletedCompletedEventArgs e)
        {
            // An error reply leaves every list unchanged and shows nothing. Only a successful call
            // whose Result is true removes the contact.
            if (e.Error == null)
            {
                // The whole branch runs on the main thread. The inner RunOnUiThread only posts the
                // toast, and the removal steps after it do not wait for the toast.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Result)
                    {
                        RunOnUiThread(() =>
                        {
                            Toast.MakeText(this, "删除成功！", ToastLength.Long).Show();
                        });

                        // A contact counts as a workstation if its UserType is "W" or its JID
                        // starts with "__workstation_". Either match removes it from WorkStations
                        // only. Any other contact is removed from MedFriends and from the grouping
                        // kept by DeleteMedFriendInPYGroup.
                        if (UserAppVM.Instance.CurrentFriend.UserType == "W" || UserAppVM.Instance.CurrentFriend.UserJID.StartsWith("__workstation_"))
                        {
                            UserAppVM.Instance.WorkStations.Remove(UserAppVM.Instance.CurrentFriend);
                        }
                        else
                        {
                            UserAppVM.Instance.MedFriends.Remove(UserAppVM.Instance.CurrentFriend);
                            UserAppVM.Instance.DeleteMedFriendInPYGroup(UserAppVM.Instance.CurrentFriend);
                        }
                        // The dismiss command, the database delete and the session removal all
                        // read CurrentFriend again. If CurrentFriend is changed before this
                        // callback runs, these steps act on the wrong contact.
                        WorkSpace.Instance.SendMessage(UserAppVM.Instance.CurrentFriend.UserJID, AppResource.CMD_RALATION_DISMISS, MessageType.chat, "");//删除成功通知服务器不发送离线消息
                        // The local catalog row is deleted by the contact's ID, while the cached
                        // session below is found by its UserJID.
                        App.DBHelper.DeleteTableData<BrinoVik.DataBase.M_IMCatalogUsers>(UserAppVM.Instance.CurrentFriend.ID);

                        UserAppVM.Instance.DeleteMedsession(UserAppVM.Instance.CurrentFriend.UserJID);//删除缓存的session

                    }
                    else
                    {
                        // A false Result means the server refused the delete, so the localized
                        // error text is shown instead.
                        RunOnUiThread(() =>
                        {
                            Toast.MakeText(this, BrinoVik.DataBase.LanguageResource.GetKeyValues("DisplayAlertContentDeleteError"), ToastLength.Long).Show();
                        });
                    }
                });
            }
        }

        //第三方登录
        private void App_ThirdPartyLoginEvent(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the login call is written only to the local log with the
                // "Android" tag. The user sees no message.
                WeiXinService.Instance.Login();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), "Android");
            }
        }

        private void App_PermissionEvent(object sender, EventArgs e)
        {
            // The permission type travels in sender as a string. A sender of any other type
            // reaches RequestPermission as null.
            string type = sender as string;
            RequestPermission(type);
        }

        private void App_AddWorkLogEvent(object sender, EventArgs e)
        {
            // The log record arrives as sender. Its time is formatted in 24-hour "yyyy-MM-dd
            // HH:mm:ss" form before it is passed to GetWorkLogItem together with the body.
            ObdaTra.IMService.IMWorkLOG imLog = sender as ObdaTra.IMService.IMWorkLOG;
            MedChatItem item = MessageHandle.GetWorkLogItem(imLog.MsgBody, imLog.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"));
            // When GetWorkLogItem returns null, the record is dropped without logging. Otherwise
            // the item is given the server ID and the local file path.
            if (item != null)
            {
                item.ID = imLog.ID;
                item.LocalPath = imLog.LocalUrl;
                // IsAdd decides where the item goes. With a list [A, B], true gives [A, B, item]
                // and false gives [item, A, B].
                if (imLog.IsAdd)
                {
                    UserAppVM.Instance.IMWorkLOGs.Add(item);
                }
                else
                {
                    UserAppVM.Instance.IMWorkLOGs.Insert(0, item);
                }
            }
        }

        private void App_SaveWorkLogFileEvent(object sender, EventArgs e)
        {
            // Args must hold at least three strings. They are passed in order to
            // UpLoadWorkLogFile.
            LansaRenEventArgs args = e as LansaRenEventArgs;
            WorkLogFileService.Instance.UpLoadWorkLogFile(args.Args[0], args.Args[1], args.Args[2]);
        }

        /// <summary>
        /// 从服务器添加用户到本地
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void client_AddUserToCatalogBackModelCompleted(object sender, ObdaTra.IMService.AddUserToCatalogBackModelCompletedEventArgs e)
        {
            // A transport error and a null Result end the same way, with the long
            // ToastAddFriendError toast and no local change.
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    RunOnUiThread(() =>
                     {
                         ObdaTra.IMService.IMCatalogUser user = e.Result;
                         // The returned user is added locally first. Its UserType then picks the
                         // toast text: "W" gets the device message and every other type gets the
                         // friend message.
                         UserAppVM.Instance.AddNewFriendInLocal(user);
                         if (user.UserType == "W")
                         {
                             Toast.MakeText(this, BrinoVik.DataBase.LanguageResource.GetKeyValues("ToastAddDeviceOk"), ToastLength.Short).Show();//添加成功！
                         }
                         else
                         {
                             Toast.MakeText(this, BrinoVik.DataBase.LanguageResource.GetKeyValues("ToastAddFriendOk"), ToastLength.Short).Show();//添加成功！
                         }
                     });
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, BrinoVik.DataBase.LanguageResource.GetKeyValues("ToastAddFriendError"), ToastLength.Long).Show();//添加失败！
                    });
                }
            }
            else
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, BrinoVik.DataBase.LanguageResource.GetKeyValues("ToastAddFriendError"), ToastLength.Long).Show();//添加失败！
                });
            }
        }

        /// <summary>
        /// 发送P2P消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void client_SaveP2pMsgLogBackModelCompleted(object sender, ObdaTra.IMService.SaveP2pMsgLogBackModelCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    // The whole returned record is serialized to JSON and travels as the extra
                    // payload of the XMPP message, next to the plain MsgBody.
                    string innerXml = JsonConvert.SerializeObject(e.Result);
                    // SaveMessage takes the group record first and the P2P record second, so null
                    // goes first here. If it returns false, nothing is sent, nothing is added to
                    // the session and no error is shown.
                    bool issuc = UserAppVM.Instance.SaveMessage(null, e.Result, "chat");
                    if (issuc)
                    {
                        // The target is CurrentMedSession.RoomJid as it stands when the reply
                        // arrives, not when the send was started.
                        Message msg = WorkSpace.Instance.SendMessage(UserAppVM.Instance.CurrentMedSession.RoomJid, e.Result.MsgBody, MessageType.chat, innerXml);
                        // The Message returned by SendMessage is added to the session together
                        // with the saved record and its "chat" type.
                        AddMessAageInSession(msg, e.Result, "chat");
                    }
                }
                else
                {
                    // A null Result and a transport error both show the same toast. Only the error
                    // path writes the exception text to the local log.
                    App.SaveLocallog("发送消息失败！", "Android");
                    App.ShowToast("发送失败！");
                }
            }
            else
            {
                App.SaveLocallog("发送消息失败：" + e.Error.ToString(), "Android");
                App.ShowToast("发送失败！");
            }
        }

        /// <summary>
        /// 发送群聊消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void client_SaveGroupMsgLogBackModelCompleted(object sender, ObdaTra.IMService.SaveGroupMsgLogBackModelCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    string innerXml = JsonConvert.SerializeObject(e.Result);
                    // The argument order is the reverse of the P2P handler: the group record comes
                    // first and the P2P slot is null.
                    bool issuc = UserAppVM.Instance.SaveMessage(e.Result, null, "groupchat");
                    if (issuc)
                    {
                        //发送时，实际是发送到服务器的房间中
                        Message msg = WorkSpace.Instance.SendMessage(UserAppVM.Instance.CurrentMedSession.RoomJid, e.Result.MsgBody, MessageType.groupchat, innerXml);
                        AddMessAageInSession(msg, e.Result, "groupchat");
                    }
                }
                else
                {
                    App.SaveLocallog("发送消息失败！", "Android");
                    App.ShowToast("发送失败!");
                }
            }
            else
            {
                // This path matches the P2P handler except for the toast text. It logs the error
                // text and shows the failure toast.
                App.SaveLocallog("发送消息失败：" + e.Error.ToString(), "Android");
                App.ShowToast("发送失败!");
            }
        }

        //加入房间完成
        private void App_JoinRoomEvent(object sender, EventArgs e)
        {
            try
            {
                string roomJid = sender as string;
                // The join is skipped when the room JID is empty, when WorkSpace or its connection
                // is missing, or while IsReconnect is set. Any exception inside is swallowed.
                if (!string.IsNullOrEmpty(roomJid) && WorkSpace.Instance != null && WorkSpace.Instance.Con != null && !IsReconnect)
                {
                    // The activity joins with its own bare JID, read from WorkSpace.Instance.Jid.
                    WorkSpace.Instance.JoinRoom(roomJid, WorkSpace.Instance.Jid.Bare, true);
                }
            }
            catch (Exception)
            {
            }
        }

        private void client_GetVcardByJidCompleted(object sender, ObdaTra.IMService.GetVcardByJidCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    ObdaTra.IMService.VcardInformation vcard = e.Result;
                    // Only the nickname is copied from the vcard. Errors and null results leave
                    // NickName unchanged.
                    UserAppVM.Instance.NickName = vcard.NickName;
                }
            }
        }

        /// <summary>
        /// 切换WLAN和4G网络地址
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state is left alone. Only a client that has been
            // opened or used is replaced.
            if (client.State != CommunicationState.Created)
            {
                // The detach list here and the attach list below must name the same handlers. A
                // handler left off the attach list would no longer get replies after a network
                // switch.
                client.CreateRandomAuthorizeCodeCompleted -= new EventHandler<ObdaTra.IMService.CreateRandomAuthorizeCodeCompletedEventArgs>(client_CreateRandomAuthorizeCodeCompleted);
                client.DeleteUser_DeletedCompleted -= new EventHandler<ObdaTra.IMService.DeleteUser_DeletedCompletedEventArgs>(client_DeleteUser_DeletedCompleted);
                client.AddVcardInformationCompleted -= new EventHandler<ObdaTra.IMService.AddVcardInformationCompletedEventArgs>(client_AddVcardInformationCompleted);
                client.GetIsExistVcardByJidCompleted -= new EventHandler<ObdaTra.IMService.GetIsExistVcardByJidCompletedEventArgs>(client_GetIsExistVcardByJidCompleted);
                client.UpdateUserMappingStatusExCompleted -= client_UpdateUserMappingStatusExCompleted;
                client.AddJPushUserCompleted -= new EventHandler<ObdaTra.IMService.AddJPushUserCompletedEventArgs>(client_AddJPushUserCompleted);
                client.GetVcardByJidCompleted -= new EventHandler<ObdaTra.IMService.GetVcardByJidCompletedEventArgs>(client_GetVcardByJidCompleted);
                client.SaveGroupMsgLogBackModelCompleted -= new EventHandler<ObdaTra.IMService.SaveGroupMsgLogBackModelCompletedEventArgs>(client_SaveGroupMsgLogBackModelCompleted);
                client.SaveP2pMsgLogBackModelCompleted -= new EventHandler<ObdaTra.IMService.SaveP2pMsgLogBackModelCompletedEventArgs>(client_SaveP2pMsgLogBackModelCompleted);
                client.AddUserToCatalogBackModelCompleted -= new EventHandler<ObdaTra.IMService.AddUserToCatalogBackModelCompletedEventArgs>(client_AddUserToCatalogBackModelCompleted);
                client.GetSysMessageByTypeCompleted -= new EventHandler<ObdaTra.IMService.GetSysMessageByTypeCompletedEventArgs>(client_GetSysMessageByTypeCompleted);
                client.GetSysMessageByUserJIDCompleted -= new EventHandler<ObdaTra.IMService.GetSysMessageByUserJIDCompletedEventArgs>(Client_GetSysMessageByUserJIDCompleted);
                client.Close();
                // App.IsLan picks the endpoint: BasicHttpBinding_IMStorageContract for LAN and
                // BasicHttpBinding_IMStorageContract1 for any other network.
                if (App.IsLan)
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                else
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract1);
                }

                client.CreateRandomAuthorizeCodeCompleted += new EventHandler<ObdaTra.IMService.CreateRandomAuthorizeCodeCompletedEventArgs>(client_CreateRandomAuthorizeCodeCompleted);
                client.DeleteUser_DeletedCompleted += new EventHandler<ObdaTra.IMService.DeleteUser_DeletedCompletedEventArgs>(client_DeleteUser_DeletedCompleted);
                client.AddVcardInformationCompleted += new EventHandler<ObdaTra.IMService.AddVcardInformationCompletedEventArgs>(client_AddVcardInformationCompleted);
                client.GetIsExistVcardByJidCompleted += new EventHandler<ObdaTra.IMService.GetIsExistVcardByJidCompletedEventArgs>(client_GetIsExistVcardByJidCompleted);
                client.UpdateUserMappingStatusExCompleted += client_UpdateUserMappingStatusExCompleted;
                client.AddJPushUserCompleted += new EventHandler<ObdaTra.IMService.AddJPushUserCompletedEventArgs>(client_AddJPushUserCompleted);
                client.GetVcardByJidCompleted += new EventHandler<ObdaTra.IMService.GetVcardByJidCompletedEventArgs>(client_GetVcardByJidCompleted);
                client.SaveGroupMsgLogBackModelCompleted += new EventHandler<ObdaTra.IMService.SaveGroupMsgLogBackModelCompletedEventArgs>(client_SaveGroupMsgLogBackModelCompleted);
                client.SaveP2pMsgLogBackModelCompleted += new EventHandler<ObdaTra.IMService.SaveP2pMsgLogBackModelCompletedEventArgs>(client_SaveP2pMsgLogBackModelCompleted);
                client.AddUserToCatalogBackModelCompleted += new EventHandler<ObdaTra.IMService.AddUserToCatalogBackModelCompletedEventArgs>(client_AddUserToCatalogBackModelCompleted);
                client.GetSysMessageByTypeCompleted += new EventHandler<ObdaTra.IMService.GetSysMessageByTypeCompletedEventArgs>(client_GetSysMessageByTypeCompleted);
                client.GetSysMessageByUserJIDCompleted += new EventHandler<ObdaTra.IMService.GetSysMessageByUserJIDCompletedEventArgs>(Client_GetSysMessageByUserJIDCompleted);
            }
        }

        private void client_AddJPushUserCompleted(object sender, ObdaTra.IMService.AddJPushUserCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var strResult = e.Result;
            }
        }

        //获取好友全局昵称
        private void App_GetFriendVcardEvent(object sender, EventArgs e)
        {
            LansaRenEventArgs args = e as LansaRenEventArgs;
            // The first argument is the user JID string. It is wrapped in a Jid before the vcard
            // request is sent over XMPP.
            string userJID = args.Args[0];
            Jid jid = new Jid(userJID);
            WorkSpace.Instance.GetFriendVcard(jid);
        }

        //获取好友全局昵称成功返回
        private void Instance_FriendVcardEvent(object sender, EventArgs e)
        {
            IQ iQ = sender as IQ;
            // Only replies from JIDs containing "__workstation_" are handled, and only if
            // GetWorkStation finds the entry. Every other vcard reply is ignored here.
            if (iQ.From.Bare.Contains("__workstation_"))
            {
                MedFriend medFriend = UserAppVM.Instance.GetWorkStation(iQ.From.Bare);
                if (medFriend != null)
                {
                    medFriend.ShowName = iQ.Vcard.Nickname;
                }
            }
        }

        //视频通话播放
        private void App_StartMedVideoPlayEvent(object sender, EventArgs e)
        {

        }

        //发送文件
        private void App_SendFileEvent(object sender, EventArgs e)
        {
            LansaRenEventArgs args = e as LansaRenEventArgs;
            UpLoadFileService.Instance.UpLoadFile(args.Args[0], args.Args[1], args.Args[2]);
        }

        /// <summary>
        /// 已获取服务器响应状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void client_UpdateUserMappingStatusExCompleted(object sender, ObdaTra.IMService.UpdateUserMappingStatusExCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // A false result and a transport error are both handled by setting the service
                // path again and re-sending the online mapping 2 seconds later, as the login is
                // retried. There is no retry limit, so a server that keeps failing gets a new
                // request every 2 seconds.
                if (!e.Result)
                {
                    //失败则再次上传
                    await Task.Delay(2000);
                    // The service path is set on the client again before each retry. The retry
                    // sends the MyJid value current at that moment, with the online flag true.
                    App.SetImServicePath(client);
                    client.UpdateUserMappingStatusExAsync(UserAppVM.Instance.MyJid, true);
                }
            }
            else
            {
                await Task.Delay(2000);
                App.SetImServicePath(client);
                client.UpdateUserMappingStatusExAsync(UserAppVM.Instance.MyJid, true);
            }
        }

        private void Instance_ExceptionEvent(object sender, EventArgs e)
        {
            // The text is sent to the server log with a prefix. For example, a VersionCode of 12
            // and the message "x" are sent as "12AndroidApp:x" under MyJid.
            string msg = sender as string;
            //记录异常信息到服务器
            App.SetImServicePath(client);
            // WriteLogAsync is started and not awaited, and this file attaches no handler for its
            // completion.
            client.WriteLogAsync(UserAppVM.Instance.MyJid, VersionCode + "AndroidApp:" + msg);
        }

        //验证存在
        private void client_GetIsExistVcardByJidCompleted(object sender, ObdaTra.IMService.GetIsExistVcardByJidCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // A vcard is inserted only when the server reports that none exists for the JID.
                // An error or an existing vcard leads to no action.
                if (!e.Result)
                {
                    InsertVcard();
                }
            }
        }

        /// <summary>
        /// This handler receives the reply to the insert started by InsertVcard, so InsertVcard and
        /// this handler call each other until the server reports success.
        /// </summary>
        private async void client_AddVcardInformationCompleted(object sender, ObdaTra.IMService.AddVcardInformationCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // An insert that returns false or errors is tried again through InsertVcard 2
                // seconds later. The repeats only stop once the server reports success.
                if (!e.Result)
                {
                    await Task.Delay(2000);
                    InsertVcard();
                }
            }
            else
            {
                await Task.Delay(2000);
                InsertVcard();
            }
        }
    }
}
