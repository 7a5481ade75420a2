/*
 * Handles XMPP session events and app-level events for the Android main activity. Presence updates
 * set each contact's status text and move it to the top or bottom of the shared UserAppVM lists.
 * Subscription requests check the remote catalog and user dictionary, then approve automatically
 * or ask the user. Logout and switch-user clear the shared view-model state and rebuild the login
 * page. Connectivity changes start at most one reconnect; this is guarded by the IsReconnect,
 * IsConflict, IsExit and IsAuthError flags and by Medlocker, which the presence and subscription
 * handlers also take while they edit friend collections.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Aliyun.OSS;
using BrinoVik.Droid.UserInfo;
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Newtonsoft.Json;
using Org.Json;
using Rg.Plugins.Popup.Services;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services.Media;
using Xamarin.Forms;
using agsXMPP;
using agsXMPP.LansaRen;
using agsXMPP.protocol.Base;
using agsXMPP.protocol.client;
using DesHelper;
using AndroidUri = Android.Net.Uri;
using ObdaTra;
using BrinoVik.MedService;
using Com.Lansaren.Yunwulibrary;
using Java.Net;
using Android.Widget;
using Android.Graphics;
using AndroidX.Core.Content;
using AndroidX.Core.App;
using Xamarin.Essentials;

namespace BrinoVik.Droid
{
    public partial class MainActivity
    {
        /// <summary>
        /// 参会人员状态改变 与OpenFire 服务器通信
        /// </summary>
        private void Instance_PresenceChanged(object sender, EventArgs e)
        {
            // Presence is handled only while a connection object exists. It is also dropped while
            // IsReconnect is set, which Current_ConnectivityChanged does before ReConnectXmpp, so
            // no status or list order changes until that flag is cleared.
            if (WorkSpace.Instance.Con != null)
            {
                if (!IsReconnect)
                {
                    bool IsWorkStation = false;
                    PresenceEventArgs p = e as PresenceEventArgs;
                    // The bare JID drops the resource, so every resource of one account maps to
                    // the same friend entry; the full From JID is still used for LoginJids below.
                    string jid = p.Presence.From.Bare;
                    // JIDs starting with "auto_group" leave before any lookup, so no friend entry
                    // is ever created for them.
                    if (jid.StartsWith("auto_group"))
                    { 
                        return;
                    }
                    // The own account never reaches the friend logic. Only presences from the PC
                    // resource change PCLoginState; the mobile resource and any other resource are
                    // ignored, and the return keeps the own JID out of XmppMedFriends.
                    if (jid.Equals(UserAppVM.Instance.MyJid))
                    {
                        //监听发现电脑端账号状态
                        if (!p.Presence.From.Resource.Equals(AppResource.MobileResource))
                        {
                            if (p.Presence.From.Resource.Equals(AppResource.PCResource))
                            {
                                switch (p.Presence.Type)
                                {
                                    case PresenceType.available:
                                        UserAppVM.Instance.PCLoginState = true;
                                        break;
                                    case PresenceType.unavailable:
                                        UserAppVM.Instance.PCLoginState = false;
                                        break;
                                }
                            }
                        }
                        return;
                    }

                    MedFriend friend = null;
                    // Workstations are told apart by the "__workstation_" prefix. For them a
                    // status containing VCARD_CHANGED triggers a fresh vCard fetch. For ordinary
                    // friends the same marker pushes an update only when the friend is already
                    // known.
                    if (jid.StartsWith("__workstation_"))
                    {
                        IsWorkStation = true;
                        if (p.Presence.Status != null && p.Presence.Status.Contains("VCARD_CHANGED"))
                        {
                            WorkSpace.Instance.GetFriendVcard(p.Presence.From.Bare);
                        }
                        friend = UserAppVM.Instance.GetWorkStation(jid);
                    }
                    else
                    {
                        IsWorkStation = false;
                        friend = UserAppVM.Instance.GetMedFriend(jid);
                        if (p.Presence.Status != null && p.Presence.Status.Contains("VCARD_CHANGED") && friend != null)
                        {
                            UserAppVM.Instance.UpdateMedFriendOnServer(friend);
                        }
                    }

                    // An unknown JID gets a bare placeholder MedFriend, added to XmppMedFriends
                    // under Medlocker. It is not put into WorkStations or MedFriends here, so the
                    // IndexOf calls below return -1 for it and no move happens.
                    if (friend == null)
                    {
                        friend = new MedFriend();
                        friend.UserJID = jid;
                        lock (Medlocker)
                        {
                            UserAppVM.Instance.XmppMedFriends.Add(friend);
                        }
                    }


                    switch (p.Presence.Type)
                    {
                        case PresenceType.available:
                            // LoginJids holds full JIDs, one per online resource. The Contains
                            // check keeps a repeated available presence from adding a duplicate.
                            if (!LoginJids.Contains(p.Presence.From))
                            {
                                LoginJids.Add(p.Presence.From);
                            }
                            // Show "chat" is shown as busy: a workstation with a non-empty status
                            // text shows that text, and anyone else shows the busy label. The
                            // return skips reordering, so a busy contact keeps its place. Any
                            // other Show value, including none, sets the online label and falls
                            // through to the move.
                            switch (p.Presence.Show)
                            {
                                case ShowType.chat:
                                    if (friend.UserJID.StartsWith("__workstation_") && p.Presence.Status != null && p.Presence.Status != "")
                                    {
                                        friend.UserStatus = p.Presence.Status;
                                    }
                                    else
                                    {
                                        friend.UserStatus = "忙碌";
                                    }
                                    return;
                                default:
                                    friend.UserStatus = "在线";
                                    break;
                            }

                            if (IsWorkStation)
                            {
                                int index = UserAppVM.Instance.WorkStations.IndexOf(friend);
                                // Online contacts move to the front. -1 means the friend is not in
                                // the list, and an index of 0 needs no move. Example: [A,B,C] with
                                // C coming online gives index 2 and then [C,A,B].
                                if (index != -1 && index != 0)
                                {
                                    UserAppVM.Instance.WorkStations.Move(index, 0);
                                }
                            }
                            else
                            {
                                int index = UserAppVM.Instance.MedFriends.IndexOf(friend);
                                if (index != -1 && index != 0)
                                {
                                    UserAppVM.Instance.MedFriends.Move(index, 0);
                                    // The pinyin-grouped view is reordered only for ordinary
                                    // friends and only after a real move in MedFriends.
                                    UserAppVM.Instance.MoveMedFriendInPYGroup(friend);
                                }
                            }
                            break;
                        case PresenceType.unavailable: //离开表示离线
                            // Only the full JID that went away is removed, so entries for other
                            // resources of the same account stay in LoginJids.
                            if (LoginJids.Contains(p.Presence.From))
                            {
                                LoginJids.Remove(p.Presence.From);
                            }

                            // The friend is marked offline only when ISInLoginJid reports nothing
                            // for the bare JID. Otherwise the method returns with the friend's
                            // status and position unchanged.
                            if (!ISInLoginJid(p.Presence.From.Bare))
                            {
                                friend.UserStatus = "离线";
                            }
                            else
                                return;

                            if (IsWorkStation)
                            {
                                int index = UserAppVM.Instance.WorkStations.IndexOf(friend);
                                if (index != -1)
                                {
                                    // Offline contacts move to the end. Example: [A,B,C] with A
                                    // going offline moves index 0 to Count-1=2, giving [B,C,A].
                                    // When the friend is already last, the move target equals its
                                    // index.
                                    UserAppVM.Instance.WorkStations.Move(index, UserAppVM.Instance.WorkStations.Count - 1);
                                }
                            }
                            else
                            {
                                int index = UserAppVM.Instance.MedFriends.IndexOf(friend);
                                if (index != -1)
                                {
                                    UserAppVM.Instance.MedFriends.Move(index, UserAppVM.Instance.MedFriends.Count - 1);
                                    UserAppVM.Instance.MoveMedFriendInPYGroup(friend);
                                }
                            }

                            break;
                    }
                }

            }

        }

        private void Instance_PresenceUnsubscribe(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Runs when a subscription is confirmed. It looks the JID up in the catalog, and if
        /// nothing comes back it asks once more straight away. If both lookups fail, the JID is
        /// registered in the catalog as a workstation ("W") or a user ("U"); otherwise the returned
        /// user is added as a friend.
        /// </summary>
        private async void Instance_PresenceSubscribed(object sender, EventArgs e)
        {
            string WorkStation = "__workstation_";
            PresenceEventArgs p = e as PresenceEventArgs;
            Presence pre = p.Presence;
            IMCatalogUser user = await MyService.GetUserByJid(UserAppVM.Instance.MyJid, pre.From.Bare);
            if (user == null)
            {
                user = await MyService.GetUserByJid(UserAppVM.Instance.MyJid, pre.From.Bare);
                if (user == null)
                {
                    if (pre.From.Bare.Contains(WorkStation))
                    {
                        // SetImServicePath(client) precedes every call on client in this file. The
                        // catalog add uses the ...Async form and is not awaited, so this handler
                        // does not see its result.
                        App.SetImServicePath(client);
                        client.AddUserToCatalogBackModelAsync(UserAppVM.Instance.MyJid, pre.From.Bare, "W", "我的工作站");
                    }
                    else
                    {
                        App.SetImServicePath(client);
                        client.AddUserToCatalogBackModelAsync(UserAppVM.Instance.MyJid, pre.From.Bare, "U", "我的好友");
                    }
                }
                else
                {
                    UserAppVM.Instance.AddNewFriend(user);
                }
            }
            else
            {
                UserAppVM.Instance.AddNewFriend(user);
            }
        }

        /// <summary>
        /// Handles an incoming subscription request along three paths. A JID already in the user
        /// dictionary is catalogued and approved without asking. A workstation JID is approved and
        /// catalogued at once. Any other JID is shown to the user in a yes/no dialog.
        /// </summary>
        private async void Instance_PresenceSubscribe(object sender, EventArgs e)
        {
            string FirendNickName;

            string WorkStation = "__workstation_";
            PresenceEventArgs p = e as PresenceEventArgs;
            Presence pre = p.Presence;
            string showName = pre.From.Bare;
            bool IsInDic = await IsInUserDictionary(showName);
            if (IsInDic)
            {
                await Task.Delay(2000); //等待2秒，不然不会回调               

                IMCatalogUser user = await MyService.GetUserByJid(UserAppVM.Instance.MyJid, pre.From.Bare);
                if (user == null)
                {
                    await Task.Delay(2000); //再等待2秒，不然不会回调
                    user = await MyService.GetUserByJid(UserAppVM.Instance.MyJid, pre.From.Bare);
                    // The second lookup is awaited before the lock because an await cannot sit
                    // inside a lock. Medlocker then serializes the catalog add or AddNewFriend
                    // with the presence handler's edits to the friend lists.
                    lock (Medlocker)
                    {
                        if (user == null)
                        {
                            if (pre.From.Bare.Contains(WorkStation))
                            {
                                App.SetImServicePath(client);
                                client.AddUserToCatalogBackModelAsync(UserAppVM.Instance.MyJid, pre.From.Bare, "W", "我的工作站");
                            }
                            else
                            {
                                App.SetImServicePath(client);
                                client.AddUserToCatalogBackModelAsync(UserAppVM.Instance.MyJid, pre.From.Bare, "U", "我的好友");
                            }
                        }
                        else
                        {
                            UserAppVM.Instance.AddNewFriend(user);
                        }
                    }

                }
                else
                {
                    UserAppVM.Instance.AddNewFriend(user);
                }
                // On the dictionary path approval comes after the catalog step; the workstation
                // path below approves first.
                WorkSpace.Instance.ApproveSubscription(pre.From.Bare);
            }
            else
            {
                if (pre.From.Bare.Contains(WorkStation))
                {
                    WorkSpace.Instance.ApproveSubscription(pre.From.Bare);
                    App.SetImServicePath(client);
                    client.AddUserToCatalogBackModelAsync(UserAppVM.Instance.MyJid, pre.From.Bare, "W", "我的工作站");
                }
                else
                {
                    // The dialog shows the vCard nickname when a vCard is found, and the bare JID
                    // otherwise.
                    M_VcardInformation vcard = await UserAppVM.Instance.GetVcardInfo(showName);
                    if (vcard != null)
                    {
                        FirendNickName = vcard.NickName;
                    }
                    else
                    {
                        FirendNickName = showName;
                    }

                    // The dialog is built on the UI thread because after the awaits above this
                    // handler may resume on another thread.
                    RunOnUiThread(() =>
                    {
                        // 1. Instantiate an AlertDialog.Builder with its constructor  
                        AlertDialog.Builder AD_Builder = new AlertDialog.Builder(this);
                        // 2. Chain together various setter methods to set the dialog characteristics  
                        AD_Builder.SetTitle(LanguageResource.GetKeyValues("AlertDialogTitleAddFriend"));
                        // Only the text before the first "@" is kept, so a fallback JID
                        // "alice@host" is shown as "alice". A nickname without "@" is shown
                        // unchanged.
                        int index = FirendNickName.IndexOf("@");
                        if (FirendNickName.Contains("@"))
                            FirendNickName = FirendNickName.Substring(0, index);
                        AD_Builder.SetMessage(FirendNickName + LanguageResource.GetKeyValues("AlertDialogRequestAddFriend"));
                        AD_Builder.SetCancelable(false);
                        // On Yes, approval is sent first. If the JID is not yet in the catalog, an
                        // AddUserDictionaryModel entry is stored under AddUserDictionaryKey and
                        // the JID is catalogued by type. Then, after a two-second wait, an
                        // add-friend message is sent. A JID already in the catalog is only added
                        // locally.
                        AD_Builder.SetPositiveButton(LanguageResource.GetKeyValues("AlertDialogYes"), async (b, d) =>
                        {
                            AD_Builder.Dispose();
                            WorkSpace.Instance.ApproveSubscription(pre.From.Bare);

                            IMCatalogUser user = await MyService.GetUserByJid(UserAppVM.Instance.MyJid, pre.From.Bare);
                            if (user == null)
                            {
                                AddUserDictionaryModel AddUserModel = new AddUserDictionaryModel();
                                AddUserModel.BmName = pre.From.Bare;
                                AddUserModel.EditFlag = false;
                                AddUserModel.BmType = "我的好友";
                                AddUserModel.BmKey = "";
                                AddUserModel.BmValue = "";
                                string result = JsonConvert.SerializeObject(AddUserModel);
                                bool res = await MyService.SetUserDictionaryValueForMobile(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, result, pre.From.Bare);
                                if (pre.From.Bare.Contains(WorkStation))
                                {
                                    App.SetImServicePath(client);
                                    client.AddUserToCatalogBackModelAsync(UserAppVM.Instance.MyJid, pre.From.Bare, "W", "我的工作站");
                                }
                                else
                                {
                                    App.SetImServicePath(client);
                                    client.AddUserToCatalogBackModelAsync(UserAppVM.Instance.MyJid, pre.From.Bare, "U", "我的好友");
                                }
                                await Task.Delay(2000);
                                WorkSpace.Instance.SendAddFriendMessage(pre.From.Bare, false);
                            }
                            else
                            {
                                UserAppVM.Instance.AddNewFriend(user);
                            }
                        });
                        // On No, the request is refused only when the JID is not in the catalog.
                        // For an already catalogued user nothing is sent and the builder is not
                        // disposed.
                        AD_Builder.SetNegativeButton(LanguageResource.GetKeyValues("AlertDialogNo"), async (b, d) =>
                        {
                            IMCatalogUser user = await MyService.GetUserByJid(UserAppVM.Instance.MyJid, pre.From.Bare);
                            if (user == null)
                            {
                                WorkSpace.Instance.RefuseSubscription(pre.From.Bare);
                                AD_Builder.Dispose();
                            }
                        });

                        AD_Builder.Show();
                    });
                }
            }
        }

        /// <summary>
        /// Logs out. IsExit is set first so Current_ConnectivityChanged will not start a reconnect
        /// while or after the state is torn down. The saved credentials are blanked before the XMPP
        /// connection is closed. Any exception ends the sequence silently at that step, and the
        /// later steps are skipped.
        /// </summary>
        private async void Instance_CancellationEvent(object sender, EventArgs e)
        {
            try
            {
                IsExit = true;
                LoginVM.Instance.LoginUser = "";
                LoginVM.Instance.LoginPassword = "";
                UserAppVM.Instance.CurrentMedSession = null;
                UserAppVM.Instance.MedSessions.Clear();
                UserAppVM.Instance.MedFriends.Clear();
                UserAppVM.Instance.ClearMedFriendInPYGroup();
                UserAppVM.Instance.WorkStations.Clear();
                UserAppVM.Instance.IMGroups.Clear();
                UserAppVM.Instance.SysMessages.Clear();
                UserAppVM.Instance.MyJid = "";
                UserAppVM.Instance.LoginState = false;
                UserAppVM.Instance.NickName = "登录";

                PersonVM.Instance.InitData();
                PersonInfo.SetInstanceNull();

                await UserInformation.Set("", "", false);
                WorkSpace.Instance.CloseXmppConnect();
                MainPage.SetInstancenull();
                // A fresh login page becomes the root, and LoginVM.m_Page is then pointed at that
                // same NavigationPage.
                AndroidApplication.MainPage = new NavigationPage(new Login())
                {
                    BindingContext = LoginVM.Instance
                };
                LoginVM.Instance.m_Page = AndroidApplication.MainPage;
            }
            catch (Exception)
            {

            }
           
        }
        /// <summary>
        /// AuthorizeCode is overwritten only when the call has no error. allDone is signalled in
        /// every case, so a waiter is released even on failure and then sees the previous value.
        /// </summary>
        private void client_CreateRandomAuthorizeCodeCompleted(object sender, CreateRandomAuthorizeCodeCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                AuthorizeCode = e.Result;
            }
            allDone.Set();

        }
        /// <summary>
        /// sender carries the list of notifications. Only the first gets true, so three models give
        /// true, false, false, and an empty list shows nothing.
        /// </summary>
        private void App_NotificationEvent(object sender, EventArgs e)
        {
            List<NotificationModel> modelList = sender as List<NotificationModel>;
            for(int i=0; i < modelList.Count; i++)
            {
                if (i == 0)
                {
                    ShowNotification(modelList[i], true);
                }
                else
                {
                    ShowNotification(modelList[i], false);
                }
            }
           
        }
        /// <summary>
        /// The new nickname is written to the XMPP vCard first and then copied to the local view
        /// model.
        /// </summary>
        private void Instance_ChangeInfoEvent(object sender, EventArgs e)
        {
            WorkSpace.Instance.SetMyVCardNickName(ChangeInfoVM.Instance.NewNickName);
            UserAppVM.Instance.NickName = ChangeInfoVM.Instance.NewNickName;
        }
        /// <summary>
        /// The room is created with the own bare JID alongside the member, history, invite and
        /// check options from the event args. The current session is then marked as joined without
        /// waiting for any confirmation.
        /// </summary>
        private void App_CreateTalkRoomEvent(object sender, EventArgs e)
        {
            UserControls.MedCreateRoomEventArgs args = e as UserControls.MedCreateRoomEventArgs;
            WorkSpace.Instance.CreateRoom(args.RoomJid, WorkSpace.Instance.Jid.Bare, args.Member, args.disableHistory, args.Invite, args.Check);
            UserAppVM.Instance.CurrentMedSession.IsIn = true;
        }
        /// <summary>
        /// Args[0] is matched case-sensitively: "Sensor", "Portrait" and lower-case "landscape".
        /// Any other value leaves the orientation as it is.
        /// </summary>
        private void App_SetOrientationEvent(object sender, EventArgs e)
        {
            UserControls.LansaRenEventArgs args = e as UserControls.LansaRenEventArgs;
            switch (args.Args[0])
            {
                case "Sensor":
                    RequestedOrientation = ScreenOrientation.Sensor;
                    break;
                case "Portrait":
                    RequestedOrientation = ScreenOrientation.Portrait;
                    break;
                case "landscape":
                    RequestedOrientation = ScreenOrientation.Landscape;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs on the UI thread because it shows a Toast and navigates. The new password is stored
        /// both in UserAppVM and in the persisted UserInformation, with the current SMS-login flag,
        /// before one page is popped.
        /// </summary>
        private void Instance_ChangePasswordSuccessEvent(object sender, EventArgs e)
        {

            this.RunOnUiThread(async () =>
            {
                UserAppVM.Instance.Password = ChangePasswordVM.Instance.NewPassword;
                UserAppVM.Instance.UserName = WorkSpace.Instance.Con.Username;
                await this.UserInformation.Set(WorkSpace.Instance.Con.Username, ChangePasswordVM.Instance.NewPassword, App.IsSMSLogin);
                Toast.MakeText(this, LanguageResource.GetKeyValues("ToastPasswordChangeOK"), ToastLength.Long).Show();
                await AndroidApplication.MainPage.Navigation.PopAsync();
            });
            
        }
        /// <summary>
        /// sender carries the plain new password. The local AuthorizeCode is separate from the
        /// field set by client_CreateRandomAuthorizeCodeCompleted.
        /// </summary>
        private async void Instance_ChangePasswordEvent(object sender, EventArgs e)
        {
            string NewPassword = sender as string;
            string AuthorizeCode = await MyService.CreateRandomAuthorizeCode(WorkSpace.Instance.LoginUser.ToLower());
            if (AuthorizeCode != null)
            {
                // The change request is one string: the authorization code, a space, and the new
                // password DES-encrypted with the lower-cased login name. Example: code "123" and
                // ciphertext "XYZ" give "123 XYZ". A null code sends nothing and shows a toast
                // instead.
                string NewPass = AuthorizeCode + " " + DesHelper.Des.ToDESEncrypt(NewPassword, WorkSpace.Instance.LoginUser.ToLower());
                WorkSpace.Instance.Con.ChangePassword(NewPass);
            }
            else
            {
                App.ShowToast("获取校验码失败,请检查网络!");
            }

        }
        /// <summary>
        /// IsConflict is set before the dialog so later connectivity changes never reconnect this
        /// session. The dialog cannot be cancelled. Sure removes the saved user and kills the
        /// process, while re-login hands off to App_SwitchUserEvent.
        /// </summary>
        private void Instance_SendUserConflictErrorEvent(object sender, EventArgs e)
        {
            IsConflict = true;
            this.RunOnUiThread(() =>
            {
                // 1. Instantiate an AlertDialog.Builder with its constructor  
                AlertDialog.Builder AD_Builder = new AlertDialog.Builder(this);
                // 2. Chain together various setter methods to set the dialog characteristics  
                AD_Builder.SetTitle(LanguageResource.GetKeyValues("AlertDialogTitleRemind"));
                AD_Builder.SetMessage("您的AnyMed账号在另一地点通过AnyMed密码登录。如果这不是您的操作，您的AnyMed密码已经泄露。请尽快登录AnyMed修改密码！");
                AD_Builder.SetCancelable(false);
                AD_Builder.SetPositiveButton(LanguageResource.GetKeyValues("AlertDialogSure"), (b, d) =>
                {
                    UserInformation.RemoveUser();
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                });
                AD_Builder.SetNegativeButton(LanguageResource.GetKeyValues("AlertDialogReLogin"), (b, d) =>
                {
                    App_SwitchUserEvent(null, null);
                });

                AD_Builder.Show();
            });
        }
        /// <summary>
        /// When the network comes back, IsLan is cleared and the change is broadcast. A reconnect
        /// starts only if none of the conflict, exit or auth-error flags is set. Inside Medlocker,
        /// the IsReconnect check and the non-empty MyJid check make concurrent connectivity events
        /// start at most one reconnect, and only when someone is logged in.
        /// </summary>
        private void Current_ConnectivityChanged(object sender, Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs e)
        {
            if (e.IsConnected)
            {
                App.IsLan = false;
                App.SendWLanChangedEvent();
                if (!IsConflict && !IsExit && !IsAuthError)
                {
                    lock (Medlocker)
                    {
                        if (!IsReconnect && UserAppVM.Instance.MyJid != "")
                        {
                            // The periodic XMPP check is stopped and IsReconnect is raised before
                            // the old connection is closed. That blocks presence handling until
                            // ReConnectXmpp finishes.
                            App.StopXmppCheck();
                            IsReconnect = true;
                            WorkSpace.Instance.CloseXmppConnect();
                            ReConnectXmpp();
                        }
                    }
                    
                }
            }
            else
            {
                // When the network is lost, the login button is re-enabled and a toast is shown.
                // This happens only if the warehouse view exists and is not in its Wi-Fi scan
                // setup; with no warehouse view nothing happens.
                if (MainPage.Instance.WareHouseView != null && !MainPage.Instance.WareHouseView.IsScanSetWifi)
                {

                    LoginVM.Instance.IsRuning = false;
                    LoginVM.Instance.LoginIsEnabled = true;
                    Toast.MakeText(this, "网络无法连接，请检查设置！", ToastLength.Long).Show();
                }
            }
        }
        /// <summary>
        /// The singletons are dropped before the connection closes and the process is killed, so
        /// nothing runs after this handler.
        /// </summary>
        private void Instance_ClosAppEvent(object sender, EventArgs e)
        {
            UserAppVM.InstanceNull();
            LoginVM.InstanceNull();
            PersonVM.InstanceNull();
            WorkSpace.Instance.Con.Close();
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }
        /// <summary>
        /// Same reset as Instance_CancellationEvent, but it also clears the account and both photo
        /// fields. It does not blank the persisted credentials through UserInformation, and it has
        /// no try/catch, so an exception propagates to the caller.
        /// </summary>
        private void Instance_SwitchUserEvent(object sender, EventArgs e)
        {
            IsExit = true;

            LoginVM.Instance.LoginUser = "";
            LoginVM.Instance.LoginPassword = "";
            UserAppVM.Instance.CurrentMedSession = null;
            UserAppVM.Instance.MedSessions.Clear();
            UserAppVM.Instance.MedFriends.Clear();
            UserAppVM.Instance.ClearMedFriendInPYGroup();
            UserAppVM.Instance.WorkStations.Clear();
            UserAppVM.Instance.IMGroups.Clear();
            UserAppVM.Instance.SysMessages.Clear();
            UserAppVM.Instance.MyJid = "";
            UserAppVM.Instance.LoginState = false;
            UserAppVM.Instance.NickName = "登录";
            UserAppVM.Instance.MyAccount = "";
            UserAppVM.Instance.MyPhoto = null;
            WorkSpace.Instance.MyPhoto = null;
            PersonVM.Instance.InitData();
            PersonInfo.SetInstanceNull();
            WorkSpace.Instance.CloseXmppConnect();
            MainPage.SetInstancenull();
            AndroidApplication.MainPage = new NavigationPage(new Login())
            {
                BindingContext = LoginVM.Instance
            };
            LoginVM.Instance.m_Page = AndroidApplication.MainPage;
            
        }
        /// <summary>
        /// Sending fails fast with a toast when the XMPP link is down. Any exception, such as a
        /// null current session or args, is swallowed.
        /// </summary>
        private void App_SendMessageEvent(object sender, EventArgs e)
        {

            try
            {
                bool IsConnect = this.CheckXmppIsConnect();
                if (!IsConnect)
                {
                    App.ShowToast("连接超时，发送失败！");
                    return;
                }
                string SessionType = UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString();
                UserControls.LansaRenEventArgs args = e as UserControls.LansaRenEventArgs;

                if (SessionType.Equals("groupchat"))
                {
                    // Args[0] is the text and Args[1] a bool string. "True" hands the text to the
                    // message-log service instead of XMPP, and "False" sends it over XMPP. Any
                    // other text makes bool.Parse throw, and the catch ends the send silently.
                    if (bool.Parse(args.Args[1].ToString()))
                    {
                        App.SetImServicePath(client);
                        client.SaveGroupMsgLogBackModelAsync(WorkSpace.Instance.Jid.Bare, UserAppVM.Instance.CurrentMedSession.MedSessionJID, args.Args[0]);
                    }
                    else
                    {
                        WorkSpace.Instance.SendMessage(UserAppVM.Instance.CurrentMedSession.RoomJid, args.Args[0], MessageType.groupchat,"");
                    }
                }
                else if (UserAppVM.Instance.CurrentMedSession.ID != 0)
                {
                    if (bool.Parse(args.Args[1].ToString()))
                    {
                        App.SetImServicePath(client);
                        client.SaveP2pMsgLogBackModelAsync(UserAppVM.Instance.CurrentMedSession.ID, WorkSpace.Instance.Jid.Bare,
                          UserAppVM.Instance.CurrentMedSession.RoomJid, args.Args[0]);
                    }
                    else
                    {
                        WorkSpace.Instance.SendMessage(UserAppVM.Instance.CurrentMedSession.RoomJid, args.Args[0], MessageType.chat,"");
                    }

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// sender carries the toast text. The toast is shown on the UI thread, and centering is
        /// applied only below API level 30, because text toasts ignore SetGravity from that level
        /// on.
        /// </summary>
        private void App_ShowToastEvent(object sender, EventArgs e)
        {
            this.RunOnUiThread(() =>
            {
                string args = sender as string;
                Toast toast=Toast.MakeText(this, args, ToastLength.Long);
                if ((int)Build.VERSION.SdkInt < 30)
                {
                    toast.SetGravity(GravityFlags.Center, 0, 0);
                }
                toast.Show();
            });
        }
    }
}
