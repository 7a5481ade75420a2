namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        public void GetProfileItemsTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetProfileItemsTSDelegate == null)) {
                this.onBeginGetProfileItemsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItemsTS);
            }
            if ((this.onEndGetProfileItemsTSDelegate == null)) {
                this.onEndGetProfileItemsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItemsTS);
            }
            if ((this.onGetProfileItemsTSCompletedDelegate == null)) {
                this.onGetProfileItemsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetProfileItemsTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetProfileItemsTSDelegate, this.onGetProfileItemsTSCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSetProfileItem(string ownerJid, IMService.IMProfileItem item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetProfileItem(ownerJid, item, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSetProfileItem(System.IAsyncResult result) {
            return base.Channel.EndSetProfileItem(result);
        }
        
        private System.IAsyncResult OnBeginSetProfileItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            IMService.IMProfileItem item = ((IMService.IMProfileItem)(inValues[1]));
            return ((IMStorageContract)(this)).BeginSetProfileItem(ownerJid, item, callback, asyncState);
        }
        
        private object[] OnEndSetProfileItem(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSetProfileItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetProfileItemCompleted(object state) {
            if ((this.SetProfileItemCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetProfileItemCompleted(this, new SetProfileItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetProfileItemAsync(string ownerJid, IMService.IMProfileItem item) {
            this.SetProfileItemAsync(ownerJid, item, null);
        }

        public void SetProfileItemAsync(string ownerJid, IMService.IMProfileItem item, object userState) {
            if ((this.onBeginSetProfileItemDelegate == null)) {
                this.onBeginSetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSetProfileItem);
            }
            if ((this.onEndSetProfileItemDelegate == null)) {
                this.onEndSetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSetProfileItem);
            }
            if ((this.onSetProfileItemCompletedDelegate == null)) {
                this.onSetProfileItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetProfileItemCompleted);
            }
            base.InvokeAsync(this.onBeginSetProfileItemDelegate, new object[] {
                        ownerJid,
                        item}, this.onEndSetProfileItemDelegate, this.onSetProfileItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetProfileItem(string ownerJid, string sSection, string itemName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfileItem(ownerJid, sSection, itemName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMService.IMProfileItem IMStorageContract.EndGetProfileItem(System.IAsyncResult result) {
            return base.Channel.EndGetProfileItem(result);
        }
        
        private System.IAsyncResult OnBeginGetProfileItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sSection = ((string)(inValues[1]));
            string itemName = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetProfileItem(ownerJid, sSection, itemName, callback, asyncState);
        }
        
        private object[] OnEndGetProfileItem(System.IAsyncResult result) {
            IMService.IMProfileItem retVal = ((IMStorageContract)(this)).EndGetProfileItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProfileItemCompleted(object state) {
            if ((this.GetProfileItemCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemCompleted(this, new GetProfileItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProfileItemAsync(string ownerJid, string sSection, string itemName) {
            this.GetProfileItemAsync(ownerJid, sSection, itemName, null);
        }
        
        public void GetProfileItemAsync(string ownerJid, string sSection, string itemName, object userState) {
            if ((this.onBeginGetProfileItemDelegate == null)) {
                this.onBeginGetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItem);
            }
            if ((this.onEndGetProfileItemDelegate == null)) {
                this.onEndGetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItem);
            }
            if ((this.onGetProfileItemCompletedDelegate == null)) {
                this.onGetProfileItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemCompleted);
            }
            base.InvokeAsync(this.onBeginGetProfileItemDelegate, new object[] {
                        ownerJid,
                        sSection,
                        itemName}, this.onEndGetProfileItemDelegate, this.onGetProfileItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetProfileItemTS(string ownerJid, string sSection, string itemName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfileItemTS(ownerJid, sSection, itemName, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMService.IMProfileItem IMStorageContract.EndGetProfileItemTS(System.IAsyncResult result) {
            return base.Channel.EndGetProfileItemTS(result);
        }
        
        private System.IAsyncResult OnBeginGetProfileItemTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sSection = ((string)(inValues[1]));
            string itemName = ((string)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetProfileItemTS(ownerJid, sSection, itemName, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetProfileItemTS(System.IAsyncResult result) {
            IMService.IMProfileItem retVal = ((IMStorageContract)(this)).EndGetProfileItemTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProfileItemTSCompleted(object state) {
            if ((this.GetProfileItemTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemTSCompleted(this, new GetProfileItemTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProfileItemTSAsync(string ownerJid, string sSection, string itemName, string sTimeSpan) {
            this.GetProfileItemTSAsync(ownerJid, sSection, itemName, sTimeSpan, null);
        }
        
        public void GetProfileItemTSAsync(string ownerJid, string sSection, string itemName, string sTimeSpan, object userState) {
            if ((this.onBeginGetProfileItemTSDelegate == null)) {
                this.onBeginGetProfileItemTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItemTS);
            }
            if ((this.onEndGetProfileItemTSDelegate == null)) {
                this.onEndGetProfileItemTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItemTS);
            }
            if ((this.onGetProfileItemTSCompletedDelegate == null)) {
                this.onGetProfileItemTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetProfileItemTSDelegate, new object[] {
                        ownerJid,
                        sSection,
                        itemName,
                        sTimeSpan}, this.onEndGetProfileItemTSDelegate, this.onGetProfileItemTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginStartP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartP2pSession(fromJid, toJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndStartP2pSession(System.IAsyncResult result) {
            return base.Channel.EndStartP2pSession(result);
        }
        
        private System.IAsyncResult OnBeginStartP2pSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginStartP2pSession(fromJid, toJid, callback, asyncState);
        }
        
        private object[] OnEndStartP2pSession(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndStartP2pSession(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartP2pSessionCompleted(object state) {
            if ((this.StartP2pSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.StartP2pSessionCompleted(this, new StartP2pSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartP2pSessionAsync(string fromJid, string toJid) {
            this.StartP2pSessionAsync(fromJid, toJid, null);
        }
        
        public void StartP2pSessionAsync(string fromJid, string toJid, object userState) {
            if ((this.onBeginStartP2pSessionDelegate == null)) {
                this.onBeginStartP2pSessionDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginStartP2pSession);
            }
            if ((this.onEndStartP2pSessionDelegate == null)) {
                this.onEndStartP2pSessionDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndStartP2pSession);
            }
            if ((this.onStartP2pSessionCompletedDelegate == null)) {
                this.onStartP2pSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartP2pSessionCompleted);
            }
            base.InvokeAsync(this.onBeginStartP2pSessionDelegate, new object[] {
                        fromJid,
                        toJid}, this.onEndStartP2pSessionDelegate, this.onStartP2pSessionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveP2pMsgLog(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveP2pMsgLog(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveP2pMsgLog(System.IAsyncResult result) {
            return base.Channel.EndSaveP2pMsgLog(result);
        }
        
        private System.IAsyncResult OnBeginSaveP2pMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            string fromJid = ((string)(inValues[1]));
            string toJid = ((string)(inValues[2]));
            string msgBody = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveP2pMsgLog(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        
        private object[] OnEndSaveP2pMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveP2pMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveP2pMsgLogCompleted(object state) {
            if ((this.SaveP2pMsgLogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveP2pMsgLogCompleted(this, new SaveP2pMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveP2pMsgLogAsync(int sessionID, string fromJid, string toJid, string msgBody) {
            this.SaveP2pMsgLogAsync(sessionID, fromJid, toJid, msgBody, null);
        }
        
        public void SaveP2pMsgLogAsync(int sessionID, string fromJid, string toJid, string msgBody, object userState) {
            if ((this.onBeginSaveP2pMsgLogDelegate == null)) {
                this.onBeginSaveP2pMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveP2pMsgLog);
            }
            if ((this.onEndSaveP2pMsgLogDelegate == null)) {
                this.onEndSaveP2pMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveP2pMsgLog);
            }
            if ((this.onSaveP2pMsgLogCompletedDelegate == null)) {
                this.onSaveP2pMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveP2pMsgLogCompleted);
            }
            base.InvokeAsync(this.onBeginSaveP2pMsgLogDelegate, new object[] {
                        sessionID,
                        fromJid,
                        toJid,
                        msgBody}, this.onEndSaveP2pMsgLogDelegate, this.onSaveP2pMsgLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveP2pMsgLogEx(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveP2pMsgLogEx(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndSaveP2pMsgLogEx(System.IAsyncResult result) {
            return base.Channel.EndSaveP2pMsgLogEx(result);
        }
        
        private System.IAsyncResult OnBeginSaveP2pMsgLogEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            string fromJid = ((string)(inValues[1]));
            string toJid = ((string)(inValues[2]));
            string msgBody = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveP2pMsgLogEx(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        
        private object[] OnEndSaveP2pMsgLogEx(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndSaveP2pMsgLogEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveP2pMsgLogExCompleted(object state) {
            if ((this.SaveP2pMsgLogExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveP2pMsgLogExCompleted(this, new SaveP2pMsgLogExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveP2pMsgLogExAsync(int sessionID, string fromJid, string toJid, string msgBody) {
            this.SaveP2pMsgLogExAsync(sessionID, fromJid, toJid, msgBody, null);
        }
        
        public void SaveP2pMsgLogExAsync(int sessionID, string fromJid, string toJid, string msgBody, object userState) {
            if ((this.onBeginSaveP2pMsgLogExDelegate == null)) {
                this.onBeginSaveP2pMsgLogExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveP2pMsgLogEx);
            }
            if ((this.onEndSaveP2pMsgLogExDelegate == null)) {
                this.onEndSaveP2pMsgLogExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveP2pMsgLogEx);
            }
            if ((this.onSaveP2pMsgLogExCompletedDelegate == null)) {
                this.onSaveP2pMsgLogExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveP2pMsgLogExCompleted);
            }
            base.InvokeAsync(this.onBeginSaveP2pMsgLogExDelegate, new object[] {
                        sessionID,
                        fromJid,
                        toJid,
                        msgBody}, this.onEndSaveP2pMsgLogExDelegate, this.onSaveP2pMsgLogExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogs(int sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogs(sessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogs(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogs(result);
        }
        
        private System.IAsyncResult OnBeginGetP2pMsgLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogs(sessionID, callback, asyncState);
        }
        
        private object[] OnEndGetP2pMsgLogs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetP2pMsgLogsCompleted(object state) {
            if ((this.GetP2pMsgLogsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsCompleted(this, new GetP2pMsgLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetP2pMsgLogsAsync(int sessionID) {
            this.GetP2pMsgLogsAsync(sessionID, null);
        }
        
        public void GetP2pMsgLogsAsync(int sessionID, object userState) {
            if ((this.onBeginGetP2pMsgLogsDelegate == null)) {
                this.onBeginGetP2pMsgLogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogs);
            }
            if ((this.onEndGetP2pMsgLogsDelegate == null)) {
                this.onEndGetP2pMsgLogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogs);
            }
            if ((this.onGetP2pMsgLogsCompletedDelegate == null)) {
                this.onGetP2pMsgLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsDelegate, new object[] {
                        sessionID}, this.onEndGetP2pMsgLogsDelegate, this.onGetP2pMsgLogsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsTS(int sessionID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsTS(sessionID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsTS(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsTS(result);
        }
        
        private System.IAsyncResult OnBeginGetP2pMsgLogsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsTS(sessionID, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetP2pMsgLogsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetP2pMsgLogsTSCompleted(object state) {
            if ((this.GetP2pMsgLogsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsTSCompleted(this, new GetP2pMsgLogsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetP2pMsgLogsTSAsync(int sessionID, string sTimeSpan) {
            this.GetP2pMsgLogsTSAsync(sessionID, sTimeSpan, null);
        }
        
        public void GetP2pMsgLogsTSAsync(int sessionID, string sTimeSpan, object userState) {
            if ((this.onBeginGetP2pMsgLogsTSDelegate == null)) {
                this.onBeginGetP2pMsgLogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsTS);
            }
            if ((this.onEndGetP2pMsgLogsTSDelegate == null)) {
                this.onEndGetP2pMsgLogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsTS);
            }
            if ((this.onGetP2pMsgLogsTSCompletedDelegate == null)) {
                this.onGetP2pMsgLogsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsTSDelegate, new object[] {
                        sessionID,
                        sTimeSpan}, this.onEndGetP2pMsgLogsTSDelegate, this.onGetP2pMsgLogsTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPage(int sessionID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPage(sessionID, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPage(result);
        }
        
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPage(sessionID, nPageNo, nPageSize, callback, asyncState);
        }
        
        private object[] OnEndGetP2pMsgLogsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetP2pMsgLogsByPageCompleted(object state) {
            if ((this.GetP2pMsgLogsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPageCompleted(this, new GetP2pMsgLogsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetP2pMsgLogsByPageAsync(int sessionID, int nPageNo, int nPageSize) {
            this.GetP2pMsgLogsByPageAsync(sessionID, nPageNo, nPageSize, null);
        }
        
        public void GetP2pMsgLogsByPageAsync(int sessionID, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPageDelegate == null)) {
                this.onBeginGetP2pMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPage);
            }
            if ((this.onEndGetP2pMsgLogsByPageDelegate == null)) {
                this.onEndGetP2pMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPage);
            }
            if ((this.onGetP2pMsgLogsByPageCompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPageDelegate, new object[] {
                        sessionID,
                        nPageNo,
                        nPageSize}, this.onEndGetP2pMsgLogsByPageDelegate, this.onGetP2pMsgLogsByPageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPageTS(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPageTS(sessionID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPageTS(result);
        }
        
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPageTS(sessionID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetP2pMsgLogsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMService.IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPageTS(result);
            return new object[] {
                    retVal};
        }
    }
}
