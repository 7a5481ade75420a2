/*
 * One part of the main Android activity that covers runtime permission requests, XMPP login and
 * registration, update checks, in-app system messages, a notification sound and opening pages in
 * the app. Most methods read or write shared activity state declared in other parts of the class:
 * the service client and the allDone wait handle with AuthorizeCode during login, mPassword,
 * soundpool with PlayStreamID for the notice sound, and UID, ApplyUserJid and CSLPatientInfo for
 * consultation events. Outgoing commands are sent through the agsXMPP WorkSpace singleton as a
 * text prefix such as "MedCareMessage_" followed by JSON put together by hand. Dialogs and page
 * navigation are sent to the UI thread with RunOnUiThread, because the methods that start them may
 * run on other threads.
 */
using Android.OS;
using Java.Lang;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Droid.RSA;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Http;
using BrinoVik.Service;
using BrinoVik.ViewModel;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrinoVik.Droid
{
    public partial class MainActivity : Xamarin.Forms.Platform.Android.FormsApplicationActivity, AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback,
        Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage, Com.Lansaren.Yunwulibrary.IInOnYunWuMessage, Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener, Com.Lansaren.Yunwulibrary.IInActivityStateListener
    {
        #region 权限申请
        /// <summary>
        /// Maps a request name to a permission check and, only when something is still missing, a
        /// system permission request with its own request code (0, 1, 2, 4, 5 or 6). Nothing
        /// happens below API 23, where permissions are granted at install time, or for names that
        /// no case matches. "Wifi" is accepted but does nothing.
        /// </summary>
        public void RequestPermission(string RequestType)
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                switch (RequestType)
                {
                    case "RecordVoice":
                        if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio) != (int)Android.Content.PM.Permission.Granted)
                        {
                            // Request code 0 is the only code that OnRequestPermissionsResult
                            // handles itself; results for every other code go to the base class.
                            AndroidX.Core.App.ActivityCompat.RequestPermissions(this, RecordAudio_PERMISSIONS_CONTACT, 0);
                        }
                        break;
                    case "TakePhoto":
                        if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) != (int)Android.Content.PM.Permission.Granted)
                        {
                            AndroidX.Core.App.ActivityCompat.RequestPermissions(this, TakePhoto_PERMISSIONS_CONTACT, 1);
                        }
                        break;
                    case "Storage":
                        if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission_group.Storage) != (int)Android.Content.PM.Permission.Granted)
                        {
                            AndroidX.Core.App.ActivityCompat.RequestPermissions(this, PERMISSIONS_STORAGE, 2);
                        }
                        break;
                    case "ManageExternalStorage":
                        // All-files access is not a runtime dialog permission. On API 30 and above
                        // the only way to get it is to send the user to the system settings
                        // screen, so this opens that screen and does not wait for any result.
                        if ((int)Android.OS.Build.VERSION.SdkInt >= 30)//android11  读写文件
                        {
                            if (!Android.OS.Environment.IsExternalStorageManager)
                            {
                                Android.Content.Intent intent = new Android.Content.Intent(Android.Provider.Settings.ActionManageAllFilesAccessPermission);
                                this.StartActivity(intent);
                            }
                        }
                        break;
                    case "Wifi":
                        break;
                    case "All":
                        // If any one of these seven permissions is missing, the whole
                        // All_PERMISSIONS array is requested. Permissions the user already granted
                        // are not asked for again by the system.
                        if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadExternalStorage) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessCoarseLocation) != (int)Android.Content.PM.Permission.Granted)
                        {
                            AndroidX.Core.App.ActivityCompat.RequestPermissions(this, All_PERMISSIONS, 4);
                        }
                        break;
                    case "Location":
                        if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessCoarseLocation) != (int)Android.Content.PM.Permission.Granted)
                        {
                            AndroidX.Core.App.ActivityCompat.RequestPermissions(this, LOCATION_PERMISSIONS, 5);
                        }
                        break;
                    case "AudioVideoMeeting":

                        // This case checks only four permissions but still requests the full
                        // All_PERMISSIONS array, with request code 6.
                        if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) != (int)Android.Content.PM.Permission.Granted ||
                            AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio) != (int)Android.Content.PM.Permission.Granted)
                        {
                            AndroidX.Core.App.ActivityCompat.RequestPermissions(this, All_PERMISSIONS, 6);
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Xamarin.Essentials gets the results first so that any of its own pending permission
        /// requests can complete. Then request code 0 (recording) is handled here, and every other
        /// code goes to the base activity.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            if (requestCode == 0)
            {
                // The result counts as a failure unless exactly one result came back and that
                // result is Granted. An empty array, for example from a dialog that was
                // interrupted, also shows the toast asking for the recording permission.
                if (grantResults.Length != 1 || grantResults[0] != Android.Content.PM.Permission.Granted)
                {
                    App.ShowToast("录音失败，请获取录音权限！");
                }
            }
            else
            {
                base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            }
        }

        /// <summary>
        /// Reports whether audio recording is allowed right now and never prompts the user. Below
        /// API 23 it always returns true, because permissions there are granted at install time.
        /// </summary>
        public bool GetRecordVoicePermission()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio) != (int)Android.Content.PM.Permission.Granted)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return true;
            }
        }
        #endregion
        #region 登陆-注册
        /// <summary>
        /// OA/CSP登陆
        /// </summary>
        /// <param name="userinfo"></param>
        /// <param name="type"></param>
        /// <param name="Password"></param>
        public async void Login(ObdaTra.IMService.UserMapping userinfo, ObdaTra.IMService.FromType type, string Password)
        {
            // The third-party lookup decides the branch. A null result shows a login failure
            // toast; a registered account logs in over XMPP; an account that is not registered yet
            // is registered with the same credentials. Any exception is written to the local log
            // and not shown to the user.
            try
            {
                ObdaTra.IMService.ThirdClass ThridInfo = await MyService.IsRegistAndGetThirdClass(userinfo, type);
                if (ThridInfo != null)
                {
                    App.IsThridLogin = true;
                    if (ThridInfo.IsRegist)
                    {
                        // The plain password is kept in mPassword before the connection starts,
                        // because the XMPP call below only receives the derived value from
                        // CreatePass.
                        mPassword = Password;
                        App.SetImServicePath(client);
                        // The authorization code request runs asynchronously. WaitOne blocks this
                        // thread until allDone is signalled, and Reset puts it back to unsignalled
                        // so the next login waits again. AuthorizeCode is read right after the
                        // wait to build the password.
                        client.CreateRandomAuthorizeCodeAsync(ThridInfo.UserJID.ToLower());
                        allDone.WaitOne();
                        allDone.Reset();
                        agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), ThridInfo.UserJID, BrinoVik.Utils.PassHelp.CreatePass(AuthorizeCode, Password, ThridInfo.UserJID), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                    }
                    else
                    {
                        mPassword = Password;
                        // The register view model is filled with the JID, password and nickname
                        // before Register is called, so that data is ready when the registration
                        // flow continues.
                        BrinoVik.ViewModel.UserRegisterVM.Instance.UserJid = ThridInfo.UserJID;
                        BrinoVik.ViewModel.UserRegisterVM.Instance.Password = Password;
                        BrinoVik.ViewModel.UserRegisterVM.Instance.NickName = userinfo.NickName;
                        App.SetImServicePath(client);
                        client.CreateRandomAuthorizeCodeAsync(ThridInfo.UserJID.ToLower());
                        allDone.WaitOne();
                        allDone.Reset();
                        agsXMPP.LansaRen.WorkSpace.Instance.Register(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), ThridInfo.UserJID, BrinoVik.Utils.PassHelp.CreatePass(AuthorizeCode, Password, ThridInfo.UserJID), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                    }
                }
                else
                {
                    App.ShowToast("登录失败！");
                }
            }
            catch (System.Exception ex)
            {
                App.SaveLocallog(ex.ToString(), "Android");
            }
        }
        #endregion
        #region AR
        /// <summary>
        /// Blocks the calling thread for 60 seconds (1000 ms × 60) before it starts the patient
        /// upload service, so it must not be called on the UI thread.
        /// </summary>
        public void StartUploadPatient()
        {
            System.Threading.Thread.Sleep(1000 * 60);
            BrinoVik.App.StartPatientUploadService();
        }
        #endregion
        #region 版本更新
        /// <summary>
        /// Returns early when the version code is "0". Otherwise it posts the access token, app id
        /// and current version to the update URL. A JSON reply with status "success" and a
        /// non-empty URL stores the URL in APKurl and shows the confirm dialog. If the status or
        /// URL key is missing, GetValue returns null and ToString throws; the empty catch then ends
        /// the check without any message.
        /// </summary>
        public async void UpdateVersion()
        {
            try
            {
                string nowverson = VersionUtil.getVersionCode(this);
                if (!nowverson.Equals("0"))
                {
                    HttpHelper http = new HttpHelper();
                    Dictionary<string, string> inPara = new Dictionary<string, string>();
                    inPara["accessToken"] = AppResource.UpdateAccessToken;
                    inPara["appId"] = AppResource.UpdateAppId;
                    inPara["clientVer"] = nowverson;
                    string response = await http.PostWebRequestT(PathHelper.UpdateUrl(), inPara, System.Text.Encoding.UTF8);
                    if (response != null && response != "")
                    {
                        Newtonsoft.Json.Linq.JObject objResult = Newtonsoft.Json.Linq.JObject.Parse(response);
                        string status = objResult.GetValue("status").ToString();
                        if (status.Equals("success"))
                        {
                            string url = objResult.GetValue("URL").ToString();
                            if (!url.Equals(""))
                            {
                                APKurl = url;
                                showNoticeDialog("软件更新提示", "发现新版本，是否更新！", "确认", "取消");
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }


        /// <summary>
        /// Asks the OMS update endpoint for the latest version of this application ID. A popup is
        /// shown only when the reply code is "200" and the server's version is newer than the
        /// installed one. A missing key in data.lastVersion or a network failure is swallowed by
        /// the empty catch.
        /// </summary>
        public async void UpdateVersionOMS()
        {
            try
            {
                string nowverson = VersionUtil.getVersionCode(this);
                if (!nowverson.Equals("0"))
                {
                    HttpHelper http = new HttpHelper();
                    Dictionary<string, string> inPara = new Dictionary<string, string>();
                    inPara["applicationID"] = AppResource.OMSAPPID;
                    string response = await http.PostWebRequestT(PathHelper.OMSUpdateUrl(), inPara, System.Text.Encoding.UTF8);
                    if (response != null && response != "")
                    {
                        Newtonsoft.Json.Linq.JObject objResult = Newtonsoft.Json.Linq.JObject.Parse(response);
                        string status = objResult.GetValue("code").ToString();
                        if (status.Equals("200"))
                        {
                            string version = objResult["data"]["lastVersion"]["customversion"].ToString();
                            string url = objResult["data"]["lastVersion"]["filepath"].ToString();

                            string introduce = objResult["data"]["lastVersion"]["introduce"].ToString();
                            // When both strings parse as System.Version, they are compared as
                            // numbers, so "1.10.0" against "1.9.0" gives 10 > 9 and c > 0. If
                            // either string does not parse, plain string comparison is used
                            // instead, and "1.10" against "1.9" then compares '1' with '9' and
                            // gives a negative result.
                            var c = System.Version.TryParse(version, out System.Version sv) && System.Version.TryParse(nowverson, out System.Version lv) ? sv.CompareTo(lv) : version.CompareTo(nowverson);
                            if (c > 0)
                            {
                                // The server sends line breaks as a literal backslash followed by
                                // n, so they are turned into real newlines before the text is
                                // shown in the popup.
                                introduce = introduce.Replace("\\n", "\n");
                                var page = new PopupUpdateAPK(version, introduce, url);
                                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(page);
                            }
                        }

                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        #endregion
        #region 获取数字水印
        /// <summary>
        /// GetMark
        /// </summary>
        public async void GetMark()
        {
            // Loads the current user's vCard and copies its Reserve4 field into WaterMark. When no
            // vCard comes back, the old watermark stays as it is.
            ObdaTra.IMService.VcardInformation oInfo = await MyService.GetVcardByJidTSByDeletedTag(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, "");
            if (oInfo != null)
            {
                BrinoVik.ViewModel.UserAppVM.Instance.WaterMark = oInfo.Reserve4;
            }
        }
        #endregion
        #region 异步验证码登录
        /// <summary>
        /// Logs in after waiting for the network. It checks connectivity a second time if the first
        /// check fails, and stops if IsExit is set. If there is still no connection, or the
        /// authorization code is empty or "Error", it waits 2 seconds and calls itself again. Each
        /// retry uses the stored LocalUser and LocalPassword, not the arguments, and checks IsExit
        /// before doing anything else.
        /// </summary>
        public async void AsycLogin(string name, string password)
        {
            //如果是第一次登录异步登录方式需要监听网络变化,需要等待网络
            bool isConnectedInternet = await App.IsConnectInternt();
            if (!isConnectedInternet)
            {
                isConnectedInternet = await App.IsConnectInternt();
            }
            if (IsExit)
            {
                return;
            }
            if (isConnectedInternet)
            {
                string rsa = await MyService.GetRSAString(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                // The password arrives RSA-encrypted. It is decrypted with the key string that the
                // service returns for the current JID, before it goes into CreatePass.
                password = RsaAndroidHelper.RSADecrypt(password, rsa);
                AuthorizeCode = await MyService.CreateRandomAuthorizeCode(name.ToLower());
                if (AuthorizeCode != "" && AuthorizeCode != "Error")
                {
                    mPassword = password;
                    // Uses the same login call and CreatePass derivation as the registered branch
                    // of Login, but here the authorization code is awaited directly instead of
                    // waiting on allDone.
                    agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), name, BrinoVik.Utils.PassHelp.CreatePass(AuthorizeCode, password, name), PathHelper.OPenFireName(), AppResource.MobileResource, AppResource.MobileClientVer, 10);
                }
                else
                {
                    //登录失败继续登录
                    await Task.Delay(2000);
                    AsycLogin(LocalUser, LocalPassword);
                }

            }
            else
            {
                //登录失败继续登录
                await Task.Delay(2000);
                AsycLogin(LocalUser, LocalPassword);
            }

        }
        #endregion

        #region 开启病例讨论
        /// <summary>
        /// Starts a case discussion. It first registers with the voice socket service and then
        /// applies for a service, each with a 1000 timeout value. If both steps succeed, it
        /// announces the discussion to the group and opens the discussion screen. If either step
        /// fails, it shows the same audio service failure toast.
        /// </summary>
        public void StartPatientDiscussion(string userjid)
        {
            ServiceSocketHelper oHelper = new ServiceSocketHelper();
            bool IsBegin = oHelper.SocketStartRegister(AppResource.ServiceSocketIP, Convert.ToInt32(AppResource.ServiceSocketPort), 1000);
            if (IsBegin)
            {
                bool ok = oHelper.SocketApplyService(System.Guid.NewGuid().ToString(), "123", 1000);
                if (ok)
                {
                    // The current cloud patient is serialized as a nested JSON object and placed
                    // directly after "PatientInfo". The other values are quoted strings, so the
                    // announcement reads
                    // CaseDiscussion_{"CommandType":"Start","PatientInfo":{...},"VoiceID":"…","VoiceIP":"…","VoicePort":"…","StartUser":"…"}.
                    string temPatientJson = Newtonsoft.Json.JsonConvert.SerializeObject(BrinoVik.ViewModel.UserAppVM.Instance.CurrentShowCloudPatient);
                    Java.Lang.StringBuilder YunWuB = new Java.Lang.StringBuilder();
                    YunWuB.Append("CaseDiscussion_{");
                    YunWuB.Append("\"CommandType\":");
                    YunWuB.Append("\"Start\",");
                    YunWuB.Append("\"PatientInfo\":");
                    YunWuB.Append(temPatientJson);
                    YunWuB.Append(",");
                    YunWuB.Append("\"VoiceID\":");
                    YunWuB.Append("\"" + oHelper.ServiceID + "\"");
                    YunWuB.Append(",");
                    YunWuB.Append("\"VoiceIP\":");
                    YunWuB.Append("\"" + AppResource.ServiceSocketIP + "\"");
                    YunWuB.Append(",");

                    YunWuB.Append("\"VoicePort\":");
                    YunWuB.Append("\"" + oHelper.LanPort + "\"");
                    YunWuB.Append(",");
                    YunWuB.Append("\"StartUser\":");
                    YunWuB.Append("\"" + BrinoVik.ViewModel.UserAppVM.Instance.NickName + "\"");
                    YunWuB.Append("}");
                    // The announcement goes to userjid as a group chat message, so every member of
                    // that group gets the same voice service details.
                    agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(userjid, YunWuB.ToString(), agsXMPP.protocol.client.MessageType.groupchat, "");

                    // The discussion activity gets the same service ID, IP and port that were sent
                    // in the message, with HasOperation set to true, so the starter joins the same
                    // voice service as the other members.
                    Android.Content.Intent aIntent = new Android.Content.Intent();
                    aIntent.PutExtra("HasOperation", true);
                    aIntent.PutExtra("VoiceID", oHelper.ServiceID);
                    aIntent.PutExtra("VoiceIP", AppResource.ServiceSocketIP);
                    aIntent.PutExtra("VoicePort", oHelper.LanPort);
                    aIntent.SetClass(this, typeof(PatientCaseDiscussionActivity));
                    this.StartActivity(aIntent);

                }
                else
                {
                    BrinoVik.App.ShowToast("创建音频服务失败！");
                }
            }
            else
            {
                BrinoVik.App.ShowToast("创建音频服务失败！");

            }

        }

        #endregion
        #region 系统消息处理
        /// <summary>
        /// Fires the system message request for the current user with an empty type filter and
        /// returns without waiting for the result.
        /// </summary>
        public void GetSysMessage()
        {
            App.SetImServicePath(client);
            client.GetSysMessageByTypeAsync(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, string.Empty);

        }

        /// <summary>
        /// Sends a system message to the right action based on its chat type. Command messages
        /// carry a JSON body whose "Type" decides the action. SYSMESSAGE entries only update the
        /// system session in the conversation list. Any other chat type is ignored.
        /// </summary>
        public void SYSMessageHandler(agsXMPP.LansaRen.MedChatItem chatitem, int MessageID)
        {
            switch (chatitem.ChatType)
            {
                case "LansaRenMessage":
                case "MedCareMessage":
                    Newtonsoft.Json.Linq.JObject MessageCommanditem = Newtonsoft.Json.Linq.JObject.Parse(chatitem.MessageBody);
                    string Type = MessageCommanditem.GetValue("Type").ToString();
                    switch (Type)
                    {
                        case "ApplyBindCloudWorkStation":
                            string ApplyName = MessageCommanditem.GetValue("ApplyName").ToString();
                            string WorkStationName = MessageCommanditem.GetValue("WorkStationName").ToString();
                            // UserPhoto and SID are optional in the request. When they are
                            // missing, they stay empty strings and are passed on as empty values.
                            string PhotoUrl = "";
                            if(MessageCommanditem.Property("UserPhoto")!=null && MessageCommanditem.Property("UserPhoto").ToString()!="")
                            {
                                PhotoUrl = MessageCommanditem.GetValue("UserPhoto").ToString();
                            }
                            string SID = "";
                            if (MessageCommanditem.Property("SID") != null && MessageCommanditem.Property("SID").ToString() != "")
                            {
                                SID = MessageCommanditem.GetValue("SID").ToString();
                            }
                            int newid = 0;
                            App.SetImServicePath(client);
                            // The stored log entry for this message is updated before the dialog
                            // appears, without waiting for the user's choice, so it is marked even
                            // if the dialog is never answered.
                            client.UpdateSysMsgLogAsync(MessageID);
                            RunOnUiThread(() =>
                            {
                                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                                alert.SetTitle("提醒");
                                alert.SetMessage(ApplyName + "申请绑定到工作站");
                                // The dialog cannot be dismissed with Back or an outside tap, so
                                // the administrator has to choose agree or reject.
                                alert.SetCancelable(false);
                                alert.SetPositiveButton("同意", async (b, d) =>
                                {
                                    #region 同意
                                    // Adds the applicant to the workstation with the ordinary user
                                    // role. Nothing is sent and no message is shown if this
                                    // returns false.
                                    bool ok = await ViewModel.CloudWSUserManagerVM.AddCloudWSManageUser(MessageCommanditem.GetValue("WorkStationJid").ToString(), MessageCommanditem.GetValue("ApplyJid").ToString(), "普通用户", MessageCommanditem.GetValue("ApplyUser").ToString(), SID);
                                    if (ok)
                                    {
                                        //成功则发消息到工作站
                                        Java.Lang.StringBuilder SendMessB = new Java.Lang.StringBuilder();
                                        // The inner JSON with the applicant's user, pass, JID,
                                        // photo and name is Base64-encoded before it goes into the
                                        // Content field. That way its quotes cannot break the
                                        // outer JSON envelope.
                                        SendMessB.Append("{");
                                        SendMessB.Append("\"CommandType\":");
                                        SendMessB.Append("\"BindCloudWorkStation\",");
                                        SendMessB.Append("\"User\":");
                                        SendMessB.Append("\"");
                                        SendMessB.Append(MessageCommanditem.GetValue("ApplyUser").ToString());
                                        SendMessB.Append("\",");

                                        SendMessB.Append("\"Pass\":");
                                        SendMessB.Append("\"");
                                        SendMessB.Append(MessageCommanditem.GetValue("Pass").ToString());
                                        SendMessB.Append("\",");

                                        SendMessB.Append("\"UserJid\":");
                                        SendMessB.Append("\"");
                                        SendMessB.Append(MessageCommanditem.GetValue("ApplyJid").ToString());
                                        SendMessB.Append("\",");

                                        SendMessB.Append("\"UserPhoto\":");
                                        SendMessB.Append("\"");
                                        SendMessB.Append(PhotoUrl);
                                        SendMessB.Append("\",");

                                        SendMessB.Append("\"Name\":");
                                        SendMessB.Append("\"");
                                        SendMessB.Append(ApplyName);
                                        SendMessB.Append("\"");
                                        SendMessB.Append("}");

                                        Java.Lang.StringBuilder MessToWorkStation = new Java.Lang.StringBuilder();
                                        MessToWorkStation.Append("MedCareMessage_{");
                                        MessToWorkStation.Append("\"Type\":");
                                        MessToWorkStation.Append("\"" + AppResource.MonitorSysType + "\",");
                                        MessToWorkStation.Append("\"ReceiveAppName\":");
                                        MessToWorkStation.Append("\"" + WorkStationName + "\",");
                                        MessToWorkStation.Append("\"Content\":");
                                        MessToWorkStation.Append("\"" + Http.Tools.StringtoBase64(SendMessB.ToString()) + "\"");
                                        MessToWorkStation.Append(" }");

                                        // The bind command goes to the workstation's JID as a
                                        // normal message, not a chat message. Its Type is
                                        // AppResource.MonitorSysType and ReceiveAppName is the
                                        // workstation name.
                                        agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(MessageCommanditem.GetValue("WorkStationJid").ToString(), MessToWorkStation.ToString(), agsXMPP.protocol.client.MessageType.normal, "");
                                    }
                                });
                                #endregion
                                alert.SetNegativeButton("拒绝", async (b, d) =>
                                {
                                    #region 拒绝
                                    //通知申请人申请被拒绝
                                    Java.Lang.StringBuilder MessToApplyUser = new Java.Lang.StringBuilder();
                                    // This first build of the rejection text uses newid while it
                                    // is still 0, so the text saved to the log carries
                                    // "MessageID":"0".
                                    MessToApplyUser.Append("MedCareMessage_{");
                                    MessToApplyUser.Append("\"Type\":");
                                    MessToApplyUser.Append("\"ApplyBindCloudWorkStationReply\",");


                                    MessToApplyUser.Append("\"AdminJid\":");
                                    MessToApplyUser.Append("\"" + BrinoVik.ViewModel.UserAppVM.Instance.MyJid + "\",");
                                    MessToApplyUser.Append("\"AdminName\":");
                                    MessToApplyUser.Append("\"" + BrinoVik.ViewModel.UserAppVM.Instance.NickName + "\",");

                                    MessToApplyUser.Append("\"ApplyResult\":");
                                    MessToApplyUser.Append("\"F\",");

                                    MessToApplyUser.Append("\"WorkStationJid\":");
                                    MessToApplyUser.Append("\"" + MessageCommanditem.GetValue("WorkStationJid").ToString() + "\",");

                                    MessToApplyUser.Append("\"WorkStationName\":");
                                    MessToApplyUser.Append("\"" + WorkStationName + "\",");


                                    MessToApplyUser.Append("\"MessageID\":");
                                    MessToApplyUser.Append("\"" + newid + "\"");
                                    MessToApplyUser.Append("}");

                                    //保存消息到数据库
                                    newid = await MyService.SaveSysMsgLogByPhone(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, MessageCommanditem.GetValue("ApplyJid").ToString(), MessToApplyUser.ToString(), ObdaTra.IMService.ChatType.Chat);
                                    if (newid != -1)
                                    {
                                        // The text is rebuilt with the ID that was just returned.
                                        // For example, if the save returns 57, the message sent to
                                        // the applicant carries "MessageID":"57".
                                        MessToApplyUser.SetLength(0);
                                        MessToApplyUser.Append("MedCareMessage_{");
                                        MessToApplyUser.Append("\"Type\":");
                                        MessToApplyUser.Append("\"ApplyBindCloudWorkStationReply\",");


                                        MessToApplyUser.Append("\"AdminJid\":");
                                        MessToApplyUser.Append("\"" + BrinoVik.ViewModel.UserAppVM.Instance.MyJid + "\",");
                                        MessToApplyUser.Append("\"AdminName\":");
                                        MessToApplyUser.Append("\"" + BrinoVik.ViewModel.UserAppVM.Instance.NickName + "\",");

                                        MessToApplyUser.Append("\"ApplyResult\":");
                                        MessToApplyUser.Append("\"F\",");

                                        MessToApplyUser.Append("\"WorkStationJid\":");
                                        MessToApplyUser.Append("\"" + MessageCommanditem.GetValue("WorkStationJid").ToString() + "\",");

                                        MessToApplyUser.Append("\"WorkStationName\":");
                                        MessToApplyUser.Append("\"" + WorkStationName + "\",");


                                        MessToApplyUser.Append("\"MessageID\":");
                                        MessToApplyUser.Append("\"" + newid + "\"");
                                        MessToApplyUser.Append("}");

                                        // The rejection is sent only after a successful save, as a
                                        // chat message to the applicant's JID.
                                        agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(MessageCommanditem.GetValue("ApplyJid").ToString(), MessToApplyUser.ToString(), agsXMPP.protocol.client.MessageType.chat, "");
                                    }
                                    else
                                    {
                                        BrinoVik.App.ShowToast("保存信息失败！");
                                    }
                                });
                                #endregion
                                    // Show is called inside the UI-thread lambda, together with
                                    // the building of the dialog, because an AlertDialog must be
                                    // shown on the UI thread.
                                    alert.Show();
                                });
                            break;
                        case "ApplyBindCloudWorkStationReply":
                            // Handles the administrator's answer to an earlier bind request. Only
                            // "T" counts as agreement and also sends a friend request to the
                            // workstation's JID. Any other value is shown as a refusal.
                            string AdminName = MessageCommanditem.GetValue("AdminName").ToString();
                            string WorkStationName2 = MessageCommanditem.GetValue("WorkStationName").ToString();
                            string ApplyResult = MessageCommanditem.GetValue("ApplyResult").ToString();

                            string WorkStationJid = MessageCommanditem.GetValue("WorkStationJid").ToString();

                            App.SetImServicePath(client);
                            client.UpdateSysMsgLogAsync(MessageID);
                            Java.Lang.StringBuilder ShowMessB = new Java.Lang.StringBuilder();
                            ShowMessB.Append("管理员已");
                            if (ApplyResult.Equals("T"))
                            {
                                ShowMessB.Append("同意");
                                agsXMPP.LansaRen.WorkSpace.Instance.SendAddFriendMessage(WorkStationJid, true);
                            }
                            else
                            {
                                ShowMessB.Append("拒绝");
                            }
                            ShowMessB.Append(",您绑定工作站的请求！");

                            RunOnUiThread(() =>
                            {
                                Android.App.AlertDialog.Builder aAlert = new Android.App.AlertDialog.Builder(this);
                                aAlert.SetTitle("提醒");
                                aAlert.SetMessage(ShowMessB.ToString());
                                aAlert.SetCancelable(false);

                                // The only button is a confirm button with an empty handler.
                                // Clicking it just closes the dialog.
                                aAlert.SetNegativeButton("确定", (b, d) =>
                                {

                                });
                                aAlert.Show();
                            });
                            break;
                    }
                    break;
                case "SYSMESSAGE":
                    //显示在会话列表中
                    BrinoVik.Model.MedSession session = BrinoVik.ViewModel.UserAppVM.Instance.GetMedSession(BrinoVik.AppResource.SysUserJid);
                    if (session == null)
                    {
                        session = BrinoVik.ViewModel.UserAppVM.Instance.CreateSysSession();
                        session.MedSessionType = agsXMPP.protocol.client.MessageType.chat;
                        session.LocalPhotoUrl = "News";
                        session.IsSysMess = true;
                        lock (Medlocker)
                        {
                            BrinoVik.ViewModel.UserAppVM.Instance.MedSessions.Insert(0, session);
                        }
                    }

                    // Both values are compared as strings. With the fixed-width "yyyy-MM-dd
                    // HH:mm:ss" format, string order matches time order, so the preview and time
                    // change only when this message is newer than the session's last update.
                    if (chatitem.MsgSendTime.CompareTo(session.UpdDate.ToString("yyyy-MM-dd HH:mm:ss")) > 0)
                    {
                        session.UpdDate = DateTime.Parse(chatitem.MsgSendTime);
                        session.LateMsg = chatitem.MessageBody;
                    }

                    // The unread count goes up for every message, including older ones that did
                    // not replace the preview.
                    session.NoReadCount = session.NoReadCount + 1;
                    int Mindex = BrinoVik.ViewModel.UserAppVM.Instance.MedSessions.IndexOf(session);
                    // A session that is not already first is moved to the top. A session created
                    // above is already at index 0, and -1 would mean the session is not in the
                    // list, so both skip the move.
                    if (Mindex != 0 && Mindex != -1)
                    {
                        BrinoVik.ViewModel.UserAppVM.Instance.MedSessions.Move(Mindex, 0);
                    }
                    break;
            }


        }
        #endregion
        #region 监听应用内消息
        /// <summary>
        /// Handles events from the meeting library. "CloseApp" tells the applicant that the
        /// consultation has closed, but only when both UID and ApplyUserJid are non-empty.
        /// "OpenPatientInfo" only does something when CSLPatientInfo is non-empty. Any other event
        /// text is ignored.
        /// </summary>
        public void OnReceiveYunXinEvent(string p0)
        {
            if (p0.Equals("CloseApp"))
            {
                //医生关闭了远程会诊application
                if (UID != "" && ApplyUserJid != "")
                {
                    Java.Lang.StringBuilder YunWuB = new Java.Lang.StringBuilder();
                    YunWuB.Append("MedCareMessage_{");
                    YunWuB.Append("\"Type\":");
                    YunWuB.Append("\"CloseConsultation\",");
                    YunWuB.Append("\"ConsultationID\":");
                    YunWuB.Append("\"" + UID + "\"");
                    YunWuB.Append("}");
                    // The close notice is sent as a chat message to ApplyUserJid, with UID as the
                    // ConsultationID.
                    agsXMPP.LansaRen.WorkSpace.Instance.SendMessage(ApplyUserJid, YunWuB.ToString(), agsXMPP.protocol.client.MessageType.chat, "");
                }
            }
            else if (p0.Equals("OpenPatientInfo"))
            {
                if (CSLPatientInfo != "")
                {
                    string uri = BrinoVik.Utils.ConsultationHelp.GetPatientInfoUrl(CSLPatientInfo);
                }

            }
        }
        #endregion
        #region 播放消息提示音

        /// <summary>
        /// Each call creates a new pool with up to 10 streams on the music stream and replaces the
        /// soundpool field. Playback starts only in the LoadComplete handler, because playing
        /// before the load finishes would not work.
        /// </summary>
        public void PlayNotice()
        {
            //预先加载声音文件到SoundPool对象中
            //第一个参数是上下文环境  
            //第二个是资源包下的指定名称的文件中找到音频文件  
            //第三个是音频文件的优先级 
            soundpool = new Android.Media.SoundPool(10, Android.Media.Stream.Music, 5);
            int soundid = soundpool.Load(this, Resource.Raw.sound, 1);
            soundpool.LoadComplete += soundpool_LoadComplete;

        }

        private void soundpool_LoadComplete(object sender, Android.Media.SoundPool.LoadCompleteEventArgs e)
        {
            //加载完毕
           
            //参数依次是：加载成功的音效池id  左声道  右声道  优先级  是否循环 播放速度
            //第一个参数是之前加载的音频资源的索引
            //第二个和第三个参数分别是左右喇叭音量  
            //第四个参数是优先级， 0为最低
            //第五个参数为是否循环播放，0为不循环，-1为永远循环
            //第六个参数为回访速率，1为正常速度
            PlayStreamID = soundpool.Play(1, 1, 1, 0, 4, 1);

        }
        /// <summary>
        /// Stops the notice on the current pool. The null check covers the case where PlayNotice
        /// was never called, and any exception from Stop is swallowed.
        /// </summary>
        public void StopNotice()
        {
            
            try
            {
                if (soundpool != null)
                {
                    soundpool.Stop(PlayStreamID);
                }
            }
            catch (System.Exception)
            {
            }
        }

        #endregion
        #region 打开web页面
        /// <summary>
        /// When IsNeedJid is set and the URL has no "userJID=" yet, it adds the Base64 current JID
        /// and a fresh authorization key. "page" becomes
        /// "page?userJID=&lt;b64&gt;&amp;key=&lt;key&gt;", and "page?a=1" becomes
        /// "page?a=1&amp;userJID=&lt;b64&gt;&amp;key=&lt;key&gt;". If no key comes back, the URL is
        /// opened unchanged.
        /// </summary>
        public async void StartOpenUrl(string url, string title, bool IsNeedJid = false)
        {
            if (IsNeedJid)
            {
                int indexjid = url.IndexOf("userJID=");
                if (indexjid < 0)
                {
                    string Key = await MyService.CreateAuthorizeCode(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);

                    if (Key != null)
                    {
                        string UserJid = Http.Tools.StringtoBase64(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                        int index = url.IndexOf("?");
                        if (index < 0)
                        {
                            url = url + "?userJID=" + UserJid + "&key=" + Key;
                        }
                        else
                        {
                            url = url + "&userJID=" + UserJid + "&key=" + Key;
                        }
                    }
                }
            }


            // The web page is pushed onto the main page's navigation stack on the UI thread,
            // because this async method may continue on another thread after the await.
            this.RunOnUiThread(() =>
            {
                // UI changes go here
                var p = new OpenUrl(url, title);
                AndroidApplication.MainPage.Navigation.PushAsync(p);
            });

        }
        #endregion
        #region 扫描二维码登录
        /// <summary>
        /// Opens the QR login page only for a new login ID, so scanning the same ID again does not
        /// push a second page. The ID and name are stored in QRLoginPage's static fields before the
        /// page is created.
        /// </summary>
        public void StartQRLoginPage(string QRLoginID, string QRLoginName)
        {
            if (QRLoginPage.QRLoginID != QRLoginID)
            {
                QRLoginPage.QRLoginID = QRLoginID;
                QRLoginPage.QRLoginName = QRLoginName;
                this.RunOnUiThread(() =>
                {
                    // UI changes go here
                    var p = new QRLoginPage();
                    AndroidApplication.MainPage.Navigation.PushAsync(p);
                });
            }
        }
        #endregion
    }
}
