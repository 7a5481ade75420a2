#pragma warning disable 1591

namespace ObdaTra.IMService {
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Occurs when the AddGroupMember operation completes.
        /// </summary>
        public event System.EventHandler<AddGroupMemberCompletedEventArgs> AddGroupMemberCompleted;
        
        /// <summary>
        /// Occurs when the AddGroupMemberForMobile operation completes.
        /// </summary>
        public event System.EventHandler<AddGroupMemberForMobileCompletedEventArgs> AddGroupMemberForMobileCompleted;
        
        /// <summary>
        /// Occurs when the AddGroupMember1 operation completes.
        /// </summary>
        public event System.EventHandler<AddGroupMember1CompletedEventArgs> AddGroupMember1Completed;
        
        /// <summary>
        /// Occurs when the AddGroupMemberEx operation completes.
        /// </summary>
        public event System.EventHandler<AddGroupMemberExCompletedEventArgs> AddGroupMemberExCompleted;
        
        /// <summary>
        /// Occurs when the AddGroupMemberSingle operation completes.
        /// </summary>
        public event System.EventHandler<AddGroupMemberSingleCompletedEventArgs> AddGroupMemberSingleCompleted;
        
        /// <summary>
        /// Occurs when the AddGroupMemberSingleEx operation completes.
        /// </summary>
        public event System.EventHandler<AddGroupMemberSingleExCompletedEventArgs> AddGroupMemberSingleExCompleted;
        
        /// <summary>
        /// Occurs when the ExitGroup operation completes.
        /// </summary>
        public event System.EventHandler<ExitGroupCompletedEventArgs> ExitGroupCompleted;
        
        /// <summary>
        /// Occurs when the ExitGroup_Deleted operation completes.
        /// </summary>
        public event System.EventHandler<ExitGroup_DeletedCompletedEventArgs> ExitGroup_DeletedCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMembers operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMembersCompletedEventArgs> GetGroupMembersCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMembersTS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMembersTSCompletedEventArgs> GetGroupMembersTSCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMembersTSByDeletedTag operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMembersTSByDeletedTagCompletedEventArgs> GetGroupMembersTSByDeletedTagCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMembersEx operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMembersExCompletedEventArgs> GetGroupMembersExCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMembersExTS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMembersExTSCompletedEventArgs> GetGroupMembersExTSCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMember operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMemberCompletedEventArgs> DeleteGroupMemberCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMembers operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMembersCompletedEventArgs> DeleteGroupMembersCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMember_Deleted operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMember_DeletedCompletedEventArgs> DeleteGroupMember_DeletedCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMembers_Deleted operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMembers_DeletedCompletedEventArgs> DeleteGroupMembers_DeletedCompleted;
        
        /// <summary>
        /// Occurs when the UpdateGroupMemberProperty operation completes.
        /// </summary>
        public event System.EventHandler<UpdateGroupMemberPropertyCompletedEventArgs> UpdateGroupMemberPropertyCompleted;
        
        /// <summary>
        /// Occurs when the SaveGroupMsgLog operation completes.
        /// </summary>
        public event System.EventHandler<SaveGroupMsgLogCompletedEventArgs> SaveGroupMsgLogCompleted;
        
        /// <summary>
        /// Occurs when the SaveGroupMsgLogByWeb1 operation completes.
        /// </summary>
        public event System.EventHandler<SaveGroupMsgLogByWeb1CompletedEventArgs> SaveGroupMsgLogByWeb1Completed;
        
        /// <summary>
        /// Occurs when the SaveGroupMsgLogByWeb operation completes.
        /// </summary>
        public event System.EventHandler<SaveGroupMsgLogByWebCompletedEventArgs> SaveGroupMsgLogByWebCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgLogList operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgLogListCompletedEventArgs> GetGroupMsgLogListCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgLogListTS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgLogListTSCompletedEventArgs> GetGroupMsgLogListTSCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgLogsByPage operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgLogsByPageCompletedEventArgs> GetGroupMsgLogsByPageCompleted;
        
