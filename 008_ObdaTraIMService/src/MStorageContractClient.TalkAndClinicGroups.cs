#pragma warning disable 1591

namespace ObdaTra.IMService {
    
    
    /// <summary>
    /// This class implements the <see cref="IMStorageContract"/> service contract as a client.
    /// </summary>
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {

        public void CreateTalkGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName, object userState) {
            if ((this.onBeginCreateTalkGroupTransferDomainDelegate == null)) {
                this.onBeginCreateTalkGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroupTransferDomain);
            }
            if ((this.onEndCreateTalkGroupTransferDomainDelegate == null)) {
                this.onEndCreateTalkGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroupTransferDomain);
            }
            if ((this.onCreateTalkGroupTransferDomainCompletedDelegate == null)) {
                this.onCreateTalkGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroupTransferDomainCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTalkGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        sDomainName}, this.onEndCreateTalkGroupTransferDomainDelegate, this.onCreateTalkGroupTransferDomainCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateTalkGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateTalkGroup2(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroup2(result);
        }
        
        private System.IAsyncResult OnBeginCreateTalkGroup2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        private object[] OnEndCreateTalkGroup2(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateTalkGroup2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTalkGroup2Completed(object state) {
            if ((this.CreateTalkGroup2Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroup2Completed(this, new CreateTalkGroup2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateTalkGroup2Async(string ownerJid, string sGroupName, string sDescription) {
            this.CreateTalkGroup2Async(ownerJid, sGroupName, sDescription, null);
        }
        
        /// <remarks/>
        public void CreateTalkGroup2Async(string ownerJid, string sGroupName, string sDescription, object userState) {
            if ((this.onBeginCreateTalkGroup2Delegate == null)) {
                this.onBeginCreateTalkGroup2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroup2);
            }
            if ((this.onEndCreateTalkGroup2Delegate == null)) {
                this.onEndCreateTalkGroup2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroup2);
            }
            if ((this.onCreateTalkGroup2CompletedDelegate == null)) {
                this.onCreateTalkGroup2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroup2Completed);
            }
            base.InvokeAsync(this.onBeginCreateTalkGroup2Delegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateTalkGroup2Delegate, this.onCreateTalkGroup2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateTalkGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateTalkGroup2TransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroup2TransferDomain(result);
        }
        
        private System.IAsyncResult OnBeginCreateTalkGroup2TransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string sDomainName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndCreateTalkGroup2TransferDomain(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateTalkGroup2TransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTalkGroup2TransferDomainCompleted(object state) {
            if ((this.CreateTalkGroup2TransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroup2TransferDomainCompleted(this, new CreateTalkGroup2TransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateTalkGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName) {
            this.CreateTalkGroup2TransferDomainAsync(ownerJid, sGroupName, sDescription, sDomainName, null);
        }
        
        /// <remarks/>
        public void CreateTalkGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName, object userState) {
            if ((this.onBeginCreateTalkGroup2TransferDomainDelegate == null)) {
                this.onBeginCreateTalkGroup2TransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroup2TransferDomain);
            }
            if ((this.onEndCreateTalkGroup2TransferDomainDelegate == null)) {
                this.onEndCreateTalkGroup2TransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroup2TransferDomain);
            }
            if ((this.onCreateTalkGroup2TransferDomainCompletedDelegate == null)) {
                this.onCreateTalkGroup2TransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroup2TransferDomainCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTalkGroup2TransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        sDomainName}, this.onEndCreateTalkGroup2TransferDomainDelegate, this.onCreateTalkGroup2TransferDomainCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateTalkGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateTalkGroupEx(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroupEx(result);
        }
        
        private System.IAsyncResult OnBeginCreateTalkGroupEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        private object[] OnEndCreateTalkGroupEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateTalkGroupEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTalkGroupExCompleted(object state) {
            if ((this.CreateTalkGroupExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroupExCompleted(this, new CreateTalkGroupExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateTalkGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription) {
            this.CreateTalkGroupExAsync(ownerJid, groupJid, groupName, sDescription, null);
        }
        
        /// <remarks/>
        public void CreateTalkGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, object userState) {
            if ((this.onBeginCreateTalkGroupExDelegate == null)) {
                this.onBeginCreateTalkGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroupEx);
            }
            if ((this.onEndCreateTalkGroupExDelegate == null)) {
                this.onEndCreateTalkGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroupEx);
            }
            if ((this.onCreateTalkGroupExCompletedDelegate == null)) {
                this.onCreateTalkGroupExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroupExCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTalkGroupExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription}, this.onEndCreateTalkGroupExDelegate, this.onCreateTalkGroupExCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateClinicGroup(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateClinicGroup(ownerJid, sGroupName, sDescription, clinicType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndCreateClinicGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateClinicGroup(result);
        }
        
        private System.IAsyncResult OnBeginCreateClinicGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateClinicGroup(ownerJid, sGroupName, sDescription, clinicType, callback, asyncState);
        }
        
        private object[] OnEndCreateClinicGroup(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateClinicGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateClinicGroupCompleted(object state) {
            if ((this.CreateClinicGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateClinicGroupCompleted(this, new CreateClinicGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateClinicGroupAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType) {
            this.CreateClinicGroupAsync(ownerJid, sGroupName, sDescription, clinicType, null);
        }
        
        /// <remarks/>
        public void CreateClinicGroupAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, object userState) {
            if ((this.onBeginCreateClinicGroupDelegate == null)) {
                this.onBeginCreateClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateClinicGroup);
            }
            if ((this.onEndCreateClinicGroupDelegate == null)) {
                this.onEndCreateClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateClinicGroup);
            }
            if ((this.onCreateClinicGroupCompletedDelegate == null)) {
                this.onCreateClinicGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateClinicGroupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateClinicGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        clinicType}, this.onEndCreateClinicGroupDelegate, this.onCreateClinicGroupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateClinicGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateClinicGroupTransferDomain(ownerJid, sGroupName, sDescription, clinicType, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndCreateClinicGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateClinicGroupTransferDomain(result);
        }
        
        private System.IAsyncResult OnBeginCreateClinicGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[3]));
            string sDomainName = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginCreateClinicGroupTransferDomain(ownerJid, sGroupName, sDescription, clinicType, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndCreateClinicGroupTransferDomain(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateClinicGroupTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateClinicGroupTransferDomainCompleted(object state) {
            if ((this.CreateClinicGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateClinicGroupTransferDomainCompleted(this, new CreateClinicGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateClinicGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName) {
            this.CreateClinicGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, clinicType, sDomainName, null);
        }
        
        /// <remarks/>
        public void CreateClinicGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName, object userState) {
            if ((this.onBeginCreateClinicGroupTransferDomainDelegate == null)) {
                this.onBeginCreateClinicGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateClinicGroupTransferDomain);
            }
            if ((this.onEndCreateClinicGroupTransferDomainDelegate == null)) {
                this.onEndCreateClinicGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateClinicGroupTransferDomain);
            }
            if ((this.onCreateClinicGroupTransferDomainCompletedDelegate == null)) {
                this.onCreateClinicGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateClinicGroupTransferDomainCompleted);
            }
            base.InvokeAsync(this.onBeginCreateClinicGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        clinicType,
                        sDomainName}, this.onEndCreateClinicGroupTransferDomainDelegate, this.onCreateClinicGroupTransferDomainCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateClinicGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateClinicGroupEx(ownerJid, groupJid, groupName, sDescription, clinicType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateClinicGroupEx(System.IAsyncResult result) {
            return base.Channel.EndCreateClinicGroupEx(result);
        }
        
        private System.IAsyncResult OnBeginCreateClinicGroupEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[4]));
            return ((IMStorageContract)(this)).BeginCreateClinicGroupEx(ownerJid, groupJid, groupName, sDescription, clinicType, callback, asyncState);
        }
        
        private object[] OnEndCreateClinicGroupEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateClinicGroupEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateClinicGroupExCompleted(object state) {
            if ((this.CreateClinicGroupExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateClinicGroupExCompleted(this, new CreateClinicGroupExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateClinicGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType) {
            this.CreateClinicGroupExAsync(ownerJid, groupJid, groupName, sDescription, clinicType, null);
        }
        
        /// <remarks/>
        public void CreateClinicGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType, object userState) {
            if ((this.onBeginCreateClinicGroupExDelegate == null)) {
                this.onBeginCreateClinicGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateClinicGroupEx);
            }
            if ((this.onEndCreateClinicGroupExDelegate == null)) {
                this.onEndCreateClinicGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateClinicGroupEx);
            }
            if ((this.onCreateClinicGroupExCompletedDelegate == null)) {
                this.onCreateClinicGroupExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateClinicGroupExCompleted);
            }
            base.InvokeAsync(this.onBeginCreateClinicGroupExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription,
                        clinicType}, this.onEndCreateClinicGroupExDelegate, this.onCreateClinicGroupExCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroups(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroups(ownerJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroups(System.IAsyncResult result) {
            return base.Channel.EndGetGroups(result);
        }
        
        private System.IAsyncResult OnBeginGetGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroups(ownerJid, callback, asyncState);
        }
        
        private object[] OnEndGetGroups(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupsCompleted(object state) {
            if ((this.GetGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsCompleted(this, new GetGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupsAsync(string ownerJid) {
            this.GetGroupsAsync(ownerJid, null);
        }
        
        /// <remarks/>
        public void GetGroupsAsync(string ownerJid, object userState) {
            if ((this.onBeginGetGroupsDelegate == null)) {
                this.onBeginGetGroupsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroups);
            }
            if ((this.onEndGetGroupsDelegate == null)) {
                this.onEndGetGroupsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroups);
            }
            if ((this.onGetGroupsCompletedDelegate == null)) {
                this.onGetGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupsDelegate, new object[] {
                        ownerJid}, this.onEndGetGroupsDelegate, this.onGetGroupsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsTS(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetGroupsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupsTSCompleted(object state) {
            if ((this.GetGroupsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsTSCompleted(this, new GetGroupsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupsTSAsync(string ownerJid, string sTimeSpan) {
            this.GetGroupsTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetGroupsTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupsTSDelegate == null)) {
                this.onBeginGetGroupsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupsTS);
            }
            if ((this.onEndGetGroupsTSDelegate == null)) {
                this.onEndGetGroupsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupsTS);
            }
            if ((this.onGetGroupsTSCompletedDelegate == null)) {
                this.onGetGroupsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupsTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetGroupsTSDelegate, this.onGetGroupsTSCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupNameByGroupJID(string GroupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupNameByGroupJID(GroupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetGroupNameByGroupJID(System.IAsyncResult result) {
            return base.Channel.EndGetGroupNameByGroupJID(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupNameByGroupJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GroupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupNameByGroupJID(GroupJid, callback, asyncState);
        }
        
        private object[] OnEndGetGroupNameByGroupJID(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndGetGroupNameByGroupJID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupNameByGroupJIDCompleted(object state) {
            if ((this.GetGroupNameByGroupJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupNameByGroupJIDCompleted(this, new GetGroupNameByGroupJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupNameByGroupJIDAsync(string GroupJid) {
            this.GetGroupNameByGroupJIDAsync(GroupJid, null);
        }
        
        /// <remarks/>
        public void GetGroupNameByGroupJIDAsync(string GroupJid, object userState) {
            if ((this.onBeginGetGroupNameByGroupJIDDelegate == null)) {
                this.onBeginGetGroupNameByGroupJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupNameByGroupJID);
            }
            if ((this.onEndGetGroupNameByGroupJIDDelegate == null)) {
                this.onEndGetGroupNameByGroupJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupNameByGroupJID);
            }
            if ((this.onGetGroupNameByGroupJIDCompletedDelegate == null)) {
                this.onGetGroupNameByGroupJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupNameByGroupJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupNameByGroupJIDDelegate, new object[] {
                        GroupJid}, this.onEndGetGroupNameByGroupJIDDelegate, this.onGetGroupNameByGroupJIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsEx(string ownerJid, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsEx(ownerJid, groupType, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
