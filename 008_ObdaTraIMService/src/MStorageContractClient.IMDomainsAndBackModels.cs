namespace ObdaTra.IMService {
    using System.Collections.ObjectModel;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMDomain ObdaTra.IMService.IMStorageContract.EndGetIMDomainByHealthOrgID(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainByHealthOrgID(result);
        }
        
        private System.IAsyncResult OnBeginGetIMDomainByHealthOrgID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sHealthOrgID = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetIMDomainByHealthOrgID(sHealthOrgID, callback, asyncState);
        }
        
        private object[] OnEndGetIMDomainByHealthOrgID(System.IAsyncResult result) {
            ObdaTra.IMService.IMDomain retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetIMDomainByHealthOrgID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIMDomainByHealthOrgIDCompleted(object state) {
            if ((this.GetIMDomainByHealthOrgIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainByHealthOrgIDCompleted(this, new GetIMDomainByHealthOrgIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIMDomainByHealthOrgIDAsync(string sHealthOrgID) {
            this.GetIMDomainByHealthOrgIDAsync(sHealthOrgID, null);
        }
        
        public void GetIMDomainByHealthOrgIDAsync(string sHealthOrgID, object userState) {
            if ((this.onBeginGetIMDomainByHealthOrgIDDelegate == null)) {
                this.onBeginGetIMDomainByHealthOrgIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMDomainByHealthOrgID);
            }
            if ((this.onEndGetIMDomainByHealthOrgIDDelegate == null)) {
                this.onEndGetIMDomainByHealthOrgIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetIMDomainByHealthOrgID);
            }
            if ((this.onGetIMDomainByHealthOrgIDCompletedDelegate == null)) {
                this.onGetIMDomainByHealthOrgIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainByHealthOrgIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMDomainByHealthOrgIDDelegate, new object[] {
                        sHealthOrgID}, this.onEndGetIMDomainByHealthOrgIDDelegate, this.onGetIMDomainByHealthOrgIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetIMDomainByID(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMDomainByID(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMDomain ObdaTra.IMService.IMStorageContract.EndGetIMDomainByID(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainByID(result);
        }
        
        private System.IAsyncResult OnBeginGetIMDomainByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetIMDomainByID(nID, callback, asyncState);
        }
        
        private object[] OnEndGetIMDomainByID(System.IAsyncResult result) {
            ObdaTra.IMService.IMDomain retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetIMDomainByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIMDomainByIDCompleted(object state) {
            if ((this.GetIMDomainByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainByIDCompleted(this, new GetIMDomainByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIMDomainByIDAsync(int nID) {
            this.GetIMDomainByIDAsync(nID, null);
        }
        
        public void GetIMDomainByIDAsync(int nID, object userState) {
            if ((this.onBeginGetIMDomainByIDDelegate == null)) {
                this.onBeginGetIMDomainByIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMDomainByID);
            }
            if ((this.onEndGetIMDomainByIDDelegate == null)) {
                this.onEndGetIMDomainByIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetIMDomainByID);
            }
            if ((this.onGetIMDomainByIDCompletedDelegate == null)) {
                this.onGetIMDomainByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMDomainByIDDelegate, new object[] {
                        nID}, this.onEndGetIMDomainByIDDelegate, this.onGetIMDomainByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginStartP2pSessionBackModel(string sFromJID, string sToJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartP2pSessionBackModel(sFromJID, sToJID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMP2PSession ObdaTra.IMService.IMStorageContract.EndStartP2pSessionBackModel(System.IAsyncResult result) {
            return base.Channel.EndStartP2pSessionBackModel(result);
        }
        
        private System.IAsyncResult OnBeginStartP2pSessionBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFromJID = ((string)(inValues[0]));
            string sToJID = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginStartP2pSessionBackModel(sFromJID, sToJID, callback, asyncState);
        }
        
        private object[] OnEndStartP2pSessionBackModel(System.IAsyncResult result) {
            ObdaTra.IMService.IMP2PSession retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndStartP2pSessionBackModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartP2pSessionBackModelCompleted(object state) {
            if ((this.StartP2pSessionBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.StartP2pSessionBackModelCompleted(this, new StartP2pSessionBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartP2pSessionBackModelAsync(string sFromJID, string sToJID) {
            this.StartP2pSessionBackModelAsync(sFromJID, sToJID, null);
        }
        
        public void StartP2pSessionBackModelAsync(string sFromJID, string sToJID, object userState) {
            if ((this.onBeginStartP2pSessionBackModelDelegate == null)) {
                this.onBeginStartP2pSessionBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginStartP2pSessionBackModel);
            }
            if ((this.onEndStartP2pSessionBackModelDelegate == null)) {
                this.onEndStartP2pSessionBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndStartP2pSessionBackModel);
            }
            if ((this.onStartP2pSessionBackModelCompletedDelegate == null)) {
                this.onStartP2pSessionBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartP2pSessionBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginStartP2pSessionBackModelDelegate, new object[] {
                        sFromJID,
                        sToJID}, this.onEndStartP2pSessionBackModelDelegate, this.onStartP2pSessionBackModelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveP2pMsgLogBackModel(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMP2PMsgLOG ObdaTra.IMService.IMStorageContract.EndSaveP2pMsgLogBackModel(System.IAsyncResult result) {
            return base.Channel.EndSaveP2pMsgLogBackModel(result);
        }
        
        private System.IAsyncResult OnBeginSaveP2pMsgLogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            string fromJid = ((string)(inValues[1]));
            string toJid = ((string)(inValues[2]));
            string msgBody = ((string)(inValues[3]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSaveP2pMsgLogBackModel(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        
        private object[] OnEndSaveP2pMsgLogBackModel(System.IAsyncResult result) {
            ObdaTra.IMService.IMP2PMsgLOG retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSaveP2pMsgLogBackModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveP2pMsgLogBackModelCompleted(object state) {
            if ((this.SaveP2pMsgLogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveP2pMsgLogBackModelCompleted(this, new SaveP2pMsgLogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveP2pMsgLogBackModelAsync(int sessionID, string fromJid, string toJid, string msgBody) {
            this.SaveP2pMsgLogBackModelAsync(sessionID, fromJid, toJid, msgBody, null);
        }
        
        public void SaveP2pMsgLogBackModelAsync(int sessionID, string fromJid, string toJid, string msgBody, object userState) {
            if ((this.onBeginSaveP2pMsgLogBackModelDelegate == null)) {
                this.onBeginSaveP2pMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveP2pMsgLogBackModel);
            }
            if ((this.onEndSaveP2pMsgLogBackModelDelegate == null)) {
                this.onEndSaveP2pMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSaveP2pMsgLogBackModel);
            }
            if ((this.onSaveP2pMsgLogBackModelCompletedDelegate == null)) {
                this.onSaveP2pMsgLogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveP2pMsgLogBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginSaveP2pMsgLogBackModelDelegate, new object[] {
                        sessionID,
                        fromJid,
                        toJid,
                        msgBody}, this.onEndSaveP2pMsgLogBackModelDelegate, this.onSaveP2pMsgLogBackModelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLogBackModel(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMGroupMsgLog ObdaTra.IMService.IMStorageContract.EndSaveGroupMsgLogBackModel(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLogBackModel(result);
        }
        
        private System.IAsyncResult OnBeginSaveGroupMsgLogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSaveGroupMsgLogBackModel(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        
        private object[] OnEndSaveGroupMsgLogBackModel(System.IAsyncResult result) {
            ObdaTra.IMService.IMGroupMsgLog retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSaveGroupMsgLogBackModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveGroupMsgLogBackModelCompleted(object state) {
            if ((this.SaveGroupMsgLogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogBackModelCompleted(this, new SaveGroupMsgLogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveGroupMsgLogBackModelAsync(string memberJid, string groupJid, string sMsgBody) {
            this.SaveGroupMsgLogBackModelAsync(memberJid, groupJid, sMsgBody, null);
        }
        
        public void SaveGroupMsgLogBackModelAsync(string memberJid, string groupJid, string sMsgBody, object userState) {
            if ((this.onBeginSaveGroupMsgLogBackModelDelegate == null)) {
                this.onBeginSaveGroupMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveGroupMsgLogBackModel);
            }
            if ((this.onEndSaveGroupMsgLogBackModelDelegate == null)) {
                this.onEndSaveGroupMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSaveGroupMsgLogBackModel);
            }
            if ((this.onSaveGroupMsgLogBackModelCompletedDelegate == null)) {
                this.onSaveGroupMsgLogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginSaveGroupMsgLogBackModelDelegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody}, this.onEndSaveGroupMsgLogBackModelDelegate, this.onSaveGroupMsgLogBackModelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroupBackModel(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMGroup ObdaTra.IMService.IMStorageContract.EndCreateGroupAndGetGroupBackModel(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroupBackModel(result);
        }
        
        private System.IAsyncResult OnBeginCreateGroupAndGetGroupBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            ObdaTra.IMService.GROUP_TYPE groupType = ((ObdaTra.IMService.GROUP_TYPE)(inValues[3]));
            ObdaTra.IMService.CLINIC_TYPE clinicType = ((ObdaTra.IMService.CLINIC_TYPE)(inValues[4]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginCreateGroupAndGetGroupBackModel(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }
        
        private object[] OnEndCreateGroupAndGetGroupBackModel(System.IAsyncResult result) {
            ObdaTra.IMService.IMGroup retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndCreateGroupAndGetGroupBackModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateGroupAndGetGroupBackModelCompleted(object state) {
            if ((this.CreateGroupAndGetGroupBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupAndGetGroupBackModelCompleted(this, new CreateGroupAndGetGroupBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateGroupAndGetGroupBackModelAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.CreateGroupAndGetGroupBackModelAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, null);
        }
        
        public void CreateGroupAndGetGroupBackModelAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginCreateGroupAndGetGroupBackModelDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroupBackModel);
            }
            if ((this.onEndCreateGroupAndGetGroupBackModelDelegate == null)) {
                this.onEndCreateGroupAndGetGroupBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupAndGetGroupBackModel);
            }
            if ((this.onCreateGroupAndGetGroupBackModelCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupBackModelDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid}, this.onEndCreateGroupAndGetGroupBackModelDelegate, this.onCreateGroupAndGetGroupBackModelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCreateGroupAndGetGroupBackModelTransferDomain(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroupBackModelTransferDomain(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMGroup ObdaTra.IMService.IMStorageContract.EndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroupBackModelTransferDomain(result);
        }
        
        private System.IAsyncResult OnBeginCreateGroupAndGetGroupBackModelTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            ObdaTra.IMService.GROUP_TYPE groupType = ((ObdaTra.IMService.GROUP_TYPE)(inValues[3]));
            ObdaTra.IMService.CLINIC_TYPE clinicType = ((ObdaTra.IMService.CLINIC_TYPE)(inValues[4]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            string sDomainName = ((string)(inValues[6]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginCreateGroupAndGetGroupBackModelTransferDomain(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result) {
            ObdaTra.IMService.IMGroup retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndCreateGroupAndGetGroupBackModelTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateGroupAndGetGroupBackModelTransferDomainCompleted(object state) {
            if ((this.CreateGroupAndGetGroupBackModelTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupAndGetGroupBackModelTransferDomainCompleted(this, new CreateGroupAndGetGroupBackModelTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateGroupAndGetGroupBackModelTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName) {
            this.CreateGroupAndGetGroupBackModelTransferDomainAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, null);
        }
        
        public void CreateGroupAndGetGroupBackModelTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, object userState) {
            if ((this.onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroupBackModelTransferDomain);
            }
            if ((this.onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate == null)) {
                this.onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupAndGetGroupBackModelTransferDomain);
            }
            if ((this.onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupBackModelTransferDomainCompleted);
            }
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid,
                        sDomainName}, this.onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate, this.onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddGroupMemberBackModel(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberBackModel(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroupMember> ObdaTra.IMService.IMStorageContract.EndAddGroupMemberBackModel(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMemberBackModel(result);
        }
        
        private System.IAsyncResult OnBeginAddGroupMemberBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddGroupMemberBackModel(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        private object[] OnEndAddGroupMemberBackModel(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMGroupMember> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddGroupMemberBackModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddGroupMemberBackModelCompleted(object state) {
            if ((this.AddGroupMemberBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberBackModelCompleted(this, new AddGroupMemberBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddGroupMemberBackModelAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.AddGroupMemberBackModelAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        public void AddGroupMemberBackModelAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddGroupMemberBackModelDelegate == null)) {
                this.onBeginAddGroupMemberBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginAddGroupMemberBackModel);
            }
            if ((this.onEndAddGroupMemberBackModelDelegate == null)) {
                this.onEndAddGroupMemberBackModelDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndAddGroupMemberBackModel);
            }
            if ((this.onAddGroupMemberBackModelCompletedDelegate == null)) {
                this.onAddGroupMemberBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginAddGroupMemberBackModelDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMemberBackModelDelegate, this.onAddGroupMemberBackModelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCreateCatalogBackModel(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCatalogBackModel(ownerJid, sCatalogName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMCatalog ObdaTra.IMService.IMStorageContract.EndCreateCatalogBackModel(System.IAsyncResult result) {
            return base.Channel.EndCreateCatalogBackModel(result);
        }
        
        private System.IAsyncResult OnBeginCreateCatalogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginCreateCatalogBackModel(ownerJid, sCatalogName, callback, asyncState);
        }
        
        private object[] OnEndCreateCatalogBackModel(System.IAsyncResult result) {
            ObdaTra.IMService.IMCatalog retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndCreateCatalogBackModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateCatalogBackModelCompleted(object state) {
            if ((this.CreateCatalogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCatalogBackModelCompleted(this, new CreateCatalogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateCatalogBackModelAsync(string ownerJid, string sCatalogName) {
            this.CreateCatalogBackModelAsync(ownerJid, sCatalogName, null);
        }
    }
}