        /// <summary>
        /// Occurs when the GetWebGroupMsgLogsByPage operation completes.
        /// </summary>
        public event System.EventHandler<GetWebGroupMsgLogsByPageCompletedEventArgs> GetWebGroupMsgLogsByPageCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgLogsByPageTS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgLogsByPageTSCompletedEventArgs> GetGroupMsgLogsByPageTSCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgLogsByPage1 operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgLogsByPage1CompletedEventArgs> GetGroupMsgLogsByPage1Completed;
        
        /// <summary>
        /// Occurs when the GetGroupMsgLogsByPage1TS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgLogsByPage1TSCompletedEventArgs> GetGroupMsgLogsByPage1TSCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMsgLog operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMsgLogCompletedEventArgs> DeleteGroupMsgLogCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMsgLogByMsgAndMemberJID_Deleted operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedEventArgs> DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMsgLog_Deleted operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMsgLog_DeletedCompletedEventArgs> DeleteGroupMsgLog_DeletedCompleted;
        
        /// <summary>
        /// Occurs when the DeleteGroupMsgLogByMsgAndMemberJID operation completes.
        /// </summary>
        public event System.EventHandler<DeleteGroupMsgLogByMsgAndMemberJIDCompletedEventArgs> DeleteGroupMsgLogByMsgAndMemberJIDCompleted;
        
        /// <summary>
        /// Occurs when the IsExistGroupMsgLogByMsgAndMemberJID operation completes.
        /// </summary>
        public event System.EventHandler<IsExistGroupMsgLogByMsgAndMemberJIDCompletedEventArgs> IsExistGroupMsgLogByMsgAndMemberJIDCompleted;
        
        /// <summary>
        /// Occurs when the GetAllGroupsMembers operation completes.
        /// </summary>
        public event System.EventHandler<GetAllGroupsMembersCompletedEventArgs> GetAllGroupsMembersCompleted;
        
        /// <summary>
        /// Occurs when the GetAllGroupsMembersTS operation completes.
        /// </summary>
        public event System.EventHandler<GetAllGroupsMembersTSCompletedEventArgs> GetAllGroupsMembersTSCompleted;
        
        /// <summary>
        /// Occurs when the GetAllGroupsMembersTSByDeletedTag operation completes.
        /// </summary>
        public event System.EventHandler<GetAllGroupsMembersTSByDeletedTagCompletedEventArgs> GetAllGroupsMembersTSByDeletedTagCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgByFilter operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgByFilterCompletedEventArgs> GetGroupMsgByFilterCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgByFilterTS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgByFilterTSCompletedEventArgs> GetGroupMsgByFilterTSCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgByFilterForMobile operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgByFilterForMobileCompletedEventArgs> GetGroupMsgByFilterForMobileCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupMsgByFilterForMobileTS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupMsgByFilterForMobileTSCompletedEventArgs> GetGroupMsgByFilterForMobileTSCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupsByGroupName operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupsByGroupNameCompletedEventArgs> GetGroupsByGroupNameCompleted;
        
        /// <summary>
        /// Occurs when the GetGroupsByGroupNameTS operation completes.
        /// </summary>
        public event System.EventHandler<GetGroupsByGroupNameTSCompletedEventArgs> GetGroupsByGroupNameTSCompleted;
        
        /// <summary>
        /// Occurs when the CreateCatalog operation completes.
        /// </summary>
        public event System.EventHandler<CreateCatalogCompletedEventArgs> CreateCatalogCompleted;
        
