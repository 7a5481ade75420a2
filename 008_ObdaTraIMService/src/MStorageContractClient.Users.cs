namespace ObdaTra.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        private void OnAddUserToCatalogExTSCompleted(object state) {
            if ((this.AddUserToCatalogExTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogExTSCompleted(this, new AddUserToCatalogExTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserToCatalogExTSAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogExTSAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        
        public void AddUserToCatalogExTSAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogExTSDelegate == null)) {
                this.onBeginAddUserToCatalogExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalogExTS);
            }
            if ((this.onEndAddUserToCatalogExTSDelegate == null)) {
                this.onEndAddUserToCatalogExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalogExTS);
            }
            if ((this.onAddUserToCatalogExTSCompletedDelegate == null)) {
                this.onAddUserToCatalogExTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogExTSCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserToCatalogExTSDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogExTSDelegate, this.onAddUserToCatalogExTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddUserToCatalogExTSByDeletedTag(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogExTSByDeletedTag(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalogUser ObdaTra.IMService.IMStorageContract.EndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogExTSByDeletedTag(result);
        }

        private System.IAsyncResult OnBeginAddUserToCatalogExTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddUserToCatalogExTSByDeletedTag(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        private object[] OnEndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result) {
            ObdaTra.IMService.IMCatalogUser retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddUserToCatalogExTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUserToCatalogExTSByDeletedTagCompleted(object state) {
            if ((this.AddUserToCatalogExTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogExTSByDeletedTagCompleted(this, new AddUserToCatalogExTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserToCatalogExTSByDeletedTagAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogExTSByDeletedTagAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        
        public void AddUserToCatalogExTSByDeletedTagAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogExTSByDeletedTagDelegate == null)) {
                this.onBeginAddUserToCatalogExTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalogExTSByDeletedTag);
            }
            if ((this.onEndAddUserToCatalogExTSByDeletedTagDelegate == null)) {
                this.onEndAddUserToCatalogExTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalogExTSByDeletedTag);
            }
            if ((this.onAddUserToCatalogExTSByDeletedTagCompletedDelegate == null)) {
                this.onAddUserToCatalogExTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogExTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserToCatalogExTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogExTSByDeletedTagDelegate, this.onAddUserToCatalogExTSByDeletedTagCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(ownerJid, userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }

        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteUser(ownerJid, userJid, callback, asyncState);
        }
        
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteUserCompleted(object state) {
            if ((this.DeleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserAsync(string ownerJid, string userJid) {
            this.DeleteUserAsync(ownerJid, userJid, null);
        }
        
        public void DeleteUserAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginDeleteUserDelegate == null)) {
                this.onBeginDeleteUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUserDelegate == null)) {
                this.onEndDeleteUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompletedDelegate == null)) {
                this.onDeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndDeleteUserDelegate, this.onDeleteUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteUser_Deleted(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser_Deleted(ownerJid, userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteUser_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser_Deleted(result);
        }

        private System.IAsyncResult OnBeginDeleteUser_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteUser_Deleted(ownerJid, userJid, callback, asyncState);
        }
        
        private object[] OnEndDeleteUser_Deleted(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteUser_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteUser_DeletedCompleted(object state) {
            if ((this.DeleteUser_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUser_DeletedCompleted(this, new DeleteUser_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUser_DeletedAsync(string ownerJid, string userJid) {
            this.DeleteUser_DeletedAsync(ownerJid, userJid, null);
        }
        
        public void DeleteUser_DeletedAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginDeleteUser_DeletedDelegate == null)) {
                this.onBeginDeleteUser_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteUser_Deleted);
            }
            if ((this.onEndDeleteUser_DeletedDelegate == null)) {
                this.onEndDeleteUser_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteUser_Deleted);
            }
            if ((this.onDeleteUser_DeletedCompletedDelegate == null)) {
                this.onDeleteUser_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUser_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUser_DeletedDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndDeleteUser_DeletedDelegate, this.onDeleteUser_DeletedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUsersInCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInCatalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetUsersInCatalog(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInCatalog(result);
        }

        private System.IAsyncResult OnBeginGetUsersInCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUsersInCatalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        private object[] OnEndGetUsersInCatalog(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUsersInCatalog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersInCatalogCompleted(object state) {
            if ((this.GetUsersInCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersInCatalogCompleted(this, new GetUsersInCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersInCatalogAsync(string ownerJid, string sCatalogName) {
            this.GetUsersInCatalogAsync(ownerJid, sCatalogName, null);
        }
        
        public void GetUsersInCatalogAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginGetUsersInCatalogDelegate == null)) {
                this.onBeginGetUsersInCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersInCatalog);
            }
            if ((this.onEndGetUsersInCatalogDelegate == null)) {
                this.onEndGetUsersInCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersInCatalog);
            }
            if ((this.onGetUsersInCatalogCompletedDelegate == null)) {
                this.onGetUsersInCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInCatalogCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersInCatalogDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndGetUsersInCatalogDelegate, this.onGetUsersInCatalogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUsersInCatalogTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInCatalogTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetUsersInCatalogTS(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInCatalogTS(result);
        }

        private System.IAsyncResult OnBeginGetUsersInCatalogTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUsersInCatalogTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersInCatalogTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUsersInCatalogTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersInCatalogTSCompleted(object state) {
            if ((this.GetUsersInCatalogTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersInCatalogTSCompleted(this, new GetUsersInCatalogTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersInCatalogTSAsync(string ownerJid, string sCatalogName, string sTimeSpan) {
            this.GetUsersInCatalogTSAsync(ownerJid, sCatalogName, sTimeSpan, null);
        }
        
        public void GetUsersInCatalogTSAsync(string ownerJid, string sCatalogName, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersInCatalogTSDelegate == null)) {
                this.onBeginGetUsersInCatalogTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersInCatalogTS);
            }
            if ((this.onEndGetUsersInCatalogTSDelegate == null)) {
                this.onEndGetUsersInCatalogTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersInCatalogTS);
            }
            if ((this.onGetUsersInCatalogTSCompletedDelegate == null)) {
                this.onGetUsersInCatalogTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInCatalogTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersInCatalogTSDelegate, new object[] {
                        ownerJid,
                        sCatalogName,
                        sTimeSpan}, this.onEndGetUsersInCatalogTSDelegate, this.onGetUsersInCatalogTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInCatalogTSByDeletedTag(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInCatalogTSByDeletedTag(result);
        }

        private System.IAsyncResult OnBeginGetUsersInCatalogTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUsersInCatalogTSByDeletedTag(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUsersInCatalogTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersInCatalogTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersInCatalogTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersInCatalogTSByDeletedTagCompleted(this, new GetUsersInCatalogTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersInCatalogTSByDeletedTagAsync(string ownerJid, string sCatalogName, string sTimeSpan) {
            this.GetUsersInCatalogTSByDeletedTagAsync(ownerJid, sCatalogName, sTimeSpan, null);
        }
        
        public void GetUsersInCatalogTSByDeletedTagAsync(string ownerJid, string sCatalogName, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersInCatalogTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersInCatalogTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersInCatalogTSByDeletedTag);
            }
            if ((this.onEndGetUsersInCatalogTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersInCatalogTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersInCatalogTSByDeletedTag);
            }
            if ((this.onGetUsersInCatalogTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersInCatalogTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInCatalogTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersInCatalogTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sCatalogName,
                        sTimeSpan}, this.onEndGetUsersInCatalogTSByDeletedTagDelegate, this.onGetUsersInCatalogTSByDeletedTagCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsers(ownerJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUsers(result);
        }

        private System.IAsyncResult OnBeginGetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUsers(ownerJid, callback, asyncState);
        }
        
        private object[] OnEndGetUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersCompleted(object state) {
            if ((this.GetUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersAsync(string ownerJid) {
            this.GetUsersAsync(ownerJid, null);
        }
        
        public void GetUsersAsync(string ownerJid, object userState) {
            if ((this.onBeginGetUsersDelegate == null)) {
                this.onBeginGetUsersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsers);
            }
            if ((this.onEndGetUsersDelegate == null)) {
                this.onEndGetUsersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsers);
            }
            if ((this.onGetUsersCompletedDelegate == null)) {
                this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersDelegate, new object[] {
                        ownerJid}, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetUsersTS(System.IAsyncResult result) {
            return base.Channel.EndGetUsersTS(result);
        }

        private System.IAsyncResult OnBeginGetUsersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUsersTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersTSCompleted(object state) {
            if ((this.GetUsersTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersTSCompleted(this, new GetUsersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersTSAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersTSAsync(ownerJid, sTimeSpan, null);
        }
        
        public void GetUsersTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersTSDelegate == null)) {
                this.onBeginGetUsersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersTS);
            }
            if ((this.onEndGetUsersTSDelegate == null)) {
                this.onEndGetUsersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersTS);
            }
            if ((this.onGetUsersTSCompletedDelegate == null)) {
                this.onGetUsersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersTSDelegate, this.onGetUsersTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUsersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetUsersTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersTSByDeletedTag(result);
        }

        private System.IAsyncResult OnBeginGetUsersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUsersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetUsersTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUsersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersTSByDeletedTagCompleted(this, new GetUsersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }
    }
}
