/*
 * Wraps a generated event-based client for a remote storage service so that callers can await each
 * operation as a Task. Every public method follows the same steps: it applies the service path to
 * the current client, creates a TaskCompletionSource, and attaches a one-shot handler to the
 * operation's Completed event. It then starts the call with the TaskCompletionSource as the user
 * state, and the handler turns the event result into the task's outcome. Cancellation cancels the
 * task, while service errors are usually turned into a sentinel value such as null, false, -1 or
 * "Error" rather than a faulted task. A network-change event swaps the shared client field between
 * two endpoint configurations, and every later call uses whichever client the field then holds.
 */
using ObdaTra.IMService;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.ObjectModel;

namespace BrinoVik.MedService
{
    /// <summary>
    /// Holds one client per instance, and every method reads that client from the field at the
    /// moment it runs. Two calls of the same operation can therefore be pending on one client at
    /// once; the user-state check in each handler keeps their results apart. Callers should expect
    /// a result value on failure rather than an exception. Catching a canceled task is still
    /// needed, because every handler maps e.Cancelled to TrySetCanceled.
    /// </summary>
    public class MyService
    {
        /// <summary>
        /// The client starts on the BasicHttpBinding_IMStorageContract endpoint configuration.
        /// App_WLanChangedEvent may replace it. Handlers look up this field when they run, not when
        /// they are attached, so a swap between attach and completion changes which client their
        /// unsubscribe line acts on.
        /// </summary>
        MStorageContractClient service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
        /// <summary>
        /// Static, so one lock object is shared by every instance. Within this class only
        /// TestMessage takes it, and only while it attaches its handler and starts the call, not
        /// while the reply is awaited.
        /// </summary>
        static Object ServiceLocker = new Object();


        /// <summary>
        /// Each new instance adds its own handler to App.WLanChangedEvent. Nothing in this class
        /// removes it, so an instance keeps reacting to network changes for as long as that event
        /// holds the handler.
        /// </summary>
        public MyService()
        {
            App.WLanChangedEvent += App_WLanChangedEvent;
        }

        /// <summary>
        /// Picks the endpoint configuration from App.IsLan when the network changes. A client still
        /// in the Created state is left alone and keeps the endpoint it was built with. Any other
        /// state, such as Opened, Faulted or Closed, leads to closing and replacing it.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // Created means no call has opened the channel yet. In that case the existing client
            // is kept, even if App.IsLan now points at the other configuration.
            if (service.State != System.ServiceModel.CommunicationState.Created)
            {
                // The close is started but not awaited, and the field is reassigned right after.
                // Handlers already attached stay on the old client object, and requests started
                // from now on go to the new one.
                service.CloseAsync();
                if (App.IsLan)
                {
                    // The LAN case uses the second endpoint configuration,
                    // BasicHttpBinding_IMStorageContract2.
                    service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract2);
                }
                else
                {
                    // The non-LAN case returns to the same configuration the field was first built
                    // with.
                    service = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
            }
        }

