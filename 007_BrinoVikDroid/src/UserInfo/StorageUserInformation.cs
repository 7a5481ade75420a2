/*
 * Saves one login entry (user name, RSA-encrypted password, app version and auto-logon flag)
 * through LoginInfoXmlHelper and reads it back. Set fetches the user's RSA key with
 * MyService.GetRSAString, encrypts the password with it and writes a one-entry list.
 * GetNameAndPass starts GetRSAStringAsync on the WCF client and blocks on the static allDone
 * event. It resumes once service_GetRSAStringCompleted has stored the key in RsaKey and signalled,
 * then decrypts the stored password. When App.WLanChangedEvent fires, the client is replaced by
 * one on the LAN or normal endpoint, and the completion handler is moved to it.
 */
using BrinoVik.Droid.RSA;
using BrinoVik.MedService;
using VelteZa.Model.RememberUser;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using ObdaTra.IMService;
using Plugin.Connectivity;

namespace BrinoVik.Droid.UserInfo
{
    public class StorageUserInformation
    {
        /// <summary>
        /// The helper's XML store lives under the MyDocuments folder.
        /// </summary>
        LoginInfoXmlHelper loginInfoHelper = new LoginInfoXmlHelper(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments));
        MyService MyService = new MyService();
        /// <summary>
        /// Starts on the non-LAN endpoint; App_WLanChangedEvent may later replace this client.
        /// </summary>
        MStorageContractClient service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
        /// <summary>
        /// Static, so it is shared by every instance; it is reset before each key request in
        /// GetNameAndPass.
        /// </summary>
        public static ManualResetEvent allDone = new ManualResetEvent(false);
        /// <summary>
        /// Written by Set and by the completion handler and read by GetNameAndPass; a failed key
        /// request leaves the previous value in place.
        /// </summary>
        public string RsaKey = "";
        public StorageUserInformation()
        {
            service.GetRSAStringCompleted += service_GetRSAStringCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
        }
        /// <summary>
        /// Acts only once the client has left the Created state. The handler is detached before
        /// closing so the old client's completions no longer reach this instance, and App.IsLan
        /// picks the new endpoint.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (service.State != CommunicationState.Created)
            {
                service.GetRSAStringCompleted -= service_GetRSAStringCompleted;
                service.CloseAsync();
                if (App.IsLan)
                {
                    service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContractLan);
                }
                else
                {
                    service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                service.GetRSAStringCompleted += service_GetRSAStringCompleted;
            }

        }
        /// <summary>
        /// allDone is set even when e.Error is non-null, so the wait in GetNameAndPass always ends
        /// once a completion arrives; RsaKey is updated only on success.
        /// </summary>
        void service_GetRSAStringCompleted(object sender, GetRSAStringCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                RsaKey = e.Result;
            }
            allDone.Set();
        }
        /// <summary>
        /// The key is looked up as Name + "@" + PathHelper.OPenFireName(). The method returns true
        /// whenever it gets past the awaited call and the write.
        /// </summary>
        public async Task<bool> Set(string Name, string Password, bool IsSMS)
        {
            RsaKey = await MyService.GetRSAString(Name + "@" + PathHelper.OPenFireName());
            Password = RsaAndroidHelper.RSAEncrypt(Password, RsaKey);
            List<SaveUserInfo> list = new List<SaveUserInfo>();
            SaveUserInfo UserInfo = new SaveUserInfo();
            UserInfo.UserName = Name;
            UserInfo.UserPwd = Password;
            UserInfo.CalnoDorVersion = App.CurrentCalnoDorVersion.ToString();
            UserInfo.AutomaticLogon = IsSMS;
            list.Add(UserInfo);
            loginInfoHelper.CreateXml(list);
            return true;
        }
        /// <summary>
        /// Returns "name|password" for the first stored entry of the current version, or "" when
        /// there is none.
        /// </summary>
        public string GetNameAndPass()
        {
            ObservableCollection<SaveUserInfo> model = loginInfoHelper.GetLoginInfo(App.CurrentCalnoDorVersion.ToString(), false);
            if (model.Count != 0)
            {
                App.SetImServicePath(service);
                // Reset is needed before the request; otherwise a Set left over from an earlier
                // call would let WaitOne return before the new key arrives.
                allDone.Reset();
                service.GetRSAStringAsync(model[0].UserName + "@" + PathHelper.OPenFireName());
                allDone.WaitOne();
                string pass = RsaAndroidHelper.RSADecrypt(model[0].UserPwd, RsaKey);
                return model[0].UserName + "|" + pass;
            }
            return "";
        }
        /// <summary>
        /// Unlike GetNameAndPass, the password is returned exactly as stored, still encrypted, and
        /// AutomaticLogon is appended as "True" or "False"; "" is returned when no entry exists.
        /// </summary>
        public string GetNameAndPassN()
        {
            ObservableCollection<SaveUserInfo> model = loginInfoHelper.GetLoginInfo(App.CurrentCalnoDorVersion.ToString(), false);
            if (model.Count != 0)
            {
                return model[0].UserName + "|" + model[0].UserPwd + "|" + model[0].AutomaticLogon.ToString();
            }
            return "";
        }
        /// <summary>
        /// Clears the login by writing one entry with an empty name and password, still tagged with
        /// the current version; AutomaticLogon keeps its default.
        /// </summary>
        public void RemoveUser()
        {
            List<SaveUserInfo> list = new List<SaveUserInfo>();
            SaveUserInfo UserInfo = new SaveUserInfo();
            UserInfo.UserName = "";
            UserInfo.UserPwd = "";
            UserInfo.CalnoDorVersion = App.CurrentCalnoDorVersion.ToString();
            list.Add(UserInfo);
            loginInfoHelper.CreateXml(list);
        }
    }
}
