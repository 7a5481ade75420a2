namespace ObdaTra.IMService {
    using System.Diagnostics;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetVcardInformations(System.IAsyncResult result) {
            return base.Channel.EndGetVcardInformations(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardInformations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<SQLParameter>)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetVcardInformations(paramList, callback, asyncState);
        }
        
        private object[] OnEndGetVcardInformations(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVcardInformationsCompleted(object state) {
            if ((this.GetVcardInformationsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardInformationsCompleted(this, new GetVcardInformationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardInformationsAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList) {
            this.GetVcardInformationsAsync(paramList, null);
        }
        
        public void GetVcardInformationsAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, object userState) {
            if ((this.onBeginGetVcardInformationsDelegate == null)) {
                this.onBeginGetVcardInformationsDelegate = new BeginOperationDelegate(this.OnBeginGetVcardInformations);
            }
            if ((this.onEndGetVcardInformationsDelegate == null)) {
                this.onEndGetVcardInformationsDelegate = new EndOperationDelegate(this.OnEndGetVcardInformations);
            }
            if ((this.onGetVcardInformationsCompletedDelegate == null)) {
                this.onGetVcardInformationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardInformationsDelegate, new object[] {
                        paramList}, this.onEndGetVcardInformationsDelegate, this.onGetVcardInformationsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardInformationsTS(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardInformationsTS(paramList, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetVcardInformationsTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardInformationsTS(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardInformationsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<SQLParameter>)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardInformationsTS(paramList, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetVcardInformationsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformationsTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVcardInformationsTSCompleted(object state) {
            if ((this.GetVcardInformationsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardInformationsTSCompleted(this, new GetVcardInformationsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardInformationsTSAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, string sTimeSpan) {
            this.GetVcardInformationsTSAsync(paramList, sTimeSpan, null);
        }
        
        public void GetVcardInformationsTSAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardInformationsTSDelegate == null)) {
                this.onBeginGetVcardInformationsTSDelegate = new BeginOperationDelegate(this.OnBeginGetVcardInformationsTS);
            }
            if ((this.onEndGetVcardInformationsTSDelegate == null)) {
                this.onEndGetVcardInformationsTSDelegate = new EndOperationDelegate(this.OnEndGetVcardInformationsTS);
            }
            if ((this.onGetVcardInformationsTSCompletedDelegate == null)) {
                this.onGetVcardInformationsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardInformationsTSDelegate, new object[] {
                        paramList,
                        sTimeSpan}, this.onEndGetVcardInformationsTSDelegate, this.onGetVcardInformationsTSCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJid(UserJid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndGetVcardByJid(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJid(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetVcardByJid(UserJid, callback, asyncState);
        }
        
        private object[] OnEndGetVcardByJid(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndGetVcardByJid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVcardByJidCompleted(object state) {
            if ((this.GetVcardByJidCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidCompleted(this, new GetVcardByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardByJidAsync(string UserJid) {
            this.GetVcardByJidAsync(UserJid, null);
        }
        
        public void GetVcardByJidAsync(string UserJid, object userState) {
            if ((this.onBeginGetVcardByJidDelegate == null)) {
                this.onBeginGetVcardByJidDelegate = new BeginOperationDelegate(this.OnBeginGetVcardByJid);
            }
            if ((this.onEndGetVcardByJidDelegate == null)) {
                this.onEndGetVcardByJidDelegate = new EndOperationDelegate(this.OnEndGetVcardByJid);
            }
            if ((this.onGetVcardByJidCompletedDelegate == null)) {
                this.onGetVcardByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidDelegate, new object[] {
                        UserJid}, this.onEndGetVcardByJidDelegate, this.onGetVcardByJidCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJidFromRedis(string UserJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidFromRedis(UserJid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndGetVcardByJidFromRedis(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidFromRedis(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardByJidFromRedis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetVcardByJidFromRedis(UserJid, callback, asyncState);
        }
        
        private object[] OnEndGetVcardByJidFromRedis(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndGetVcardByJidFromRedis(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVcardByJidFromRedisCompleted(object state) {
            if ((this.GetVcardByJidFromRedisCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidFromRedisCompleted(this, new GetVcardByJidFromRedisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardByJidFromRedisAsync(string UserJid) {
            this.GetVcardByJidFromRedisAsync(UserJid, null);
        }
        
        public void GetVcardByJidFromRedisAsync(string UserJid, object userState) {
            if ((this.onBeginGetVcardByJidFromRedisDelegate == null)) {
                this.onBeginGetVcardByJidFromRedisDelegate = new BeginOperationDelegate(this.OnBeginGetVcardByJidFromRedis);
            }
            if ((this.onEndGetVcardByJidFromRedisDelegate == null)) {
                this.onEndGetVcardByJidFromRedisDelegate = new EndOperationDelegate(this.OnEndGetVcardByJidFromRedis);
            }
            if ((this.onGetVcardByJidFromRedisCompletedDelegate == null)) {
                this.onGetVcardByJidFromRedisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidFromRedisCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidFromRedisDelegate, new object[] {
                        UserJid}, this.onEndGetVcardByJidFromRedisDelegate, this.onGetVcardByJidFromRedisCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIsExistVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIsExistVcardByJid(UserJid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndGetIsExistVcardByJid(System.IAsyncResult result) {
            return base.Channel.EndGetIsExistVcardByJid(result);
        }
        
        private System.IAsyncResult OnBeginGetIsExistVcardByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetIsExistVcardByJid(UserJid, callback, asyncState);
        }
        
        private object[] OnEndGetIsExistVcardByJid(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndGetIsExistVcardByJid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIsExistVcardByJidCompleted(object state) {
            if ((this.GetIsExistVcardByJidCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIsExistVcardByJidCompleted(this, new GetIsExistVcardByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIsExistVcardByJidAsync(string UserJid) {
            this.GetIsExistVcardByJidAsync(UserJid, null);
        }
        
        public void GetIsExistVcardByJidAsync(string UserJid, object userState) {
            if ((this.onBeginGetIsExistVcardByJidDelegate == null)) {
                this.onBeginGetIsExistVcardByJidDelegate = new BeginOperationDelegate(this.OnBeginGetIsExistVcardByJid);
            }
            if ((this.onEndGetIsExistVcardByJidDelegate == null)) {
                this.onEndGetIsExistVcardByJidDelegate = new EndOperationDelegate(this.OnEndGetIsExistVcardByJid);
            }
            if ((this.onGetIsExistVcardByJidCompletedDelegate == null)) {
                this.onGetIsExistVcardByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsExistVcardByJidCompleted);
            }
            base.InvokeAsync(this.onBeginGetIsExistVcardByJidDelegate, new object[] {
                        UserJid}, this.onEndGetIsExistVcardByJidDelegate, this.onGetIsExistVcardByJidCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginTestMessage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestMessage(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndTestMessage(System.IAsyncResult result) {
            return base.Channel.EndTestMessage(result);
        }
        
        private System.IAsyncResult OnBeginTestMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMStorageContract)(this)).BeginTestMessage(callback, asyncState);
        }
        
        private object[] OnEndTestMessage(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndTestMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestMessageCompleted(object state) {
            if ((this.TestMessageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.TestMessageCompleted(this, new TestMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestMessageAsync() {
            this.TestMessageAsync(null);
        }
        
        public void TestMessageAsync(object userState) {
            if ((this.onBeginTestMessageDelegate == null)) {
                this.onBeginTestMessageDelegate = new BeginOperationDelegate(this.OnBeginTestMessage);
            }
            if ((this.onEndTestMessageDelegate == null)) {
                this.onEndTestMessageDelegate = new EndOperationDelegate(this.OnEndTestMessage);
            }
            if ((this.onTestMessageCompletedDelegate == null)) {
                this.onTestMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestMessageCompleted);
            }
            base.InvokeAsync(this.onBeginTestMessageDelegate, null, this.onEndTestMessageDelegate, this.onTestMessageCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginInitStorage(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInitStorage(ownerJid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IMStorageContract.EndInitStorage(System.IAsyncResult result) {
            base.Channel.EndInitStorage(result);
        }
        
        private System.IAsyncResult OnBeginInitStorage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginInitStorage(ownerJid, callback, asyncState);
        }
        
        private object[] OnEndInitStorage(System.IAsyncResult result) {
            ((IMStorageContract)(this)).EndInitStorage(result);
            return null;
        }
        
        private void OnInitStorageCompleted(object state) {
            if ((this.InitStorageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.InitStorageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InitStorageAsync(string ownerJid) {
            this.InitStorageAsync(ownerJid, null);
        }
        
        public void InitStorageAsync(string ownerJid, object userState) {
            if ((this.onBeginInitStorageDelegate == null)) {
                this.onBeginInitStorageDelegate = new BeginOperationDelegate(this.OnBeginInitStorage);
            }
            if ((this.onEndInitStorageDelegate == null)) {
                this.onEndInitStorageDelegate = new EndOperationDelegate(this.OnEndInitStorage);
            }
            if ((this.onInitStorageCompletedDelegate == null)) {
                this.onInitStorageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInitStorageCompleted);
            }
            base.InvokeAsync(this.onBeginInitStorageDelegate, new object[] {
                        ownerJid}, this.onEndInitStorageDelegate, this.onInitStorageCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddDataCenterGroup(string datacenterJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataCenterGroup(datacenterJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddDataCenterGroup(System.IAsyncResult result) {
            return base.Channel.EndAddDataCenterGroup(result);
        }
        
        private System.IAsyncResult OnBeginAddDataCenterGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddDataCenterGroup(datacenterJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        private object[] OnEndAddDataCenterGroup(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddDataCenterGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddDataCenterGroupCompleted(object state) {
            if ((this.AddDataCenterGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDataCenterGroupCompleted(this, new AddDataCenterGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDataCenterGroupAsync(string datacenterJid, string groupJid, string groupName, string sDescription) {
            this.AddDataCenterGroupAsync(datacenterJid, groupJid, groupName, sDescription, null);
        }
        
        public void AddDataCenterGroupAsync(string datacenterJid, string groupJid, string groupName, string sDescription, object userState) {
            if ((this.onBeginAddDataCenterGroupDelegate == null)) {
                this.onBeginAddDataCenterGroupDelegate = new BeginOperationDelegate(this.OnBeginAddDataCenterGroup);
            }
            if ((this.onEndAddDataCenterGroupDelegate == null)) {
                this.onEndAddDataCenterGroupDelegate = new EndOperationDelegate(this.OnEndAddDataCenterGroup);
            }
            if ((this.onAddDataCenterGroupCompletedDelegate == null)) {
                this.onAddDataCenterGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDataCenterGroupCompleted);
            }
            base.InvokeAsync(this.onBeginAddDataCenterGroupDelegate, new object[] {
                        datacenterJid,
                        groupJid,
                        groupName,
                        sDescription}, this.onEndAddDataCenterGroupDelegate, this.onAddDataCenterGroupCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddDataCenterGroupMember(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataCenterGroupMember(datacenterJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddDataCenterGroupMember(System.IAsyncResult result) {
            return base.Channel.EndAddDataCenterGroupMember(result);
        }
        
        private System.IAsyncResult OnBeginAddDataCenterGroupMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddDataCenterGroupMember(datacenterJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        private object[] OnEndAddDataCenterGroupMember(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddDataCenterGroupMember(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddDataCenterGroupMemberCompleted(object state) {
            if ((this.AddDataCenterGroupMemberCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDataCenterGroupMemberCompleted(this, new AddDataCenterGroupMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDataCenterGroupMemberAsync(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.AddDataCenterGroupMemberAsync(datacenterJid, groupJid, listMemberJid, null);
        }
        
        public void AddDataCenterGroupMemberAsync(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddDataCenterGroupMemberDelegate == null)) {
                this.onBeginAddDataCenterGroupMemberDelegate = new BeginOperationDelegate(this.OnBeginAddDataCenterGroupMember);
            }
            if ((this.onEndAddDataCenterGroupMemberDelegate == null)) {
                this.onEndAddDataCenterGroupMemberDelegate = new EndOperationDelegate(this.OnEndAddDataCenterGroupMember);
            }
            if ((this.onAddDataCenterGroupMemberCompletedDelegate == null)) {
                this.onAddDataCenterGroupMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDataCenterGroupMemberCompleted);
            }
            base.InvokeAsync(this.onBeginAddDataCenterGroupMemberDelegate, new object[] {
                        datacenterJid,
                        groupJid,
                        listMemberJid}, this.onEndAddDataCenterGroupMemberDelegate, this.onAddDataCenterGroupMemberCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetDataCenterGroups4Member(string datacenterJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataCenterGroups4Member(datacenterJid, memberJid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetDataCenterGroups4Member(System.IAsyncResult result) {
            return base.Channel.EndGetDataCenterGroups4Member(result);
        }
        
        private System.IAsyncResult OnBeginGetDataCenterGroups4Member(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetDataCenterGroups4Member(datacenterJid, memberJid, callback, asyncState);
        }
        
        private object[] OnEndGetDataCenterGroups4Member(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetDataCenterGroups4Member(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataCenterGroups4MemberCompleted(object state) {
            if ((this.GetDataCenterGroups4MemberCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCenterGroups4MemberCompleted(this, new GetDataCenterGroups4MemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataCenterGroups4MemberAsync(string datacenterJid, string memberJid) {
            this.GetDataCenterGroups4MemberAsync(datacenterJid, memberJid, null);
        }
        
        public void GetDataCenterGroups4MemberAsync(string datacenterJid, string memberJid, object userState) {
            if ((this.onBeginGetDataCenterGroups4MemberDelegate == null)) {
                this.onBeginGetDataCenterGroups4MemberDelegate = new BeginOperationDelegate(this.OnBeginGetDataCenterGroups4Member);
            }
            if ((this.onEndGetDataCenterGroups4MemberDelegate == null)) {
                this.onEndGetDataCenterGroups4MemberDelegate = new EndOperationDelegate(this.OnEndGetDataCenterGroups4Member);
            }
            if ((this.onGetDataCenterGroups4MemberCompletedDelegate == null)) {
                this.onGetDataCenterGroups4MemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCenterGroups4MemberCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataCenterGroups4MemberDelegate, new object[] {
                        datacenterJid,
                        memberJid}, this.onEndGetDataCenterGroups4MemberDelegate, this.onGetDataCenterGroups4MemberCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetDataCenterGroups4MemberTS(string datacenterJid, string memberJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataCenterGroups4MemberTS(datacenterJid, memberJid, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetDataCenterGroups4MemberTS(System.IAsyncResult result) {
            return base.Channel.EndGetDataCenterGroups4MemberTS(result);
        }
    }
}
