namespace ObdaTra.IMService {
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {

        private System.IAsyncResult OnBeginGetSessionsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetSessionsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetSessionsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetSessionsByPageTS(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSessionsByPageTSCompleted(object state) {
            if ((this.GetSessionsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsByPageTSCompleted(this, new GetSessionsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSessionsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetSessionsByPageTSAsync(ownerJid, nPageNo, nPageSize, sTimeSpan, null);
        }

        public void GetSessionsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetSessionsByPageTSDelegate == null)) {
                this.onBeginGetSessionsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsByPageTS);
            }
            if ((this.onEndGetSessionsByPageTSDelegate == null)) {
                this.onEndGetSessionsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsByPageTS);
            }
            if ((this.onGetSessionsByPageTSCompletedDelegate == null)) {
                this.onGetSessionsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionsByPageTSDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetSessionsByPageTSDelegate, this.onGetSessionsByPageTSCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionsByPageTSByDeletedTag(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> ObdaTra.IMService.IMStorageContract.EndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsByPageTSByDeletedTag(result);
        }

        private System.IAsyncResult OnBeginGetSessionsByPageTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetSessionsByPageTSByDeletedTag(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMP2PSession> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetSessionsByPageTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSessionsByPageTSByDeletedTagCompleted(object state) {
            if ((this.GetSessionsByPageTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsByPageTSByDeletedTagCompleted(this, new GetSessionsByPageTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSessionsByPageTSByDeletedTagAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetSessionsByPageTSByDeletedTagAsync(ownerJid, nPageNo, nPageSize, sTimeSpan, null);
        }

        public void GetSessionsByPageTSByDeletedTagAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetSessionsByPageTSByDeletedTagDelegate == null)) {
                this.onBeginGetSessionsByPageTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsByPageTSByDeletedTag);
            }
            if ((this.onEndGetSessionsByPageTSByDeletedTagDelegate == null)) {
                this.onEndGetSessionsByPageTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsByPageTSByDeletedTag);
            }
            if ((this.onGetSessionsByPageTSByDeletedTagCompletedDelegate == null)) {
                this.onGetSessionsByPageTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsByPageTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionsByPageTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetSessionsByPageTSByDeletedTagDelegate, this.onGetSessionsByPageTSByDeletedTagCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCreateAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndCreateAuthorizeCode(System.IAsyncResult result) {
            return base.Channel.EndCreateAuthorizeCode(result);
        }

        private System.IAsyncResult OnBeginCreateAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginCreateAuthorizeCode(userJid, callback, asyncState);
        }

        private object[] OnEndCreateAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndCreateAuthorizeCode(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateAuthorizeCodeCompleted(object state) {
            if ((this.CreateAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAuthorizeCodeCompleted(this, new CreateAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateAuthorizeCodeAsync(string userJid) {
            this.CreateAuthorizeCodeAsync(userJid, null);
        }

        public void CreateAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginCreateAuthorizeCodeDelegate == null)) {
                this.onBeginCreateAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateAuthorizeCode);
            }
            if ((this.onEndCreateAuthorizeCodeDelegate == null)) {
                this.onEndCreateAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateAuthorizeCode);
            }
            if ((this.onCreateAuthorizeCodeCompletedDelegate == null)) {
                this.onCreateAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAuthorizeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndCreateAuthorizeCodeDelegate, this.onCreateAuthorizeCodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetAuthorizeCode(System.IAsyncResult result) {
            return base.Channel.EndGetAuthorizeCode(result);
        }

        private System.IAsyncResult OnBeginGetAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetAuthorizeCode(userJid, callback, asyncState);
        }

        private object[] OnEndGetAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetAuthorizeCode(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAuthorizeCodeCompleted(object state) {
            if ((this.GetAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuthorizeCodeCompleted(this, new GetAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAuthorizeCodeAsync(string userJid) {
            this.GetAuthorizeCodeAsync(userJid, null);
        }

        public void GetAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginGetAuthorizeCodeDelegate == null)) {
                this.onBeginGetAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAuthorizeCode);
            }
            if ((this.onEndGetAuthorizeCodeDelegate == null)) {
                this.onEndGetAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAuthorizeCode);
            }
            if ((this.onGetAuthorizeCodeCompletedDelegate == null)) {
                this.onGetAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuthorizeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndGetAuthorizeCodeDelegate, this.onGetAuthorizeCodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCreateRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRandomAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndCreateRandomAuthorizeCode(System.IAsyncResult result) {
            return base.Channel.EndCreateRandomAuthorizeCode(result);
        }

        private System.IAsyncResult OnBeginCreateRandomAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginCreateRandomAuthorizeCode(userJid, callback, asyncState);
        }

        private object[] OnEndCreateRandomAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndCreateRandomAuthorizeCode(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateRandomAuthorizeCodeCompleted(object state) {
            if ((this.CreateRandomAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRandomAuthorizeCodeCompleted(this, new CreateRandomAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateRandomAuthorizeCodeAsync(string userJid) {
            this.CreateRandomAuthorizeCodeAsync(userJid, null);
        }

        public void CreateRandomAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginCreateRandomAuthorizeCodeDelegate == null)) {
                this.onBeginCreateRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateRandomAuthorizeCode);
            }
            if ((this.onEndCreateRandomAuthorizeCodeDelegate == null)) {
                this.onEndCreateRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateRandomAuthorizeCode);
            }
            if ((this.onCreateRandomAuthorizeCodeCompletedDelegate == null)) {
                this.onCreateRandomAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRandomAuthorizeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateRandomAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndCreateRandomAuthorizeCodeDelegate, this.onCreateRandomAuthorizeCodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRandomAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetRandomAuthorizeCode(System.IAsyncResult result) {
            return base.Channel.EndGetRandomAuthorizeCode(result);
        }

        private System.IAsyncResult OnBeginGetRandomAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetRandomAuthorizeCode(userJid, callback, asyncState);
        }

        private object[] OnEndGetRandomAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetRandomAuthorizeCode(result);
            return new object[] {
                    retVal};
        }

        private void OnGetRandomAuthorizeCodeCompleted(object state) {
            if ((this.GetRandomAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRandomAuthorizeCodeCompleted(this, new GetRandomAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetRandomAuthorizeCodeAsync(string userJid) {
            this.GetRandomAuthorizeCodeAsync(userJid, null);
        }

        public void GetRandomAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginGetRandomAuthorizeCodeDelegate == null)) {
                this.onBeginGetRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetRandomAuthorizeCode);
            }
            if ((this.onEndGetRandomAuthorizeCodeDelegate == null)) {
                this.onEndGetRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetRandomAuthorizeCode);
            }
            if ((this.onGetRandomAuthorizeCodeCompletedDelegate == null)) {
                this.onGetRandomAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRandomAuthorizeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetRandomAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndGetRandomAuthorizeCodeDelegate, this.onGetRandomAuthorizeCodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetMsgLogsByPageTS(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMsgLogsByPageTS(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.MsgList ObdaTra.IMService.IMStorageContract.EndGetMsgLogsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetMsgLogsByPageTS(result);
        }

        private System.IAsyncResult OnBeginGetMsgLogsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fileter = ((string)(inValues[0]));
            ObdaTra.IMService.ChatType chatType = ((ObdaTra.IMService.ChatType)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetMsgLogsByPageTS(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetMsgLogsByPageTS(System.IAsyncResult result) {
            ObdaTra.IMService.MsgList retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetMsgLogsByPageTS(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMsgLogsByPageTSCompleted(object state) {
            if ((this.GetMsgLogsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMsgLogsByPageTSCompleted(this, new GetMsgLogsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMsgLogsByPageTSAsync(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetMsgLogsByPageTSAsync(fileter, chatType, nPageNo, nPageSize, sTimeSpan, null);
        }

        public void GetMsgLogsByPageTSAsync(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetMsgLogsByPageTSDelegate == null)) {
                this.onBeginGetMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetMsgLogsByPageTS);
            }
            if ((this.onEndGetMsgLogsByPageTSDelegate == null)) {
                this.onEndGetMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetMsgLogsByPageTS);
            }
            if ((this.onGetMsgLogsByPageTSCompletedDelegate == null)) {
                this.onGetMsgLogsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMsgLogsByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetMsgLogsByPageTSDelegate, new object[] {
                        fileter,
                        chatType,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetMsgLogsByPageTSDelegate, this.onGetMsgLogsByPageTSCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetMsgLogsByPageTSByDeletedTag(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMsgLogsByPageTSByDeletedTag(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.MsgList ObdaTra.IMService.IMStorageContract.EndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetMsgLogsByPageTSByDeletedTag(result);
        }

        private System.IAsyncResult OnBeginGetMsgLogsByPageTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fileter = ((string)(inValues[0]));
            ObdaTra.IMService.ChatType chatType = ((ObdaTra.IMService.ChatType)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetMsgLogsByPageTSByDeletedTag(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result) {
            ObdaTra.IMService.MsgList retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetMsgLogsByPageTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMsgLogsByPageTSByDeletedTagCompleted(object state) {
            if ((this.GetMsgLogsByPageTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMsgLogsByPageTSByDeletedTagCompleted(this, new GetMsgLogsByPageTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMsgLogsByPageTSByDeletedTagAsync(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetMsgLogsByPageTSByDeletedTagAsync(fileter, chatType, nPageNo, nPageSize, sTimeSpan, null);
        }

        public void GetMsgLogsByPageTSByDeletedTagAsync(string fileter, ObdaTra.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetMsgLogsByPageTSByDeletedTagDelegate == null)) {
                this.onBeginGetMsgLogsByPageTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetMsgLogsByPageTSByDeletedTag);
            }
            if ((this.onEndGetMsgLogsByPageTSByDeletedTagDelegate == null)) {
                this.onEndGetMsgLogsByPageTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetMsgLogsByPageTSByDeletedTag);
            }
            if ((this.onGetMsgLogsByPageTSByDeletedTagCompletedDelegate == null)) {
                this.onGetMsgLogsByPageTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMsgLogsByPageTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetMsgLogsByPageTSByDeletedTagDelegate, new object[] {
                        fileter,
                        chatType,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetMsgLogsByPageTSByDeletedTagDelegate, this.onGetMsgLogsByPageTSByDeletedTagCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroup(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMGroup ObdaTra.IMService.IMStorageContract.EndCreateGroupAndGetGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroup(result);
        }

        private System.IAsyncResult OnBeginCreateGroupAndGetGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            ObdaTra.IMService.GROUP_TYPE groupType = ((ObdaTra.IMService.GROUP_TYPE)(inValues[3]));
            ObdaTra.IMService.CLINIC_TYPE clinicType = ((ObdaTra.IMService.CLINIC_TYPE)(inValues[4]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginCreateGroupAndGetGroup(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }

        private object[] OnEndCreateGroupAndGetGroup(System.IAsyncResult result) {
            ObdaTra.IMService.IMGroup retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndCreateGroupAndGetGroup(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateGroupAndGetGroupCompleted(object state) {
            if ((this.CreateGroupAndGetGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupAndGetGroupCompleted(this, new CreateGroupAndGetGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateGroupAndGetGroupAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.CreateGroupAndGetGroupAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, null);
        }

        public void CreateGroupAndGetGroupAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginCreateGroupAndGetGroupDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroup);
            }
            if ((this.onEndCreateGroupAndGetGroupDelegate == null)) {
                this.onEndCreateGroupAndGetGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupAndGetGroup);
            }
            if ((this.onCreateGroupAndGetGroupCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid}, this.onEndCreateGroupAndGetGroupDelegate, this.onCreateGroupAndGetGroupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCreateGroupAndGetGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroupTransferDomain(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
    }
}
