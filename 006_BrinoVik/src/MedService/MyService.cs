using ObdaTra.IMService;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BrinoVik.MedService
{
    /// <summary>
    /// Wraps the generated storage client so each callback-style operation becomes an awaitable
    /// task. Failures mostly come back as a sentinel result rather than a faulted task.
    /// </summary>
    public class MyService
    {
        /// <summary>
        /// Starts on the BasicHttpBinding_IMStorageContract endpoint. The network-change handler
        /// may later replace this instance, so callers must not cache the client.
        /// </summary>
        MStorageContractClient service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
        /// <summary>
        /// Static, so one lock is shared by every MyService instance. Only TestMessage takes it.
        /// </summary>
        static Object ServiceLocker = new Object();


        /// <summary>
        /// Subscribing here ties this object's lifetime to the App event.
        /// </summary>
        public MyService()
        {
            App.WLanChangedEvent += App_WLanChangedEvent;
        }

        /// <summary>
        /// Picks the endpoint when the network changes. Only a client that has already left the
        /// Created state is closed and replaced; a client never used keeps its original endpoint.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in Created has opened no channel, so it is left alone and keeps its
            // current endpoint configuration.
            if (service.State != System.ServiceModel.CommunicationState.Created)
            {
                // Closing is started without awaiting, so the new client below is assigned before
                // the old one finishes closing.
                service.CloseAsync();
                // On the LAN the second endpoint configuration is used; otherwise it falls back to
                // the default one that the field initializer also uses.
                if (App.IsLan)
                {
                    service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract2);
                }
                else
                {
                    service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
            }
        }

        /// <summary>
        /// Reads one dictionary value for a user. A service error comes back as the literal text
        /// "Error", so callers must compare against it. Only cancellation faults the task.
        /// </summary>
        public Task<string> GetUserDictionary(string sUserJID, string sKey)
        {
            // The service path is set on the current client before every call. This pattern
            // repeats in each method below.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<string>();

            // The handler is attached before the async call starts, so a completion that arrives
            // at once is not missed. TrySet keeps the first outcome and ignores any later one.
            service.GetUserDictionaryValueCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    // Errors are mapped to a sentinel string instead of an exception.
                    task.TrySetResult("Error");
                    return;
                }
                task.TrySetResult(e.Result);
            };
            // Starts the request and returns at once. The task finishes when the Completed event
            // fires.
            service.GetUserDictionaryValueAsync(sUserJID, sKey);
            return task.Task;
        }


        /// <summary>
        /// Removes a dictionary entry. The result is false both on a service error and when the
        /// service itself reports false.
        /// </summary>
        public Task<bool> DeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            service.DeleteUserDictionaryValueForMobileCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.DeleteUserDictionaryValueForMobileAsync(sUserJID, sKey, sValue);
            return task.Task;

        }

        /// <summary>
        /// Asks whether userjid exists for ownerjid: true only when the service returns a non-null
        /// user. A service error reads as "not present".
        /// </summary>
        public Task<bool> GetUserByJidIsIn(string ownerjid, string userjid)
        {
            var task = new TaskCompletionSource<bool>();
            App.SetImServicePath(service);
            // This shares the GetUserByJidCompleted event with GetUserByJid.
            service.GetUserByJidCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                if (e.Result != null)
                {
                    task.TrySetResult(true);
                }
                else
                {
                    task.TrySetResult(false);
                }
            };
            service.GetUserByJidAsync(ownerjid, userjid);
            return task.Task;
        }

        /// <summary>
        /// Returns the user, or null when the service errored or found nothing. Callers cannot tell
        /// those two cases apart.
        /// </summary>
        public Task<IMCatalogUser> GetUserByJid(string ownerjid, string userjid)
        {
            var task = new TaskCompletionSource<IMCatalogUser>();
            App.SetImServicePath(service);
            service.GetUserByJidCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                if (e.Result != null)
                {
                    task.TrySetResult(e.Result);
                }
                else
                {
                    task.TrySetResult(null);
                }
            };
            service.GetUserByJidAsync(ownerjid, userjid);
            return task.Task;
        }



        /// <summary>
        /// Stores a dictionary value. The result is false on error, the service result otherwise.
        /// </summary>
        public Task<bool> SetUserDictionaryValueForMobile(string sUserJid, string skey, string sValue, string sBmName)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            service.SetUserDictionaryValueForMobileCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.SetUserDictionaryValueForMobileAsync(sUserJid, skey, sValue, sBmName);
            return task.Task;
        }

        /// <summary>
        /// A service error yields the literal text "Error" rather than null.
        /// </summary>
        public Task<string> GetRSAString(string Jid)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<string>();

            service.GetRSAStringCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult("Error");
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetRSAStringAsync(Jid);
            return task.Task;
        }

        /// <summary>
        /// A service error yields "Error", the same sentinel GetUserDictionary uses.
        /// </summary>
        public Task<string> CreateRandomAuthorizeCode(string userJid)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<string>();

            service.CreateRandomAuthorizeCodeCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult("Error");
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.CreateRandomAuthorizeCodeAsync(userJid);
            return task.Task;
        }

        /// <summary>
        /// 根据jid得到vcard信息
        /// </summary>
        /// <param name="jid"></param>
        /// <returns></returns>
        public Task<VcardInformation> GetVcardByJid(string jid)
        {
            // Null means either a service error or no card from the service.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<VcardInformation>();

            service.GetVcardByJidCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetVcardByJidAsync(jid);
            return task.Task;
        }

        /// <summary>
        ///  保存vcardinformation
        /// </summary>
        /// <param name="Info"></param>
        /// <returns></returns>
        public Task<bool> SaveVcardInformation(VcardInformation Info)
        {
            // The result is false on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            service.SaveVcardInformationCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.SaveVcardInformationAsync(Info);
            return task.Task;
        }

        /// <summary>
        /// 验证电话号码是否存在
        /// </summary>
        /// <param name="phNum"></param>
        /// <returns></returns>
        public Task<bool> IsExitVCardCellPhone(string phNum)
        {
            // The result is false on a service error, so an error reads the same as "number not
            // found".
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            service.IsExitVCardCellPhoneCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.IsExitVCardCellPhoneAsync(phNum);
            return task.Task;
        }

        /// <summary>
        /// 得到好友列表
        /// </summary>
        /// <param name="OwerJid"></param>
        /// <param name="TS"></param>
        /// <returns></returns>
        public Task<ObservableCollection<IMCatalogUser>> GetUsersTS(string OwerJid, string TS)
        {
            // TS is passed through unchanged to the service. The result is null on error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<ObservableCollection<IMCatalogUser>>();
            service.GetUsersTSCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetUsersTSAsync(OwerJid, TS);
            return task.Task;
        }

        public Task<ObservableCollection<VcardInformation>> GetUsersVcardListByOwnerJidTS(string OwerJid, string TS)
        {
            // The result is null on a service error. It may otherwise be whatever collection the
            // service returns.
            App.SetImServicePath(service);
     
            var task = new TaskCompletionSource<ObservableCollection<VcardInformation>>();
            service.GetUsersVcardListByOwnerJidTSCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetUsersVcardListByOwnerJidTSAsync(OwerJid, TS);
            return task.Task;
        }

        public Task<VcardInformation> GetVcardByJidTS(string jid, string TS)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<VcardInformation>();
            service.GetVcardByJidTSCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetVcardByJidTSAsync(jid, TS);
            return task.Task;
        }

        /// <summary>
        /// 创建一对一通话
        /// </summary>
        /// <param name="fromjid"></param>
        /// <param name="tojid"></param>
        /// <returns></returns>
        public Task<int> StartP2pSession(string fromjid, string tojid)
        {
            // The result is -1 on a service error. Any other integer comes from the service
            // unchanged.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<int>();
            service.StartP2pSessionCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(-1);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.StartP2pSessionAsync(fromjid, tojid);
            return task.Task;
        }

        /// <summary>
        /// 建群并得到群
        /// </summary>
        /// <param name="ownerJid"></param>
        /// <param name="sGroupName"></param>
        /// <param name="sDescription"></param>
        /// <param name="groupType"></param>
        /// <param name="clinicType"></param>
        /// <param name="listMemberJid"></param>
        /// <returns></returns>
        public Task<IMGroup> CreateGroupAndGetGroup(string ownerJid, string sGroupName,
       string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, ObservableCollection<string> listMemberJid)
        {
            // The enum values and the member list are sent as given. The result is null on a
            // service error.
            App.SetImServicePath(service);



            var task = new TaskCompletionSource<IMGroup>();

            service.CreateGroupAndGetGroupCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.CreateGroupAndGetGroupAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid);
            return task.Task;
        }

        public Task<IMGroup> GetGroupAndMembersTS(string Groupjid, string TS)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<IMGroup>();
            service.GetGroupAndMembersTSCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetGroupAndMembersTSAsync(Groupjid, TS);
            return task.Task;
        }

        public Task<IMP2PSession> GetP2pSession(string fromjid, string tojid)
        {
            // The result is null on a service error or when the service returns no session.
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<IMP2PSession>();
            service.GetP2pSessionCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetP2pSessionAsync(fromjid, tojid);
            return task.Task;
        }

        public Task<string> CreateAuthorizeCode(string userjid)
        {
            // Unlike CreateRandomAuthorizeCode, an error here yields null, not "Error".
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<string>();
            service.CreateAuthorizeCodeCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.CreateAuthorizeCodeAsync(userjid);
            return task.Task;
        }

        /// <summary>
        /// 根据诊所的jid获取诊所已经被进入并且尚未结束的会议
        /// </summary>
        /// <returns></returns>
        public Task<bool> GetConsultationByClinicJID(string ClinicJID)
        {
            // Returns the Ended flag of the consultation found for the clinic. It is false on
            // error or when there is none, so false covers three different cases.
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<bool>();
            service.GetConsultationByClinicJIDCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                // A missing consultation is reported as false, the same as one that has not ended.
                if (e.Result == null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result.Ended);
            };
            service.GetConsultationByClinicJIDAsync(ClinicJID);
            return task.Task;
        }

        public Task<bool> GetIsExistVcardByJid(string userjid)
        {
            // The result is false on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();
            service.GetIsExistVcardByJidCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetIsExistVcardByJidAsync(userjid);
            return task.Task;
        }

        public Task<string> AddUserMappingEx(UserMapping UserMappInfo)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<string>();
            service.AddUserMappingExCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.AddUserMappingExAsync(UserMappInfo);
            return task.Task;
        }

        public Task<string> GetUserMappingEx(string userinfo, FromType Logintype)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<string>();
            service.GetUserMappingExCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetUserMappingExAsync(userinfo, Logintype);
            return task.Task;
        }

        /// <summary>
        /// Returns the Ended flag as text, for example "True" or "False". It is null on error or
        /// when no consultation is found.
        /// </summary>
        public Task<string> GetConsultation(int ConsultationID)
        {
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<string>();
            service.GetConsultationCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                if (e.Result == null)
                {
                    task.TrySetResult(null);
                    return;
                }
                // bool.ToString gives "True"/"False" with a capital first letter. Callers
                // comparing strings must match that case.
                task.TrySetResult(e.Result.Ended.ToString());
            };
            service.GetConsultationAsync(ConsultationID);
            return task.Task;
        }

        public Task<bool> UpdateVcardInformationAndUserMapping(VcardInformation Info)
        {
            // The result is false on a service error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<bool>();
            service.UpdateVcardInformationAndUserMappingCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.UpdateVcardInformationAndUserMappingAsync(Info);
            return task.Task;
        }

        /// <summary>
        /// A service error returns the full exception text as the result, so callers cannot tell it
        /// apart from a normal string by type alone.
        /// </summary>
        public Task<string> UpdateVcardInformationAndUserMapping1(VcardInformation Info)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<string>();
            service.UpdateVcardInformationAndUserMapping1Completed += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(e.Error.ToString());
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.UpdateVcardInformationAndUserMapping1Async(Info);
            return task.Task;
        }

        /// <summary>
        /// 验证电话号码是否存在
        /// </summary>
        /// <param name="phNum"></param>
        /// <returns></returns>
        public Task<bool> IsExitVCardByCellPhone(string phNum)
        {
            // The result is false on a service error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<bool>();
            service.IsExitVCardByCellPhoneCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.IsExitVCardByCellPhoneAsync(phNum);
            return task.Task;
        }

        public Task<ObservableCollection<VcardInformation>> GetUsersVcardListByGroupJidTS(string GroupJid, string TS)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);



            var task = new TaskCompletionSource<ObservableCollection<VcardInformation>>();
            service.GetUsersVcardListByGroupJidTSCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetUsersVcardListByGroupJidTSAsync(GroupJid, TS);
            return task.Task;
        }

        /// <summary>
        /// 得到诊所群的信息
        /// </summary>
        /// <param name="GroupJid"></param>
        /// <returns></returns>
        public Task<IMGroup> GetClinicGroup(string GroupJid)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<IMGroup>();
            service.GetClinicGroupCompleted += (reser, e) =>
            {

                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetClinicGroupAsync(GroupJid);
            return task.Task;
        }

        public Task<VcardInformation> GetVcardByJidTSByDeletedTag(string UserJid, string TS)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<VcardInformation>();
            service.GetVcardByJidTSByDeletedTagCompleted += (reser, e) =>
             {
                 if (e.Cancelled)
                 {
                     task.TrySetCanceled();
                     return;
                 }
                 if (e.Error != null)
                 {
                     task.TrySetResult(null);
                     return;
                 }

                 task.TrySetResult(e.Result);
             };
            service.GetVcardByJidTSByDeletedTagAsync(UserJid, TS);
            return task.Task;
        }

        public Task<IMP2PSession> StartP2pSessionBackModel(string fromjid, string tojid)
        {
            // The result is null on a service error. Unlike StartP2pSession, this returns the
            // session object, not an int.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<IMP2PSession>();
            service.StartP2pSessionBackModelCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }

                task.TrySetResult(e.Result);
            };
            service.StartP2pSessionBackModelAsync(fromjid, tojid);
            return task.Task;
        }

        public Task<IMGroup> CreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName,
       string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, ObservableCollection<string> listMemberJid)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);



            var task = new TaskCompletionSource<IMGroup>();

            service.CreateGroupAndGetGroupBackModelCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }

                task.TrySetResult(e.Result);
            };
            service.CreateGroupAndGetGroupBackModelAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid);
            return task.Task;
        }

        public Task<IMGroup> GetGroupAndMembersTSByDeletedTag(string GroupJid, string sTimeSpan = "")
        {
            // The time-span text is passed through unchanged. The result is null on error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<IMGroup>();
            service.GetGroupAndMembersTSByDeletedTagCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }

                task.TrySetResult(e.Result);
            };
            service.GetGroupAndMembersTSByDeletedTagAsync(GroupJid, sTimeSpan);
            return task.Task;
        }


        public Task<VcardInformation> SaveVcardInformationBackModel(VcardInformation Info, bool IsUpdatePhoto)
        {
            // The IsUpdatePhoto flag goes straight to the service. The result is null on error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<VcardInformation>();
            service.SaveVcardInformationBackModelCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }

                task.TrySetResult(e.Result);
            };
            service.SaveVcardInformationBackModelAsync(Info, IsUpdatePhoto);
            return task.Task;
        }

        public Task<string> UpdateVcardInformationAndUserMapping2(VcardInformation Info, bool isupdatephoto)
        {
            // Like UpdateVcardInformationAndUserMapping1, the exception text is returned as the
            // result on error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<string>();
            service.UpdateVcardInformationAndUserMapping2Completed += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(e.Error.ToString());
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.UpdateVcardInformationAndUserMapping2Async(Info, isupdatephoto);
            return task.Task;
        }

        public Task<ThirdClass> IsRegistAndGetThirdClass(UserMapping UserInfo, FromType Type)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<ThirdClass>();
            service.IsRegistAndGetThirdClassCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.IsRegistAndGetThirdClassAsync(UserInfo, Type);
            return task.Task;
        }

        public Task<IMGroup> GetSingleGroup(string GroupJid)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<IMGroup>();
            service.GetSingleGroupCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetSingleGroupAsync(GroupJid);
            return task.Task;
        }

        public Task<UserMapping> GetUserMappingByUserJID(string UserJid)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<UserMapping>();
            service.GetUserMappingByUserJIDCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetUserMappingByUserJIDAsync(UserJid);
            return task.Task;
        }

        public Task<ObservableCollection<IMGroup>> GetGroupsEx(string UserJid, GROUP_TYPE type)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<ObservableCollection<IMGroup>>();
            service.GetGroupsExCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetGroupsExAsync(UserJid, type);
            return task.Task;
        }

        public Task<int> SaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ObdaTra.IMService.ChatType ct = ObdaTra.IMService.ChatType.SYSMESSAGE)
        {
            // The result is -1 on a service error, otherwise the service's integer.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<int>();
      
             service.SaveSysMsgLogByPhoneCompleted += (reser, e) =>
             {
                 if (e.Cancelled)
                 {
                     task.TrySetCanceled();
                     return;
                 }
                 if (e.Error != null)
                 {
                     task.TrySetResult(-1);
                     return;
                 }
                 task.TrySetResult(e.Result);
             };
            service.SaveSysMsgLogByPhoneAsync(fromJid, toJid, msgBody, ct);
            return task.Task;
        }

        public Task<ObservableCollection<IMSysMsgLOG>> GetSysMessageByType(string sUserJID, string sTimeSpan)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<ObservableCollection<IMSysMsgLOG>>();

            service.GetSysMessageByTypeCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetSysMessageByTypeAsync(sUserJID, sTimeSpan);
            return task.Task;
        }

        /// <summary>
        /// A connectivity probe. It is the only call made under ServiceLocker, and on iOS it is the
        /// only one with a timeout.
        /// </summary>
        public Task<string> TestMessage()
        {
            var task = new TaskCompletionSource<string>();
            // The lock only covers setting up and starting the request. The completion runs after
            // the lock is released.
            lock (ServiceLocker)
            {
                App.SetImServicePath(service);
                try
                {
                    // On iOS the task is cancelled after 3000 ms if no completion has arrived by
                    // then. On other platforms it waits for the Completed event.
                    if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
                    {
                        // This source is never disposed, and its timer is what triggers the
                        // cancellation.
                        var ctk2 = new CancellationTokenSource(3000);
                        // TrySetCanceled has no effect if a result has already been set.
                        ctk2.Token.Register(() => task.TrySetCanceled(), false);
                    }
                    service.TestMessageCompleted += (reser, e) =>
                    {
                        if (e.Cancelled)
                        {
                            task.TrySetCanceled();
                            return;
                        }
                        if (e.Error != null)
                        {
                            // "Error" is the failure sentinel, so callers must compare against it.
                            task.TrySetResult("Error");
                            return;
                        }
                        task.TrySetResult(e.Result);
                    };
                    // If this throws, the exception is logged and the returned task finishes
                    // with the "Error" sentinel.
                    service.TestMessageAsync();
                }
                catch(Exception ex) { App.SaveLocallog("TestMessageEX=" + ex.ToString(), "TestMessage"); task.TrySetResult("Error"); }
            }
            return task.Task;
        }



        public Task<string> GetServerCurrentTimeStamp()
        {
            // A service error yields an empty string, not null.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<string>();

            service.GetCurrentTimeStampCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult("");
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetCurrentTimeStampAsync();
            return task.Task;
        }
        public Task<IMUnDisturbList> SaveUnDisturbList(IMUnDisturbList UnDisturbItem)
        {
            // The result is null on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<IMUnDisturbList>();

            service.SaveUnDisturbListCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.SaveUnDisturbListAsync(UnDisturbItem);
            return task.Task;
        }


        /// <summary>
        /// Paging values are passed unchanged. The result is null on error.
        /// </summary>
        public Task<ObservableCollection<IMUnDisturbList>> GetIMUnDisturbListByPageTS(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<ObservableCollection<IMUnDisturbList>>();

            service.GetIMUnDisturbListByPageTSCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(null);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetIMUnDisturbListByPageTSAsync(sUserJID, nPageNo, nPageSize, sTimeSpan);
            return task.Task;
        }

        public Task<bool> DeleteUserMapping(int MappingID)
        {
            // The result is false on a service error.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();
            service.DeleteUserMappingCompleted += (reser, e) =>
            {
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    task.TrySetResult(false);
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.DeleteUserMappingAsync(MappingID);
            return task.Task;
        }
    }
}
