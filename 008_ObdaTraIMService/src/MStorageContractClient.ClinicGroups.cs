namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        public void GetClinicGroupsNoClinicTypeTSAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetClinicGroupsNoClinicTypeTSDelegate == null)) {
                this.onBeginGetClinicGroupsNoClinicTypeTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsNoClinicTypeTS);
            }
            if ((this.onEndGetClinicGroupsNoClinicTypeTSDelegate == null)) {
                this.onEndGetClinicGroupsNoClinicTypeTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsNoClinicTypeTS);
            }
            if ((this.onGetClinicGroupsNoClinicTypeTSCompletedDelegate == null)) {
                this.onGetClinicGroupsNoClinicTypeTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsNoClinicTypeTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetClinicGroupsNoClinicTypeTSDelegate, new object[] {
                        ownerJid,
                        bEnded,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetClinicGroupsNoClinicTypeTSDelegate, this.onGetClinicGroupsNoClinicTypeTSCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroups(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroups(ownerJid, clinicType, bEnded, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroups(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroups(result);
        }
        
        private System.IAsyncResult OnBeginGetClinicGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[1]));
            bool bEnded = ((bool)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetClinicGroups(ownerJid, clinicType, bEnded, callback, asyncState);
        }
        
        private object[] OnEndGetClinicGroups(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClinicGroupsCompleted(object state) {
            if ((this.GetClinicGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsCompleted(this, new GetClinicGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClinicGroupsAsync(string ownerJid, CLINIC_TYPE clinicType, bool bEnded) {
            this.GetClinicGroupsAsync(ownerJid, clinicType, bEnded, null);
        }
        
        public void GetClinicGroupsAsync(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, object userState) {
            if ((this.onBeginGetClinicGroupsDelegate == null)) {
                this.onBeginGetClinicGroupsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroups);
            }
            if ((this.onEndGetClinicGroupsDelegate == null)) {
                this.onEndGetClinicGroupsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroups);
            }
            if ((this.onGetClinicGroupsCompletedDelegate == null)) {
                this.onGetClinicGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetClinicGroupsDelegate, new object[] {
                        ownerJid,
                        clinicType,
                        bEnded}, this.onEndGetClinicGroupsDelegate, this.onGetClinicGroupsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsTS(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsTS(ownerJid, clinicType, bEnded, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsTS(result);
        }
        
        private System.IAsyncResult OnBeginGetClinicGroupsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[1]));
            bool bEnded = ((bool)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsTS(ownerJid, clinicType, bEnded, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetClinicGroupsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClinicGroupsTSCompleted(object state) {
            if ((this.GetClinicGroupsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsTSCompleted(this, new GetClinicGroupsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClinicGroupsTSAsync(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan) {
            this.GetClinicGroupsTSAsync(ownerJid, clinicType, bEnded, sTimeSpan, null);
        }
        
        public void GetClinicGroupsTSAsync(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, object userState) {
            if ((this.onBeginGetClinicGroupsTSDelegate == null)) {
                this.onBeginGetClinicGroupsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsTS);
            }
            if ((this.onEndGetClinicGroupsTSDelegate == null)) {
                this.onEndGetClinicGroupsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsTS);
            }
            if ((this.onGetClinicGroupsTSCompletedDelegate == null)) {
                this.onGetClinicGroupsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetClinicGroupsTSDelegate, new object[] {
                        ownerJid,
                        clinicType,
                        bEnded,
                        sTimeSpan}, this.onEndGetClinicGroupsTSDelegate, this.onGetClinicGroupsTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsByPage(result);
        }
        
        private System.IAsyncResult OnBeginGetClinicGroupsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        private object[] OnEndGetClinicGroupsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsByPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClinicGroupsByPageCompleted(object state) {
            if ((this.GetClinicGroupsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsByPageCompleted(this, new GetClinicGroupsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClinicGroupsByPageAsync(string ownerJid, int nPageNo, int nPageSize) {
            this.GetClinicGroupsByPageAsync(ownerJid, nPageNo, nPageSize, null);
        }
        
        public void GetClinicGroupsByPageAsync(string ownerJid, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetClinicGroupsByPageDelegate == null)) {
                this.onBeginGetClinicGroupsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsByPage);
            }
            if ((this.onEndGetClinicGroupsByPageDelegate == null)) {
                this.onEndGetClinicGroupsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsByPage);
            }
            if ((this.onGetClinicGroupsByPageCompletedDelegate == null)) {
                this.onGetClinicGroupsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetClinicGroupsByPageDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize}, this.onEndGetClinicGroupsByPageDelegate, this.onGetClinicGroupsByPageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsByPageTS(result);
        }
        
        private System.IAsyncResult OnBeginGetClinicGroupsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetClinicGroupsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClinicGroupsByPageTSCompleted(object state) {
            if ((this.GetClinicGroupsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsByPageTSCompleted(this, new GetClinicGroupsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClinicGroupsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetClinicGroupsByPageTSAsync(ownerJid, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        public void GetClinicGroupsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetClinicGroupsByPageTSDelegate == null)) {
                this.onBeginGetClinicGroupsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsByPageTS);
            }
            if ((this.onEndGetClinicGroupsByPageTSDelegate == null)) {
                this.onEndGetClinicGroupsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsByPageTS);
            }
            if ((this.onGetClinicGroupsByPageTSCompletedDelegate == null)) {
                this.onGetClinicGroupsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetClinicGroupsByPageTSDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetClinicGroupsByPageTSDelegate, this.onGetClinicGroupsByPageTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupTypeByJid(string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupTypeByJid(groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLINIC_TYPE IMStorageContract.EndGetGroupTypeByJid(System.IAsyncResult result) {
            return base.Channel.EndGetGroupTypeByJid(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupTypeByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupTypeByJid(groupJid, callback, asyncState);
        }
        
        private object[] OnEndGetGroupTypeByJid(System.IAsyncResult result) {
            CLINIC_TYPE retVal = ((IMStorageContract)(this)).EndGetGroupTypeByJid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupTypeByJidCompleted(object state) {
            if ((this.GetGroupTypeByJidCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupTypeByJidCompleted(this, new GetGroupTypeByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupTypeByJidAsync(string groupJid) {
            this.GetGroupTypeByJidAsync(groupJid, null);
        }
        
        public void GetGroupTypeByJidAsync(string groupJid, object userState) {
            if ((this.onBeginGetGroupTypeByJidDelegate == null)) {
                this.onBeginGetGroupTypeByJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupTypeByJid);
            }
            if ((this.onEndGetGroupTypeByJidDelegate == null)) {
                this.onEndGetGroupTypeByJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupTypeByJid);
            }
            if ((this.onGetGroupTypeByJidCompletedDelegate == null)) {
                this.onGetGroupTypeByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupTypeByJidCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupTypeByJidDelegate, new object[] {
                        groupJid}, this.onEndGetGroupTypeByJidDelegate, this.onGetGroupTypeByJidCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroup(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroup(ownerJid, groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroup(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroup(result);
        }
        
        private System.IAsyncResult OnBeginDeleteGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteGroup(ownerJid, groupJid, callback, asyncState);
        }
        
        private object[] OnEndDeleteGroup(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteGroupCompleted(object state) {
            if ((this.DeleteGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupCompleted(this, new DeleteGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteGroupAsync(string ownerJid, string groupJid) {
            this.DeleteGroupAsync(ownerJid, groupJid, null);
        }
        
        public void DeleteGroupAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginDeleteGroupDelegate == null)) {
                this.onBeginDeleteGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroup);
            }
            if ((this.onEndDeleteGroupDelegate == null)) {
                this.onEndDeleteGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroup);
            }
            if ((this.onDeleteGroupCompletedDelegate == null)) {
                this.onDeleteGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteGroupDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndDeleteGroupDelegate, this.onDeleteGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroup_Deleted(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroup_Deleted(ownerJid, groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroup_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroup_Deleted(result);
        }
        
        private System.IAsyncResult OnBeginDeleteGroup_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteGroup_Deleted(ownerJid, groupJid, callback, asyncState);
        }
        
        private object[] OnEndDeleteGroup_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroup_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteGroup_DeletedCompleted(object state) {
            if ((this.DeleteGroup_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroup_DeletedCompleted(this, new DeleteGroup_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteGroup_DeletedAsync(string ownerJid, string groupJid) {
            this.DeleteGroup_DeletedAsync(ownerJid, groupJid, null);
        }
        
        public void DeleteGroup_DeletedAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginDeleteGroup_DeletedDelegate == null)) {
                this.onBeginDeleteGroup_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroup_Deleted);
            }
            if ((this.onEndDeleteGroup_DeletedDelegate == null)) {
                this.onEndDeleteGroup_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroup_Deleted);
            }
            if ((this.onDeleteGroup_DeletedCompletedDelegate == null)) {
                this.onDeleteGroup_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroup_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteGroup_DeletedDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndDeleteGroup_DeletedDelegate, this.onDeleteGroup_DeletedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateGroupProperty(string onwerJid, IMGroup group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupProperty(onwerJid, group, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateGroupProperty(System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupProperty(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGroupProperty(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string onwerJid = ((string)(inValues[0]));
            IMGroup group = ((IMGroup)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateGroupProperty(onwerJid, group, callback, asyncState);
        }
        
        private object[] OnEndUpdateGroupProperty(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateGroupProperty(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateGroupPropertyCompleted(object state) {
            if ((this.UpdateGroupPropertyCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupPropertyCompleted(this, new UpdateGroupPropertyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGroupPropertyAsync(string onwerJid, IMGroup group) {
            this.UpdateGroupPropertyAsync(onwerJid, group, null);
        }
        
        public void UpdateGroupPropertyAsync(string onwerJid, IMGroup group, object userState) {
            if ((this.onBeginUpdateGroupPropertyDelegate == null)) {
                this.onBeginUpdateGroupPropertyDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateGroupProperty);
            }
            if ((this.onEndUpdateGroupPropertyDelegate == null)) {
                this.onEndUpdateGroupPropertyDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateGroupProperty);
            }
            if ((this.onUpdateGroupPropertyCompletedDelegate == null)) {
                this.onUpdateGroupPropertyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupPropertyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGroupPropertyDelegate, new object[] {
                        onwerJid,
                        group}, this.onEndUpdateGroupPropertyDelegate, this.onUpdateGroupPropertyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMember(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMember(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMember(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMember(result);
        }
        
        private System.IAsyncResult OnBeginAddGroupMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddGroupMember(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        private object[] OnEndAddGroupMember(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMember(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddGroupMemberCompleted(object state) {
            if ((this.AddGroupMemberCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberCompleted(this, new AddGroupMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddGroupMemberAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.AddGroupMemberAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        public void AddGroupMemberAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddGroupMemberDelegate == null)) {
                this.onBeginAddGroupMemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddGroupMember);
            }
            if ((this.onEndAddGroupMemberDelegate == null)) {
                this.onEndAddGroupMemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddGroupMember);
            }
            if ((this.onAddGroupMemberCompletedDelegate == null)) {
                this.onAddGroupMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberCompleted);
            }
            base.InvokeAsync(this.onBeginAddGroupMemberDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMemberDelegate, this.onAddGroupMemberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberForMobile(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberForMobile(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> IMStorageContract.EndAddGroupMemberForMobile(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMemberForMobile(result);
        }
    }
}