        /// <summary>
        /// Occurs when the Open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Occurs when the Close operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginWriteLog(string sUserJID, string sLogContent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteLog(sUserJID, sLogContent, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IMStorageContract.EndWriteLog(System.IAsyncResult result) {
            base.Channel.EndWriteLog(result);
        }
        
        private System.IAsyncResult OnBeginWriteLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sLogContent = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginWriteLog(sUserJID, sLogContent, callback, asyncState);
        }
        
        private object[] OnEndWriteLog(System.IAsyncResult result) {
            ((IMStorageContract)(this)).EndWriteLog(result);
            return null;
        }
        
        private void OnWriteLogCompleted(object state) {
            if ((this.WriteLogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.WriteLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteLogAsync(string sUserJID, string sLogContent) {
            this.WriteLogAsync(sUserJID, sLogContent, null);
        }
        
        public void WriteLogAsync(string sUserJID, string sLogContent, object userState) {
            if ((this.onBeginWriteLogDelegate == null)) {
                this.onBeginWriteLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginWriteLog);
            }
            if ((this.onEndWriteLogDelegate == null)) {
                this.onEndWriteLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndWriteLog);
            }
            if ((this.onWriteLogCompletedDelegate == null)) {
                this.onWriteLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteLogCompleted);
            }
            base.InvokeAsync(this.onBeginWriteLogDelegate, new object[] {
                        sUserJID,
                        sLogContent}, this.onEndWriteLogDelegate, this.onWriteLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddJPushUser(string sUserJID, string sRegistrationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddJPushUser(sUserJID, sRegistrationID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddJPushUser(System.IAsyncResult result) {
            return base.Channel.EndAddJPushUser(result);
        }
        
        private System.IAsyncResult OnBeginAddJPushUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sRegistrationID = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginAddJPushUser(sUserJID, sRegistrationID, callback, asyncState);
        }
        
        private object[] OnEndAddJPushUser(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddJPushUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddJPushUserCompleted(object state) {
            if ((this.AddJPushUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddJPushUserCompleted(this, new AddJPushUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddJPushUserAsync(string sUserJID, string sRegistrationID) {
            this.AddJPushUserAsync(sUserJID, sRegistrationID, null);
        }
        
        public void AddJPushUserAsync(string sUserJID, string sRegistrationID, object userState) {
            if ((this.onBeginAddJPushUserDelegate == null)) {
                this.onBeginAddJPushUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddJPushUser);
            }
            if ((this.onEndAddJPushUserDelegate == null)) {
                this.onEndAddJPushUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddJPushUser);
            }
            if ((this.onAddJPushUserCompletedDelegate == null)) {
                this.onAddJPushUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddJPushUserCompleted);
            }
            base.InvokeAsync(this.onBeginAddJPushUserDelegate, new object[] {
                        sUserJID,
                        sRegistrationID}, this.onEndAddJPushUserDelegate, this.onAddJPushUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetJPushUserByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJPushUserByUserJID(sUserJID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JPushUser IMStorageContract.EndGetJPushUserByUserJID(System.IAsyncResult result) {
            return base.Channel.EndGetJPushUserByUserJID(result);
        }
        
        private System.IAsyncResult OnBeginGetJPushUserByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetJPushUserByUserJID(sUserJID, callback, asyncState);
        }
        
        private object[] OnEndGetJPushUserByUserJID(System.IAsyncResult result) {
            JPushUser retVal = ((IMStorageContract)(this)).EndGetJPushUserByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJPushUserByUserJIDCompleted(object state) {
            if ((this.GetJPushUserByUserJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJPushUserByUserJIDCompleted(this, new GetJPushUserByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJPushUserByUserJIDAsync(string sUserJID) {
            this.GetJPushUserByUserJIDAsync(sUserJID, null);
        }
        
        public void GetJPushUserByUserJIDAsync(string sUserJID, object userState) {
            if ((this.onBeginGetJPushUserByUserJIDDelegate == null)) {
                this.onBeginGetJPushUserByUserJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetJPushUserByUserJID);
            }
            if ((this.onEndGetJPushUserByUserJIDDelegate == null)) {
                this.onEndGetJPushUserByUserJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetJPushUserByUserJID);
            }
            if ((this.onGetJPushUserByUserJIDCompletedDelegate == null)) {
                this.onGetJPushUserByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJPushUserByUserJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetJPushUserByUserJIDDelegate, new object[] {
                        sUserJID}, this.onEndGetJPushUserByUserJIDDelegate, this.onGetJPushUserByUserJIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetJPushUserByGroupJID(string sGroupJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJPushUserByGroupJID(sGroupJID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<JPushUserData> IMStorageContract.EndGetJPushUserByGroupJID(System.IAsyncResult result) {
            return base.Channel.EndGetJPushUserByGroupJID(result);
        }
        
        private System.IAsyncResult OnBeginGetJPushUserByGroupJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetJPushUserByGroupJID(sGroupJID, callback, asyncState);
        }
        
        private object[] OnEndGetJPushUserByGroupJID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<JPushUserData> retVal = ((IMStorageContract)(this)).EndGetJPushUserByGroupJID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJPushUserByGroupJIDCompleted(object state) {
            if ((this.GetJPushUserByGroupJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJPushUserByGroupJIDCompleted(this, new GetJPushUserByGroupJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJPushUserByGroupJIDAsync(string sGroupJID) {
            this.GetJPushUserByGroupJIDAsync(sGroupJID, null);
        }
        
        public void GetJPushUserByGroupJIDAsync(string sGroupJID, object userState) {
            if ((this.onBeginGetJPushUserByGroupJIDDelegate == null)) {
                this.onBeginGetJPushUserByGroupJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetJPushUserByGroupJID);
            }
            if ((this.onEndGetJPushUserByGroupJIDDelegate == null)) {
                this.onEndGetJPushUserByGroupJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetJPushUserByGroupJID);
            }
            if ((this.onGetJPushUserByGroupJIDCompletedDelegate == null)) {
                this.onGetJPushUserByGroupJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJPushUserByGroupJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetJPushUserByGroupJIDDelegate, new object[] {
                        sGroupJID}, this.onEndGetJPushUserByGroupJIDDelegate, this.onGetJPushUserByGroupJIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveSysMsgLog(string fromJid, string toJid, string msgBody, ChatType ct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysMsgLog(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveSysMsgLog(System.IAsyncResult result) {
            return base.Channel.EndSaveSysMsgLog(result);
        }
        
        private System.IAsyncResult OnBeginSaveSysMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            ChatType ct = ((ChatType)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveSysMsgLog(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        private object[] OnEndSaveSysMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveSysMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveSysMsgLogCompleted(object state) {
            if ((this.SaveSysMsgLogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysMsgLogCompleted(this, new SaveSysMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveSysMsgLogAsync(string fromJid, string toJid, string msgBody, ChatType ct) {
            this.SaveSysMsgLogAsync(fromJid, toJid, msgBody, ct, null);
        }
        
        public void SaveSysMsgLogAsync(string fromJid, string toJid, string msgBody, ChatType ct, object userState) {
            if ((this.onBeginSaveSysMsgLogDelegate == null)) {
                this.onBeginSaveSysMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveSysMsgLog);
            }
            if ((this.onEndSaveSysMsgLogDelegate == null)) {
                this.onEndSaveSysMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveSysMsgLog);
            }
            if ((this.onSaveSysMsgLogCompletedDelegate == null)) {
                this.onSaveSysMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysMsgLogCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSysMsgLogDelegate, new object[] {
                        fromJid,
                        toJid,
                        msgBody,
                        ct}, this.onEndSaveSysMsgLogDelegate, this.onSaveSysMsgLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveSysMsgLogByType(string fromJid, string toJid, string msgBody, ChatType ct, string remark, bool isToPatient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysMsgLogByType(fromJid, toJid, msgBody, ct, remark, isToPatient, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveSysMsgLogByType(System.IAsyncResult result) {
            return base.Channel.EndSaveSysMsgLogByType(result);
        }
        
        private System.IAsyncResult OnBeginSaveSysMsgLogByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            ChatType ct = ((ChatType)(inValues[3]));
            string remark = ((string)(inValues[4]));
            bool isToPatient = ((bool)(inValues[5]));
            return ((IMStorageContract)(this)).BeginSaveSysMsgLogByType(fromJid, toJid, msgBody, ct, remark, isToPatient, callback, asyncState);
        }
        
        private object[] OnEndSaveSysMsgLogByType(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveSysMsgLogByType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveSysMsgLogByTypeCompleted(object state) {
            if ((this.SaveSysMsgLogByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysMsgLogByTypeCompleted(this, new SaveSysMsgLogByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveSysMsgLogByTypeAsync(string fromJid, string toJid, string msgBody, ChatType ct, string remark, bool isToPatient) {
            this.SaveSysMsgLogByTypeAsync(fromJid, toJid, msgBody, ct, remark, isToPatient, null);
        }
        
        public void SaveSysMsgLogByTypeAsync(string fromJid, string toJid, string msgBody, ChatType ct, string remark, bool isToPatient, object userState) {
            if ((this.onBeginSaveSysMsgLogByTypeDelegate == null)) {
                this.onBeginSaveSysMsgLogByTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveSysMsgLogByType);
            }
            if ((this.onEndSaveSysMsgLogByTypeDelegate == null)) {
                this.onEndSaveSysMsgLogByTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveSysMsgLogByType);
            }
            if ((this.onSaveSysMsgLogByTypeCompletedDelegate == null)) {
                this.onSaveSysMsgLogByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysMsgLogByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSysMsgLogByTypeDelegate, new object[] {
                        fromJid,
                        toJid,
                        msgBody,
                        ct,
                        remark,
                        isToPatient}, this.onEndSaveSysMsgLogByTypeDelegate, this.onSaveSysMsgLogByTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ChatType ct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysMsgLogByPhone(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndSaveSysMsgLogByPhone(System.IAsyncResult result) {
            return base.Channel.EndSaveSysMsgLogByPhone(result);
        }
        
        private System.IAsyncResult OnBeginSaveSysMsgLogByPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            ChatType ct = ((ChatType)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveSysMsgLogByPhone(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        private object[] OnEndSaveSysMsgLogByPhone(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndSaveSysMsgLogByPhone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveSysMsgLogByPhoneCompleted(object state) {
            if ((this.SaveSysMsgLogByPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysMsgLogByPhoneCompleted(this, new SaveSysMsgLogByPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveSysMsgLogByPhoneAsync(string fromJid, string toJid, string msgBody, ChatType ct) {
            this.SaveSysMsgLogByPhoneAsync(fromJid, toJid, msgBody, ct, null);
        }
        
        public void SaveSysMsgLogByPhoneAsync(string fromJid, string toJid, string msgBody, ChatType ct, object userState) {
            if ((this.onBeginSaveSysMsgLogByPhoneDelegate == null)) {
                this.onBeginSaveSysMsgLogByPhoneDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveSysMsgLogByPhone);
            }
            if ((this.onEndSaveSysMsgLogByPhoneDelegate == null)) {
                this.onEndSaveSysMsgLogByPhoneDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveSysMsgLogByPhone);
            }
            if ((this.onSaveSysMsgLogByPhoneCompletedDelegate == null)) {
                this.onSaveSysMsgLogByPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysMsgLogByPhoneCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSysMsgLogByPhoneDelegate, new object[] {
                        fromJid,
                        toJid,
                        msgBody,
                        ct}, this.onEndSaveSysMsgLogByPhoneDelegate, this.onSaveSysMsgLogByPhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateSysMsgLog(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSysMsgLog(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateSysMsgLog(System.IAsyncResult result) {
            return base.Channel.EndUpdateSysMsgLog(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSysMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateSysMsgLog(id, callback, asyncState);
        }
        
        private object[] OnEndUpdateSysMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateSysMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateSysMsgLogCompleted(object state) {
            if ((this.UpdateSysMsgLogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSysMsgLogCompleted(this, new UpdateSysMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSysMsgLogAsync(int id) {
            this.UpdateSysMsgLogAsync(id, null);
        }
        
        public void UpdateSysMsgLogAsync(int id, object userState) {
            if ((this.onBeginUpdateSysMsgLogDelegate == null)) {
                this.onBeginUpdateSysMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateSysMsgLog);
            }
            if ((this.onEndUpdateSysMsgLogDelegate == null)) {
                this.onEndUpdateSysMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateSysMsgLog);
            }
            if ((this.onUpdateSysMsgLogCompletedDelegate == null)) {
                this.onUpdateSysMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSysMsgLogCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSysMsgLogDelegate, new object[] {
                        id}, this.onEndUpdateSysMsgLogDelegate, this.onUpdateSysMsgLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateAllSysMsgLog(string FromJID, string ToJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAllSysMsgLog(FromJID, ToJID, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
