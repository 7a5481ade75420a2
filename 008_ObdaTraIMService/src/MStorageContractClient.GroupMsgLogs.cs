namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <remarks/>
        public void SaveGroupMsgLogByWeb1Async(string memberJid, string groupJid, string sMsgBody, string sConNickName, object userState) {
            if ((this.onBeginSaveGroupMsgLogByWeb1Delegate == null)) {
                this.onBeginSaveGroupMsgLogByWeb1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveGroupMsgLogByWeb1);
            }
            if ((this.onEndSaveGroupMsgLogByWeb1Delegate == null)) {
                this.onEndSaveGroupMsgLogByWeb1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveGroupMsgLogByWeb1);
            }
            if ((this.onSaveGroupMsgLogByWeb1CompletedDelegate == null)) {
                this.onSaveGroupMsgLogByWeb1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogByWeb1Completed);
            }
            base.InvokeAsync(this.onBeginSaveGroupMsgLogByWeb1Delegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody,
                        sConNickName}, this.onEndSaveGroupMsgLogByWeb1Delegate, this.onSaveGroupMsgLogByWeb1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveGroupMsgLogByWeb(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLogByWeb(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveGroupMsgLogByWeb(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLogByWeb(result);
        }
        
        private System.IAsyncResult OnBeginSaveGroupMsgLogByWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            string sConNickName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveGroupMsgLogByWeb(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        private object[] OnEndSaveGroupMsgLogByWeb(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveGroupMsgLogByWeb(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveGroupMsgLogByWebCompleted(object state) {
            if ((this.SaveGroupMsgLogByWebCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogByWebCompleted(this, new SaveGroupMsgLogByWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveGroupMsgLogByWebAsync(string memberJid, string groupJid, string sMsgBody, string sConNickName) {
            this.SaveGroupMsgLogByWebAsync(memberJid, groupJid, sMsgBody, sConNickName, null);
        }
        
        /// <remarks/>
        public void SaveGroupMsgLogByWebAsync(string memberJid, string groupJid, string sMsgBody, string sConNickName, object userState) {
            if ((this.onBeginSaveGroupMsgLogByWebDelegate == null)) {
                this.onBeginSaveGroupMsgLogByWebDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveGroupMsgLogByWeb);
            }
            if ((this.onEndSaveGroupMsgLogByWebDelegate == null)) {
                this.onEndSaveGroupMsgLogByWebDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveGroupMsgLogByWeb);
            }
            if ((this.onSaveGroupMsgLogByWebCompletedDelegate == null)) {
                this.onSaveGroupMsgLogByWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogByWebCompleted);
            }
            base.InvokeAsync(this.onBeginSaveGroupMsgLogByWebDelegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody,
                        sConNickName}, this.onEndSaveGroupMsgLogByWebDelegate, this.onSaveGroupMsgLogByWebCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogList(string memberJid, string groupJid, int nLastCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogList(memberJid, groupJid, nLastCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogList(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogList(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgLogList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nLastCount = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogList(memberJid, groupJid, nLastCount, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgLogList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgLogListCompleted(object state) {
            if ((this.GetGroupMsgLogListCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogListCompleted(this, new GetGroupMsgLogListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupMsgLogListAsync(string memberJid, string groupJid, int nLastCount) {
            this.GetGroupMsgLogListAsync(memberJid, groupJid, nLastCount, null);
        }
        
        /// <remarks/>
        public void GetGroupMsgLogListAsync(string memberJid, string groupJid, int nLastCount, object userState) {
            if ((this.onBeginGetGroupMsgLogListDelegate == null)) {
                this.onBeginGetGroupMsgLogListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogList);
            }
            if ((this.onEndGetGroupMsgLogListDelegate == null)) {
                this.onEndGetGroupMsgLogListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogList);
            }
            if ((this.onGetGroupMsgLogListCompletedDelegate == null)) {
                this.onGetGroupMsgLogListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogListCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgLogListDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nLastCount}, this.onEndGetGroupMsgLogListDelegate, this.onGetGroupMsgLogListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogListTS(string memberJid, string groupJid, int nLastCount, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogListTS(memberJid, groupJid, nLastCount, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogListTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogListTS(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgLogListTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nLastCount = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogListTS(memberJid, groupJid, nLastCount, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgLogListTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogListTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgLogListTSCompleted(object state) {
            if ((this.GetGroupMsgLogListTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogListTSCompleted(this, new GetGroupMsgLogListTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetGroupMsgLogListTSAsync(string memberJid, string groupJid, int nLastCount, string sTimeSpan) {
            this.GetGroupMsgLogListTSAsync(memberJid, groupJid, nLastCount, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetGroupMsgLogListTSAsync(string memberJid, string groupJid, int nLastCount, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgLogListTSDelegate == null)) {
                this.onBeginGetGroupMsgLogListTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogListTS);
            }
            if ((this.onEndGetGroupMsgLogListTSDelegate == null)) {
                this.onEndGetGroupMsgLogListTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogListTS);
            }
            if ((this.onGetGroupMsgLogListTSCompletedDelegate == null)) {
                this.onGetGroupMsgLogListTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogListTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgLogListTSDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nLastCount,
                        sTimeSpan}, this.onEndGetGroupMsgLogListTSDelegate, this.onGetGroupMsgLogListTSCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPage(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgLogsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgLogsByPageCompleted(object state) {
            if ((this.GetGroupMsgLogsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPageCompleted(this, new GetGroupMsgLogsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize) {
            this.GetGroupMsgLogsByPageAsync(memberJid, groupJid, nPageNo, nPageSize, null);
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetGroupMsgLogsByPageDelegate == null)) {
                this.onBeginGetGroupMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPage);
            }
            if ((this.onEndGetGroupMsgLogsByPageDelegate == null)) {
                this.onEndGetGroupMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogsByPage);
            }
            if ((this.onGetGroupMsgLogsByPageCompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPageDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nPageNo,
                        nPageSize}, this.onEndGetGroupMsgLogsByPageDelegate, this.onGetGroupMsgLogsByPageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetWebGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWebGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, sFileter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetWebGroupMsgLogsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetWebGroupMsgLogsByPage(result);
        }
        
        private System.IAsyncResult OnBeginGetWebGroupMsgLogsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sFileter = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetWebGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, sFileter, callback, asyncState);
        }
        
        private object[] OnEndGetWebGroupMsgLogsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetWebGroupMsgLogsByPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWebGroupMsgLogsByPageCompleted(object state) {
            if ((this.GetWebGroupMsgLogsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWebGroupMsgLogsByPageCompleted(this, new GetWebGroupMsgLogsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetWebGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter) {
            this.GetWebGroupMsgLogsByPageAsync(memberJid, groupJid, nPageNo, nPageSize, sFileter, null);
        }
        
        /// <remarks/>
        public void GetWebGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, object userState) {
            if ((this.onBeginGetWebGroupMsgLogsByPageDelegate == null)) {
                this.onBeginGetWebGroupMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetWebGroupMsgLogsByPage);
            }
            if ((this.onEndGetWebGroupMsgLogsByPageDelegate == null)) {
                this.onEndGetWebGroupMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetWebGroupMsgLogsByPage);
            }
            if ((this.onGetWebGroupMsgLogsByPageCompletedDelegate == null)) {
                this.onGetWebGroupMsgLogsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWebGroupMsgLogsByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetWebGroupMsgLogsByPageDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nPageNo,
                        nPageSize,
                        sFileter}, this.onEndGetWebGroupMsgLogsByPageDelegate, this.onGetWebGroupMsgLogsByPageCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPageTS(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPageTS(memberJid, groupJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPageTS(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPageTS(memberJid, groupJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgLogsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgLogsByPageTSCompleted(object state) {
            if ((this.GetGroupMsgLogsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPageTSCompleted(this, new GetGroupMsgLogsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPageTSAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetGroupMsgLogsByPageTSAsync(memberJid, groupJid, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPageTSAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgLogsByPageTSDelegate == null)) {
                this.onBeginGetGroupMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPageTS);
            }
            if ((this.onEndGetGroupMsgLogsByPageTSDelegate == null)) {
                this.onEndGetGroupMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogsByPageTS);
            }
            if ((this.onGetGroupMsgLogsByPageTSCompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPageTSDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetGroupMsgLogsByPageTSDelegate, this.onGetGroupMsgLogsByPageTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPage1(string groupJid, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPage1(groupJid, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPage1(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPage1(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPage1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            ObdaTra.IMService.DataDirection direction = ((ObdaTra.IMService.DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPage1(groupJid, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgLogsByPage1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPage1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgLogsByPage1Completed(object state) {
            if ((this.GetGroupMsgLogsByPage1Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPage1Completed(this, new GetGroupMsgLogsByPage1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPage1Async(string groupJid, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID) {
            this.GetGroupMsgLogsByPage1Async(groupJid, nPageSize, direction, MsgID, null);
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPage1Async(string groupJid, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, object userState) {
            if ((this.onBeginGetGroupMsgLogsByPage1Delegate == null)) {
                this.onBeginGetGroupMsgLogsByPage1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPage1);
            }
            if ((this.onEndGetGroupMsgLogsByPage1Delegate == null)) {
                this.onEndGetGroupMsgLogsByPage1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogsByPage1);
            }
            if ((this.onGetGroupMsgLogsByPage1CompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPage1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPage1Completed);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPage1Delegate, new object[] {
                        groupJid,
                        nPageSize,
                        direction,
                        MsgID}, this.onEndGetGroupMsgLogsByPage1Delegate, this.onGetGroupMsgLogsByPage1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPage1TS(string groupJid, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPage1TS(groupJid, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPage1TS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPage1TS(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPage1TS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            ObdaTra.IMService.DataDirection direction = ((ObdaTra.IMService.DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPage1TS(groupJid, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgLogsByPage1TS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPage1TS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgLogsByPage1TSCompleted(object state) {
            if ((this.GetGroupMsgLogsByPage1TSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPage1TSCompleted(this, new GetGroupMsgLogsByPage1TSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPage1TSAsync(string groupJid, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, string sTimeSpan) {
            this.GetGroupMsgLogsByPage1TSAsync(groupJid, nPageSize, direction, MsgID, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetGroupMsgLogsByPage1TSAsync(string groupJid, int nPageSize, ObdaTra.IMService.DataDirection direction, int MsgID, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgLogsByPage1TSDelegate == null)) {
                this.onBeginGetGroupMsgLogsByPage1TSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPage1TS);
            }
            if ((this.onEndGetGroupMsgLogsByPage1TSDelegate == null)) {
                this.onEndGetGroupMsgLogsByPage1TSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogsByPage1TS);
            }
            if ((this.onGetGroupMsgLogsByPage1TSCompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPage1TSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPage1TSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPage1TSDelegate, new object[] {
                        groupJid,
                        nPageSize,
                        direction,
                        MsgID,
                        sTimeSpan}, this.onEndGetGroupMsgLogsByPage1TSDelegate, this.onGetGroupMsgLogsByPage1TSCompletedDelegate, userState);
        }
    }
}