        /// <summary>
        /// Returns the string the service stores for this user and key. Its handler follows the
        /// same shape that the other methods repeat: match the user state, detach, then map cancel,
        /// error and success in that order. A service error completes the task with the literal
        /// "Error", not a fault.
        /// </summary>
        public Task<string> GetUserDictionary(string sUserJID, string sKey)
        {
            // Applied to the current client before every request, so a client swapped in by the
            // network handler gets the same treatment before its first use.
            App.SetImServicePath(service);
            // The TaskCompletionSource is both the result holder and the user-state token.
            // Reference equality against it is how the handler recognises its own completion.
            var task = new TaskCompletionSource<string>();

            // The handler is attached before the async call starts, so a completion that arrives
            // at once is not missed. It answers only its own call (the task is the user state) and
            // then detaches itself, as the handlers below do.
            EventHandler<GetUserDictionaryValueCompletedEventArgs> handler = null;
            service.GetUserDictionaryValueCompleted += handler = (reser, e) =>
            {
                // Every pending call of this operation on the same client fires this handler. For
                // example, with two lookups in flight, the first reply reaches both handlers, but
                // only the one whose task matches e.UserState acts on it; the other returns and
                // keeps waiting.
                if (e.UserState != task)
                {
                    return;
                }
                // The unsubscribe runs before the result is set. A continuation that starts
                // another call of the same operation therefore cannot see this handler still
                // attached.
                service.GetUserDictionaryValueCompleted -= handler;
                // Cancellation is checked before Error, so a canceled call always ends as a
                // canceled task. Awaiting it throws TaskCanceledException.
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    // An error becomes the literal "Error". A caller cannot tell it apart from a
                    // stored value that happens to be the same text.
                    task.TrySetResult("Error");
                    return;
                }
                // On success the server's string is passed through unchanged and may be null.
                task.TrySetResult(e.Result);
            };
            // The task object is passed as the user state, so it comes back as e.UserState in the
            // handler above.
            service.GetUserDictionaryValueAsync(sUserJID, sKey, task);
            return task.Task;
        }


        /// <summary>
        /// Asks the service to delete the stored value for user, key and value, and returns the
        /// service's boolean. A service error also yields false, so false covers both a refused
        /// delete and a failed call.
        /// </summary>
        public Task<bool> DeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            EventHandler<DeleteUserDictionaryValueForMobileCompletedEventArgs> handler = null;
            service.DeleteUserDictionaryValueForMobileCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.DeleteUserDictionaryValueForMobileCompleted -= handler;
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
                // e.Result is the service's own answer. Only the error path above substitutes
                // false.
                task.TrySetResult(e.Result);
            };
            service.DeleteUserDictionaryValueForMobileAsync(sUserJID, sKey, sValue, task);
            return task.Task;

        }

        /// <summary>
        /// Reduces a user lookup to a yes/no answer. It uses the same GetUserByJidCompleted event
        /// as GetUserByJid, so a call from each method can be pending on one client at once. The
        /// user-state check sends each reply only to the handler whose task started it.
        /// </summary>
        public Task<bool> GetUserByJidIsIn(string ownerjid, string userjid)
        {
            // The task is created before the service path is applied here, unlike most methods.
            // Neither step uses the other, so the order makes no difference.
            var task = new TaskCompletionSource<bool>();
            App.SetImServicePath(service);
            EventHandler<GetUserByJidCompletedEventArgs> handler = null;
            service.GetUserByJidCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetUserByJidCompleted -= handler;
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
                // Presence is judged only by a non-null result. For example, any returned user
                // object gives true, while null, or a service error above, gives false.
                if (e.Result != null)
                {
                    task.TrySetResult(true);
                }
                else
                {
                    task.TrySetResult(false);
                }
            };
            service.GetUserByJidAsync(ownerjid, userjid, task);
            return task.Task;
        }

        /// <summary>
        /// Returns the user object itself. Both a service error and a null result complete with
        /// null, so the two cases look the same to the caller.
        /// </summary>
        public Task<IMCatalogUser> GetUserByJid(string ownerjid, string userjid)
        {
            var task = new TaskCompletionSource<IMCatalogUser>();
            App.SetImServicePath(service);
            EventHandler<GetUserByJidCompletedEventArgs> handler = null;
            service.GetUserByJidCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetUserByJidCompleted -= handler;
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
                // Both branches pass along the same value a plain TrySetResult(e.Result) would.
                // The null case is written out separately but ends the same way.
                if (e.Result != null)
                {
                    task.TrySetResult(e.Result);
                }
                else
                {
                    task.TrySetResult(null);
                }
            };
            service.GetUserByJidAsync(ownerjid, userjid, task);
            return task.Task;
        }



        /// <summary>
        /// Stores a value for user and key through the service and returns its boolean answer. A
        /// service error is reported as false.
        /// </summary>
        public Task<bool> SetUserDictionaryValueForMobile(string sUserJid, string skey, string sValue, string sBmName)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            EventHandler<SetUserDictionaryValueForMobileCompletedEventArgs> handler = null;
            service.SetUserDictionaryValueForMobileCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.SetUserDictionaryValueForMobileCompleted -= handler;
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
            // The four arguments go to the service in the order they are received, followed by the
            // task as user state.
            service.SetUserDictionaryValueForMobileAsync(sUserJid, skey, sValue, sBmName, task);
            return task.Task;
        }

        /// <summary>
        /// Fetches a string for the given Jid. As in GetUserDictionary, a service error yields the
        /// literal "Error" rather than null.
        /// </summary>
        public Task<string> GetRSAString(string Jid)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<string>();

            EventHandler<GetRSAStringCompletedEventArgs> handler = null;
            service.GetRSAStringCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetRSAStringCompleted -= handler;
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
            service.GetRSAStringAsync(Jid, task);
            return task.Task;
        }

        /// <summary>
        /// Asks the service for a new code for the user. Errors give "Error" here, while
        /// CreateAuthorizeCode gives null for the same case, so callers of the two methods must
        /// test different sentinels.
        /// </summary>
        public Task<string> CreateRandomAuthorizeCode(string userJid)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<string>();

            EventHandler<CreateRandomAuthorizeCodeCompletedEventArgs> handler = null;
            service.CreateRandomAuthorizeCodeCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.CreateRandomAuthorizeCodeCompleted -= handler;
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
            service.CreateRandomAuthorizeCodeAsync(userJid, task);
            return task.Task;
        }

        /// <summary>
        /// 根据jid得到vcard信息
        /// </summary>
        /// <param name="jid"></param>
        /// <returns></returns>
        public Task<VcardInformation> GetVcardByJid(string jid)
        {
            // A service error and a null server answer both complete the task with null.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<VcardInformation>();

            EventHandler<GetVcardByJidCompletedEventArgs> handler = null;
            service.GetVcardByJidCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetVcardByJidCompleted -= handler;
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
            service.GetVcardByJidAsync(jid, task);
            return task.Task;
        }

        /// <summary>
        ///  保存vcardinformation
        /// </summary>
        /// <param name="Info"></param>
        /// <returns></returns>
        public Task<bool> SaveVcardInformation(VcardInformation Info)
        {
            // Sends the whole VcardInformation object and returns the service's boolean. A service
            // error gives false.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            EventHandler<SaveVcardInformationCompletedEventArgs> handler = null;
            service.SaveVcardInformationCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.SaveVcardInformationCompleted -= handler;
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
            service.SaveVcardInformationAsync(Info, task);
            return task.Task;
        }

        /// <summary>
        /// 验证电话号码是否存在
        /// </summary>
        /// <param name="phNum"></param>
        /// <returns></returns>
        public Task<bool> IsExitVCardCellPhone(string phNum)
        {
            // Returns the service's answer for the phone number. A service error gives false, so a
            // failed check reads the same as a number that was not found.
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();

            EventHandler<IsExitVCardCellPhoneCompletedEventArgs> handler = null;
            service.IsExitVCardCellPhoneCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.IsExitVCardCellPhoneCompleted -= handler;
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
            service.IsExitVCardCellPhoneAsync(phNum, task);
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
            // Returns the service's collection for the owner and TS value. A service error
            // completes with null rather than an empty collection, so callers should test for null
            // before enumerating.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<ObservableCollection<IMCatalogUser>>();
            EventHandler<GetUsersTSCompletedEventArgs> handler = null;
            service.GetUsersTSCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetUsersTSCompleted -= handler;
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
                // The collection is handed over as the generated client produced it. No copy is
                // made here.
                task.TrySetResult(e.Result);
            };
            service.GetUsersTSAsync(OwerJid, TS, task);
            return task.Task;
        }

        /// <summary>
        /// Same shape as GetUsersTS, but for VcardInformation items. The task ends with null on
        /// error and with the server's collection otherwise.
        /// </summary>
        public Task<ObservableCollection<VcardInformation>> GetUsersVcardListByOwnerJidTS(string OwerJid, string TS)
        {
            App.SetImServicePath(service);
     
            var task = new TaskCompletionSource<ObservableCollection<VcardInformation>>();
            EventHandler<GetUsersVcardListByOwnerJidTSCompletedEventArgs> handler = null;
            service.GetUsersVcardListByOwnerJidTSCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetUsersVcardListByOwnerJidTSCompleted -= handler;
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
            service.GetUsersVcardListByOwnerJidTSAsync(OwerJid, TS, task);
            return task.Task;
        }

        /// <summary>
        /// Passes jid and TS straight through. The task ends with null on error, or with whatever
        /// VcardInformation the service returns, which may itself be null.
        /// </summary>
        public Task<VcardInformation> GetVcardByJidTS(string jid, string TS)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<VcardInformation>();
            EventHandler<GetVcardByJidTSCompletedEventArgs> handler = null;
            service.GetVcardByJidTSCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetVcardByJidTSCompleted -= handler;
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
            service.GetVcardByJidTSAsync(jid, TS, task);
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
            // Returns the service's integer for the session start. A service error yields -1, so a
            // caller can only treat -1 as failure if the service itself never returns -1.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<int>();
            EventHandler<StartP2pSessionCompletedEventArgs> handler = null;
            service.StartP2pSessionCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.StartP2pSessionCompleted -= handler;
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
            service.StartP2pSessionAsync(fromjid, tojid, task);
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
            // The member list is passed to the service as the same collection object. The group
            // the service returns becomes the result, or null on error.
            App.SetImServicePath(service);



            var task = new TaskCompletionSource<IMGroup>();

            EventHandler<CreateGroupAndGetGroupCompletedEventArgs> handler = null;
            service.CreateGroupAndGetGroupCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.CreateGroupAndGetGroupCompleted -= handler;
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
            service.CreateGroupAndGetGroupAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, task);
            return task.Task;
        }

        /// <summary>
        /// Fetches a group and its members for the given group jid and TS value. The task ends with
        /// null on error.
        /// </summary>
        public Task<IMGroup> GetGroupAndMembersTS(string Groupjid, string TS)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<IMGroup>();
            EventHandler<GetGroupAndMembersTSCompletedEventArgs> handler = null;
            service.GetGroupAndMembersTSCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetGroupAndMembersTSCompleted -= handler;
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
            service.GetGroupAndMembersTSAsync(Groupjid, TS, task);
            return task.Task;
        }

        /// <summary>
        /// Looks up the session between two jids. The task ends with null both on error and when
        /// the service finds none.
        /// </summary>
        public Task<IMP2PSession> GetP2pSession(string fromjid, string tojid)
        {
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<IMP2PSession>();
            EventHandler<GetP2pSessionCompletedEventArgs> handler = null;
            service.GetP2pSessionCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetP2pSessionCompleted -= handler;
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
            service.GetP2pSessionAsync(fromjid, tojid, task);
            return task.Task;
        }

        /// <summary>
        /// A service error yields null here, unlike CreateRandomAuthorizeCode, which yields
        /// "Error".
        /// </summary>
        public Task<string> CreateAuthorizeCode(string userjid)
        {
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<string>();
            EventHandler<CreateAuthorizeCodeCompletedEventArgs> handler = null;
            service.CreateAuthorizeCodeCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.CreateAuthorizeCodeCompleted -= handler;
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
            service.CreateAuthorizeCodeAsync(userjid, task);
            return task.Task;
        }

        /// <summary>
        /// 根据诊所的jid获取诊所已经被进入并且尚未结束的会议
        /// </summary>
        /// <returns></returns>
        public Task<bool> GetConsultationByClinicJID(string ClinicJID)
        {
            // Reduces the consultation the service returns for a clinic to its Ended flag. No
            // consultation and a service error both give false, the same value as an open
            // consultation.
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<bool>();
            EventHandler<GetConsultationByClinicJIDCompletedEventArgs> handler = null;
            service.GetConsultationByClinicJIDCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetConsultationByClinicJIDCompleted -= handler;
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
                // A null result is checked before reading Ended. Without this check the handler
                // would throw on e.Result.Ended, and the task would never complete.
                if (e.Result == null)
                {
                    task.TrySetResult(false);
                    return;
                }
                // The result is the Ended flag as the service set it. For example, a returned
                // consultation with Ended true completes the task with true.
                task.TrySetResult(e.Result.Ended);
            };
            service.GetConsultationByClinicJIDAsync(ClinicJID, task);
            return task.Task;
        }

        /// <summary>
        /// Returns the service's boolean for whether a vcard exists for the jid. A service error
        /// also gives false.
        /// </summary>
        public Task<bool> GetIsExistVcardByJid(string userjid)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();
            EventHandler<GetIsExistVcardByJidCompletedEventArgs> handler = null;
            service.GetIsExistVcardByJidCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetIsExistVcardByJidCompleted -= handler;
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
            service.GetIsExistVcardByJidAsync(userjid, task);
            return task.Task;
        }

        /// <summary>
        /// Sends the mapping object and returns the service's string. A service error gives null.
        /// </summary>
        public Task<string> AddUserMappingEx(UserMapping UserMappInfo)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<string>();
            EventHandler<AddUserMappingExCompletedEventArgs> handler = null;
            service.AddUserMappingExCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.AddUserMappingExCompleted -= handler;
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
            service.AddUserMappingExAsync(UserMappInfo, task);
            return task.Task;
        }

        /// <summary>
        /// Looks up a mapping by the user info and login type. The task ends with the service's
        /// string, or null on error.
        /// </summary>
        public Task<string> GetUserMappingEx(string userinfo, FromType Logintype)
        {
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<string>();
            EventHandler<GetUserMappingExCompletedEventArgs> handler = null;
            service.GetUserMappingExCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetUserMappingExCompleted -= handler;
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
            service.GetUserMappingExAsync(userinfo, Logintype, task);
            return task.Task;
        }

        /// <summary>
        /// Converts the consultation's Ended value to text instead of returning the object. Both a
        /// service error and a missing consultation give null.
        /// </summary>
        public Task<string> GetConsultation(int ConsultationID)
        {
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<string>();
            EventHandler<GetConsultationCompletedEventArgs> handler = null;
            service.GetConsultationCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetConsultationCompleted -= handler;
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
                // ToString is called on the value the service set. The result is that value's text
                // form, not the consultation object.
                task.TrySetResult(e.Result.Ended.ToString());
            };
            service.GetConsultationAsync(ConsultationID, task);
            return task.Task;
        }

        /// <summary>
        /// Sends the vcard and returns the service's boolean. A service error gives false.
        /// </summary>
        public Task<bool> UpdateVcardInformationAndUserMapping(VcardInformation Info)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<bool>();
            EventHandler<UpdateVcardInformationAndUserMappingCompletedEventArgs> handler = null;
            service.UpdateVcardInformationAndUserMappingCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.UpdateVcardInformationAndUserMappingCompleted -= handler;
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
            service.UpdateVcardInformationAndUserMappingAsync(Info, task);
            return task.Task;
        }

        /// <summary>
        /// String-returning variant of the update. On error the full exception text becomes the
        /// result, so the caller receives the message in the same string it would get on success.
        /// </summary>
        public Task<string> UpdateVcardInformationAndUserMapping1(VcardInformation Info)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<string>();
            EventHandler<UpdateVcardInformationAndUserMapping1CompletedEventArgs> handler = null;
            service.UpdateVcardInformationAndUserMapping1Completed += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.UpdateVcardInformationAndUserMapping1Completed -= handler;
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    // e.Error.ToString() includes the exception type, message and stack trace, not
                    // a fixed sentinel. Callers comparing against "Error" will not match it.
                    task.TrySetResult(e.Error.ToString());
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.UpdateVcardInformationAndUserMapping1Async(Info, task);
            return task.Task;
        }

        /// <summary>
        /// 验证电话号码是否存在
        /// </summary>
        /// <param name="phNum"></param>
        /// <returns></returns>
        public Task<bool> IsExitVCardByCellPhone(string phNum)
        {
            // Same mapping as IsExitVCardCellPhone, but through the IsExitVCardByCellPhone
            // operation. A service error reads as false.
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<bool>();
            EventHandler<IsExitVCardByCellPhoneCompletedEventArgs> handler = null;
            service.IsExitVCardByCellPhoneCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.IsExitVCardByCellPhoneCompleted -= handler;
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
            service.IsExitVCardByCellPhoneAsync(phNum, task);
            return task.Task;
        }

        /// <summary>
        /// Gets vcards for the members of a group and TS value. The task ends with null on error.
        /// </summary>
        public Task<ObservableCollection<VcardInformation>> GetUsersVcardListByGroupJidTS(string GroupJid, string TS)
        {
            App.SetImServicePath(service);



            var task = new TaskCompletionSource<ObservableCollection<VcardInformation>>();
            EventHandler<GetUsersVcardListByGroupJidTSCompletedEventArgs> handler = null;
            service.GetUsersVcardListByGroupJidTSCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetUsersVcardListByGroupJidTSCompleted -= handler;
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
            service.GetUsersVcardListByGroupJidTSAsync(GroupJid, TS, task);
            return task.Task;
        }

        /// <summary>
        /// 得到诊所群的信息
        /// </summary>
        /// <param name="GroupJid"></param>
        /// <returns></returns>
        public Task<IMGroup> GetClinicGroup(string GroupJid)
        {
            // The task ends with the group the service returns, or null on error.
            App.SetImServicePath(service);

            var task = new TaskCompletionSource<IMGroup>();
            EventHandler<GetClinicGroupCompletedEventArgs> handler = null;
            service.GetClinicGroupCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetClinicGroupCompleted -= handler;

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
            service.GetClinicGroupAsync(GroupJid, task);
            return task.Task;
        }

        /// <summary>
        /// Passes the user jid and TS value to the operation named ByDeletedTag. The task ends with
        /// null on error.
        /// </summary>
        public Task<VcardInformation> GetVcardByJidTSByDeletedTag(string UserJid, string TS)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<VcardInformation>();
            EventHandler<GetVcardByJidTSByDeletedTagCompletedEventArgs> handler = null;
            service.GetVcardByJidTSByDeletedTagCompleted += handler = (reser, e) =>
             {
                 if (e.UserState != task)
                 {
                     return;
                 }
                 service.GetVcardByJidTSByDeletedTagCompleted -= handler;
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
            service.GetVcardByJidTSByDeletedTagAsync(UserJid, TS, task);
            return task.Task;
        }

        /// <summary>
        /// Unlike StartP2pSession, which yields an integer with -1 on error, this returns the
        /// session object and uses null on error.
        /// </summary>
        public Task<IMP2PSession> StartP2pSessionBackModel(string fromjid, string tojid)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<IMP2PSession>();
            EventHandler<StartP2pSessionBackModelCompletedEventArgs> handler = null;
            service.StartP2pSessionBackModelCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.StartP2pSessionBackModelCompleted -= handler;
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
            service.StartP2pSessionBackModelAsync(fromjid, tojid, task);
            return task.Task;
        }

        /// <summary>
        /// Same arguments as CreateGroupAndGetGroup, including the member collection as given. The
        /// task gets the returned group, or null on error.
        /// </summary>
        public Task<IMGroup> CreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName,
       string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, ObservableCollection<string> listMemberJid)
        {
            App.SetImServicePath(service);



            var task = new TaskCompletionSource<IMGroup>();

            EventHandler<CreateGroupAndGetGroupBackModelCompletedEventArgs> handler = null;
            service.CreateGroupAndGetGroupBackModelCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.CreateGroupAndGetGroupBackModelCompleted -= handler;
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
            service.CreateGroupAndGetGroupBackModelAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, task);
            return task.Task;
        }

        /// <summary>
        /// The sTimeSpan parameter defaults to an empty string and is passed to the service
        /// unchanged when omitted. The task ends with null on error.
        /// </summary>
        public Task<IMGroup> GetGroupAndMembersTSByDeletedTag(string GroupJid, string sTimeSpan = "")
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<IMGroup>();
            EventHandler<GetGroupAndMembersTSByDeletedTagCompletedEventArgs> handler = null;
            service.GetGroupAndMembersTSByDeletedTagCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetGroupAndMembersTSByDeletedTagCompleted -= handler;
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
            service.GetGroupAndMembersTSByDeletedTagAsync(GroupJid, sTimeSpan, task);
            return task.Task;
        }


        /// <summary>
        /// Sends the vcard and the photo flag, and returns the VcardInformation the service sends
        /// back. A service error gives null, so a null result means the saved copy cannot be read
        /// from this call.
        /// </summary>
        public Task<VcardInformation> SaveVcardInformationBackModel(VcardInformation Info, bool IsUpdatePhoto)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<VcardInformation>();
            EventHandler<SaveVcardInformationBackModelCompletedEventArgs> handler = null;
            service.SaveVcardInformationBackModelCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.SaveVcardInformationBackModelCompleted -= handler;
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
            service.SaveVcardInformationBackModelAsync(Info, IsUpdatePhoto, task);
            return task.Task;
        }

        /// <summary>
        /// Like UpdateVcardInformationAndUserMapping1, with the extra photo flag. A service error
        /// becomes the exception's full text as the result string.
        /// </summary>
        public Task<string> UpdateVcardInformationAndUserMapping2(VcardInformation Info, bool isupdatephoto)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<string>();
            EventHandler<UpdateVcardInformationAndUserMapping2CompletedEventArgs> handler = null;
            service.UpdateVcardInformationAndUserMapping2Completed += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.UpdateVcardInformationAndUserMapping2Completed -= handler;
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    // The exception text is returned as an ordinary result, so this task never
                    // ends faulted from this handler.
                    task.TrySetResult(e.Error.ToString());
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.UpdateVcardInformationAndUserMapping2Async(Info, isupdatephoto, task);
            return task.Task;
        }

        /// <summary>
        /// Sends the mapping and login type and returns the service's ThirdClass object. The task
        /// ends with null on error.
        /// </summary>
        public Task<ThirdClass> IsRegistAndGetThirdClass(UserMapping UserInfo, FromType Type)
        {
            App.SetImServicePath(service);


            var task = new TaskCompletionSource<ThirdClass>();
            EventHandler<IsRegistAndGetThirdClassCompletedEventArgs> handler = null;
            service.IsRegistAndGetThirdClassCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.IsRegistAndGetThirdClassCompleted -= handler;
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
            service.IsRegistAndGetThirdClassAsync(UserInfo, Type, task);
            return task.Task;
        }

        /// <summary>
        /// The task ends with the group the service returns, or null on error.
        /// </summary>
        public Task<IMGroup> GetSingleGroup(string GroupJid)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<IMGroup>();
            EventHandler<GetSingleGroupCompletedEventArgs> handler = null;
            service.GetSingleGroupCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetSingleGroupCompleted -= handler;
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
            service.GetSingleGroupAsync(GroupJid, task);
            return task.Task;
        }

        /// <summary>
        /// The task ends with the mapping for the jid, or null on error.
        /// </summary>
        public Task<UserMapping> GetUserMappingByUserJID(string UserJid)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<UserMapping>();
            EventHandler<GetUserMappingByUserJIDCompletedEventArgs> handler = null;
            service.GetUserMappingByUserJIDCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetUserMappingByUserJIDCompleted -= handler;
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
            service.GetUserMappingByUserJIDAsync(UserJid, task);
            return task.Task;
        }

        /// <summary>
        /// Returns the groups of the given type for the user. A service error gives null, not an
        /// empty collection.
        /// </summary>
        public Task<ObservableCollection<IMGroup>> GetGroupsEx(string UserJid, GROUP_TYPE type)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<ObservableCollection<IMGroup>>();
            EventHandler<GetGroupsExCompletedEventArgs> handler = null;
            service.GetGroupsExCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetGroupsExCompleted -= handler;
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
            service.GetGroupsExAsync(UserJid, type, task);
            return task.Task;
        }

        /// <summary>
        /// The ct parameter defaults to ChatType.SYSMESSAGE when the caller omits it. The task ends
        /// with the service's integer, or -1 on error.
        /// </summary>
        public Task<int> SaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ObdaTra.IMService.ChatType ct = ObdaTra.IMService.ChatType.SYSMESSAGE)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<int>();
      
             EventHandler<SaveSysMsgLogByPhoneCompletedEventArgs> handler = null;
             service.SaveSysMsgLogByPhoneCompleted += handler = (reser, e) =>
             {
                 if (e.UserState != task)
                 {
                     return;
                 }
                 service.SaveSysMsgLogByPhoneCompleted -= handler;
                 if (e.Cancelled)
                 {
                     task.TrySetCanceled();
                     return;
                 }
                 if (e.Error != null)
                 {
                     // Uses the same -1 error value as StartP2pSession.
                     task.TrySetResult(-1);
                     return;
                 }
                 task.TrySetResult(e.Result);
             };
            service.SaveSysMsgLogByPhoneAsync(fromJid, toJid, msgBody, ct, task);
            return task.Task;
        }

        /// <summary>
        /// Passes the user jid and sTimeSpan to the service and returns its collection. The task
        /// ends with null on error.
        /// </summary>
        public Task<ObservableCollection<IMSysMsgLOG>> GetSysMessageByType(string sUserJID, string sTimeSpan)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<ObservableCollection<IMSysMsgLOG>>();

            EventHandler<GetSysMessageByTypeCompletedEventArgs> handler = null;
            service.GetSysMessageByTypeCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetSysMessageByTypeCompleted -= handler;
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
            service.GetSysMessageByTypeAsync(sUserJID, sTimeSpan, task);
            return task.Task;
        }

        /// <summary>
        /// Round-trip check against the service. It is the only method here that takes
        /// ServiceLocker, adds a timeout on one platform, and catches exceptions from starting the
        /// call. On every failure path it ends with either "Error" or a canceled task.
        /// </summary>
        public Task<string> TestMessage()
        {
            // The task is created outside the lock so that the return statement can hand it back
            // on every path, including after the catch.
            var task = new TaskCompletionSource<string>();
            // The lock covers the path setting, timeout setup, handler attach and start. The reply
            // arrives later, outside the lock, so concurrent TestMessage calls overlap while they
            // wait.
            lock (ServiceLocker)
            {
                App.SetImServicePath(service);
                try
                {
                    // The timeout applies only when Xamarin.Forms reports the platform string
                    // "iOS". On other platforms the task waits until the event fires.
                    if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
                    {
                        // The source cancels itself 3000 ms after creation. For example, if no
                        // reply has come by then, the registered callback cancels the task. A
                        // later reply still reaches the handler, but its TrySetResult has no
                        // effect.
                        var ctk2 = new CancellationTokenSource(3000);
                        // Passing false registers the callback without capturing the
                        // synchronization context. If the reply comes first, the later
                        // TrySetCanceled does nothing because the task has already finished.
                        ctk2.Token.Register(() => task.TrySetCanceled(), false);
                    }
                    EventHandler<TestMessageCompletedEventArgs> handler = null;
                    service.TestMessageCompleted += handler = (reser, e) =>
                    {
                        if (e.UserState != task)
                        {
                            return;
                        }
                        // The handler stays attached after a timeout until a completion carrying
                        // this task as user state arrives.
                        service.TestMessageCompleted -= handler;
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
                    // If this throws, the exception is logged and the returned task finishes
                    // with the "Error" sentinel.
                    service.TestMessageAsync(task);
                }
                catch(Exception ex) { App.SaveLocallog("TestMessageEX=" + ex.ToString(), "TestMessage"); task.TrySetResult("Error"); }
            }
            return task.Task;
        }



        /// <summary>
        /// Fetches the server's timestamp string. A service error yields an empty string, not null
        /// or "Error", so callers test for emptiness.
        /// </summary>
        public Task<string> GetServerCurrentTimeStamp()
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<string>();

            EventHandler<GetCurrentTimeStampCompletedEventArgs> handler = null;
            service.GetCurrentTimeStampCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetCurrentTimeStampCompleted -= handler;
                if (e.Cancelled)
                {
                    task.TrySetCanceled();
                    return;
                }
                if (e.Error != null)
                {
                    // Uses the empty-string sentinel, distinct from the "Error" text that
                    // TestMessage uses.
                    task.TrySetResult("");
                    return;
                }
                task.TrySetResult(e.Result);
            };
            service.GetCurrentTimeStampAsync(task);
            return task.Task;
        }
        /// <summary>
        /// Sends the item and returns the IMUnDisturbList object the service sends back. The task
        /// ends with null on error.
        /// </summary>
        public Task<IMUnDisturbList> SaveUnDisturbList(IMUnDisturbList UnDisturbItem)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<IMUnDisturbList>();

            EventHandler<SaveUnDisturbListCompletedEventArgs> handler = null;
            service.SaveUnDisturbListCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.SaveUnDisturbListCompleted -= handler;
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
            service.SaveUnDisturbListAsync(UnDisturbItem, task);
            return task.Task;
        }


        /// <summary>
        /// Passes the page number, page size and sTimeSpan through unchanged. The task ends with
        /// the service's collection, or null on error.
        /// </summary>
        public Task<ObservableCollection<IMUnDisturbList>> GetIMUnDisturbListByPageTS(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<ObservableCollection<IMUnDisturbList>>();

            EventHandler<GetIMUnDisturbListByPageTSCompletedEventArgs> handler = null;
            service.GetIMUnDisturbListByPageTSCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.GetIMUnDisturbListByPageTSCompleted -= handler;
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
            service.GetIMUnDisturbListByPageTSAsync(sUserJID, nPageNo, nPageSize, sTimeSpan, task);
            return task.Task;
        }

        /// <summary>
        /// Deletes the mapping with the given id and returns the service's boolean. A service error
        /// also gives false.
        /// </summary>
        public Task<bool> DeleteUserMapping(int MappingID)
        {
            App.SetImServicePath(service);
            var task = new TaskCompletionSource<bool>();
            EventHandler<DeleteUserMappingCompletedEventArgs> handler = null;
            service.DeleteUserMappingCompleted += handler = (reser, e) =>
            {
                if (e.UserState != task)
                {
                    return;
                }
                service.DeleteUserMappingCompleted -= handler;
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
            service.DeleteUserMappingAsync(MappingID, task);
            return task.Task;
        }
    }
}
