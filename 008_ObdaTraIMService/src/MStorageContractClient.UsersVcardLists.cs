namespace ObdaTra.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        private System.IAsyncResult OnBeginGetVcardByJidTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardByJidTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetVcardByJidTSByDeletedTag(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndGetVcardByJidTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVcardByJidTSByDeletedTagCompleted(object state) {
            if ((this.GetVcardByJidTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidTSByDeletedTagCompleted(this, new GetVcardByJidTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardByJidTSByDeletedTagAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidTSByDeletedTagAsync(UserJid, sTimeSpan, null);
        }
        
        public void GetVcardByJidTSByDeletedTagAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetVcardByJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidTSByDeletedTag);
            }
            if ((this.onEndGetVcardByJidTSByDeletedTagDelegate == null)) {
                this.onEndGetVcardByJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidTSByDeletedTag);
            }
            if ((this.onGetVcardByJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetVcardByJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidTSByDeletedTagDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidTSByDeletedTagDelegate, this.onGetVcardByJidTSByDeletedTagCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJidMobileTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidMobileTS(UserJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileVcard IMStorageContract.EndGetVcardByJidMobileTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidMobileTS(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardByJidMobileTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardByJidMobileTS(UserJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetVcardByJidMobileTS(System.IAsyncResult result) {
            MobileVcard retVal = ((IMStorageContract)(this)).EndGetVcardByJidMobileTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVcardByJidMobileTSCompleted(object state) {
            if ((this.GetVcardByJidMobileTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidMobileTSCompleted(this, new GetVcardByJidMobileTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardByJidMobileTSAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidMobileTSAsync(UserJid, sTimeSpan, null);
        }
        
        public void GetVcardByJidMobileTSAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidMobileTSDelegate == null)) {
                this.onBeginGetVcardByJidMobileTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidMobileTS);
            }
            if ((this.onEndGetVcardByJidMobileTSDelegate == null)) {
                this.onEndGetVcardByJidMobileTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidMobileTS);
            }
            if ((this.onGetVcardByJidMobileTSCompletedDelegate == null)) {
                this.onGetVcardByJidMobileTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidMobileTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidMobileTSDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidMobileTSDelegate, this.onGetVcardByJidMobileTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJidMobileTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidMobileTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileVcard IMStorageContract.EndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidMobileTSByDeletedTag(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardByJidMobileTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardByJidMobileTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result) {
            MobileVcard retVal = ((IMStorageContract)(this)).EndGetVcardByJidMobileTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVcardByJidMobileTSByDeletedTagCompleted(object state) {
            if ((this.GetVcardByJidMobileTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidMobileTSByDeletedTagCompleted(this, new GetVcardByJidMobileTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardByJidMobileTSByDeletedTagAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidMobileTSByDeletedTagAsync(UserJid, sTimeSpan, null);
        }
        
        public void GetVcardByJidMobileTSByDeletedTagAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidMobileTSByDeletedTagDelegate == null)) {
                this.onBeginGetVcardByJidMobileTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidMobileTSByDeletedTag);
            }
            if ((this.onEndGetVcardByJidMobileTSByDeletedTagDelegate == null)) {
                this.onEndGetVcardByJidMobileTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidMobileTSByDeletedTag);
            }
            if ((this.onGetVcardByJidMobileTSByDeletedTagCompletedDelegate == null)) {
                this.onGetVcardByJidMobileTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidMobileTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidMobileTSByDeletedTagDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidMobileTSByDeletedTagDelegate, this.onGetVcardByJidMobileTSByDeletedTagCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersVcardListByOwnerJid(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByOwnerJid(ownerJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardListByOwnerJid(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByOwnerJid(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersVcardListByOwnerJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardListByOwnerJid(ownerJid, callback, asyncState);
        }
        
        private object[] OnEndGetUsersVcardListByOwnerJid(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardListByOwnerJid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersVcardListByOwnerJidCompleted(object state) {
            if ((this.GetUsersVcardListByOwnerJidCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByOwnerJidCompleted(this, new GetUsersVcardListByOwnerJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersVcardListByOwnerJidAsync(string ownerJid) {
            this.GetUsersVcardListByOwnerJidAsync(ownerJid, null);
        }
        
        public void GetUsersVcardListByOwnerJidAsync(string ownerJid, object userState) {
            if ((this.onBeginGetUsersVcardListByOwnerJidDelegate == null)) {
                this.onBeginGetUsersVcardListByOwnerJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByOwnerJid);
            }
            if ((this.onEndGetUsersVcardListByOwnerJidDelegate == null)) {
                this.onEndGetUsersVcardListByOwnerJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByOwnerJid);
            }
            if ((this.onGetUsersVcardListByOwnerJidCompletedDelegate == null)) {
                this.onGetUsersVcardListByOwnerJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByOwnerJidCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByOwnerJidDelegate, new object[] {
                        ownerJid}, this.onEndGetUsersVcardListByOwnerJidDelegate, this.onGetUsersVcardListByOwnerJidCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersVcardListByOwnerJidTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByOwnerJidTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByOwnerJidTS(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersVcardListByOwnerJidTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardListByOwnerJidTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardListByOwnerJidTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersVcardListByOwnerJidTSCompleted(object state) {
            if ((this.GetUsersVcardListByOwnerJidTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByOwnerJidTSCompleted(this, new GetUsersVcardListByOwnerJidTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersVcardListByOwnerJidTSAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersVcardListByOwnerJidTSAsync(ownerJid, sTimeSpan, null);
        }
        
        public void GetUsersVcardListByOwnerJidTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByOwnerJidTSDelegate == null)) {
                this.onBeginGetUsersVcardListByOwnerJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByOwnerJidTS);
            }
            if ((this.onEndGetUsersVcardListByOwnerJidTSDelegate == null)) {
                this.onEndGetUsersVcardListByOwnerJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByOwnerJidTS);
            }
            if ((this.onGetUsersVcardListByOwnerJidTSCompletedDelegate == null)) {
                this.onGetUsersVcardListByOwnerJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByOwnerJidTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByOwnerJidTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByOwnerJidTSDelegate, this.onGetUsersVcardListByOwnerJidTSCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersVcardListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByOwnerJidTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByOwnerJidTSByDeletedTag(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersVcardListByOwnerJidTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardListByOwnerJidTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardListByOwnerJidTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersVcardListByOwnerJidTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersVcardListByOwnerJidTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByOwnerJidTSByDeletedTagCompleted(this, new GetUsersVcardListByOwnerJidTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersVcardListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersVcardListByOwnerJidTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }
        
        public void GetUsersVcardListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByOwnerJidTSByDeletedTag);
            }
            if ((this.onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByOwnerJidTSByDeletedTag);
            }
            if ((this.onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByOwnerJidTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate, this.onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersVcardPartListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted(this, new GetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersVcardPartListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersVcardPartListByOwnerJidTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }
        
        public void GetUsersVcardPartListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardPartListByOwnerJidTSByDeletedTag);
            }
            if ((this.onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardPartListByOwnerJidTSByDeletedTag);
            }
            if ((this.onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate, this.onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersVcardListByGroupJidTS(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByGroupJidTS(GroupJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardListByGroupJidTS(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByGroupJidTS(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersVcardListByGroupJidTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GroupJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardListByGroupJidTS(GroupJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersVcardListByGroupJidTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardListByGroupJidTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersVcardListByGroupJidTSCompleted(object state) {
            if ((this.GetUsersVcardListByGroupJidTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByGroupJidTSCompleted(this, new GetUsersVcardListByGroupJidTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersVcardListByGroupJidTSAsync(string GroupJid, string sTimeSpan) {
            this.GetUsersVcardListByGroupJidTSAsync(GroupJid, sTimeSpan, null);
        }
        
        public void GetUsersVcardListByGroupJidTSAsync(string GroupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByGroupJidTSDelegate == null)) {
                this.onBeginGetUsersVcardListByGroupJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByGroupJidTS);
            }
            if ((this.onEndGetUsersVcardListByGroupJidTSDelegate == null)) {
                this.onEndGetUsersVcardListByGroupJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByGroupJidTS);
            }
            if ((this.onGetUsersVcardListByGroupJidTSCompletedDelegate == null)) {
                this.onGetUsersVcardListByGroupJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByGroupJidTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByGroupJidTSDelegate, new object[] {
                        GroupJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByGroupJidTSDelegate, this.onGetUsersVcardListByGroupJidTSCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersVcardListByGroupJidTSByDeletedTag(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByGroupJidTSByDeletedTag(GroupJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardListByGroupJidTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByGroupJidTSByDeletedTag(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersVcardListByGroupJidTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GroupJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardListByGroupJidTSByDeletedTag(GroupJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersVcardListByGroupJidTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardListByGroupJidTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersVcardListByGroupJidTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersVcardListByGroupJidTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByGroupJidTSByDeletedTagCompleted(this, new GetUsersVcardListByGroupJidTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
