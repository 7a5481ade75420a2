namespace ObdaTra.IMService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMWorkLOG", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMWorkLOG : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AddIdIndentField;
        
        private System.Collections.Generic.List<string> aFromField;
        
        private System.DateTime createDateField;
        
        private string folder_idField;
        
        private string logIDField;
        
        private string logPathField;
        
        private string logTypeField;
        
        private string remarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddIdIndent {
            get {
                return this.AddIdIndentField;
            }
            set {
                this.AddIdIndentField = value;
                this.RaisePropertyChanged("AddIdIndent");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> AFrom {
            get {
                return this.aFromField;
            }
            set {
                this.aFromField = value;
                this.RaisePropertyChanged("AFrom");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("createDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder_id {
            get {
                return this.folder_idField;
            }
            set {
                this.folder_idField = value;
                this.RaisePropertyChanged("folder_id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logID {
            get {
                return this.logIDField;
            }
            set {
                this.logIDField = value;
                this.RaisePropertyChanged("logID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logPath {
            get {
                return this.logPathField;
            }
            set {
                this.logPathField = value;
                this.RaisePropertyChanged("logPath");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logType {
            get {
                return this.logTypeField;
            }
            set {
                this.logTypeField = value;
                this.RaisePropertyChanged("logType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("remark");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMP2PMessage", Namespace="http://schemas.datacontract.org/2004/07/LansaRen.Wcf.IMLib.Entities", IsReference=true)]
    public partial class IMP2PMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int? bodyLenField;
        
        private string bodyMessageField;
        
        private System.DateTime? CreateDateField;
        
        private int? FaildCountField;
        
        private string fromJidField;
        
        private string OwnerJidField;
        
        private string sessionIDField;
        
        private string sIDField;
        
        private int? statusField;
        
        private string toJidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? bodyLen {
            get {
                return this.bodyLenField;
            }
            set {
                this.bodyLenField = value;
                this.RaisePropertyChanged("bodyLen");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bodyMessage {
            get {
                return this.bodyMessageField;
            }
            set {
                this.bodyMessageField = value;
                this.RaisePropertyChanged("bodyMessage");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? FaildCount {
            get {
                return this.FaildCountField;
            }
            set {
                this.FaildCountField = value;
                this.RaisePropertyChanged("FaildCount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromJid {
            get {
                return this.fromJidField;
            }
            set {
                this.fromJidField = value;
                this.RaisePropertyChanged("fromJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerJid {
            get {
                return this.OwnerJidField;
            }
            set {
                this.OwnerJidField = value;
                this.RaisePropertyChanged("OwnerJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("sessionID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sID {
            get {
                return this.sIDField;
            }
            set {
                this.sIDField = value;
                this.RaisePropertyChanged("sID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toJid {
            get {
                return this.toJidField;
            }
            set {
                this.toJidField = value;
                this.RaisePropertyChanged("toJid");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMP2PSession", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMP2PSession : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bareJidField;
        
        private string bodyField;
        
        private System.DateTime? CreateDateField;
        
        private string descriptionField;
        
        private string directionField;
        
        private string fromJidField;
        
        private string NickNameField;
        
        private System.DateTime? oldDateField;
        
        private int? OwnerSIDField;
        
        private string sessionIDField;
        
        private int? SIDField;
        
        private bool SubscriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bareJid {
            get {
                return this.bareJidField;
            }
            set {
                this.bareJidField = value;
                this.RaisePropertyChanged("bareJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("body");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.RaisePropertyChanged("direction");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromJid {
            get {
                return this.fromJidField;
            }
            set {
                this.fromJidField = value;
                this.RaisePropertyChanged("fromJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NickName {
            get {
                return this.NickNameField;
            }
            set {
                this.NickNameField = value;
                this.RaisePropertyChanged("NickName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? oldDate {
            get {
                return this.oldDateField;
            }
            set {
                this.oldDateField = value;
                this.RaisePropertyChanged("oldDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OwnerSID {
            get {
                return this.OwnerSIDField;
            }
            set {
                this.OwnerSIDField = value;
                this.RaisePropertyChanged("OwnerSID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("sessionID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SID {
            get {
                return this.SIDField;
            }
            set {
                this.SIDField = value;
                this.RaisePropertyChanged("SID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Subscription {
            get {
                return this.SubscriptionField;
            }
            set {
                this.SubscriptionField = value;
                this.RaisePropertyChanged("Subscription");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ObdaTra.IMService {
    
    
#if false // Stale 11-operation copy of IMStorageContract (tempuri.org actions); IMStorageContract.cs holds the contract.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IMService.IMStorageContract")]
    public interface IMStorageContract {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveLastGroupMsgLogID", ReplyAction="http://tempuri.org/IMStorageContract/SaveLastGroupMsgLogIDResponse")]
        System.IAsyncResult BeginSaveLastGroupMsgLogID(string ownerJid, string groupJid, int nLastLogID, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveLastGroupMsgLogID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/ReadLastGroupMsgLogID", ReplyAction="http://tempuri.org/IMStorageContract/ReadLastGroupMsgLogIDResponse")]
        System.IAsyncResult BeginReadLastGroupMsgLogID(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        
        int EndReadLastGroupMsgLogID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveWorkLog", ReplyAction="http://tempuri.org/IMStorageContract/SaveWorkLogResponse")]
        System.IAsyncResult BeginSaveWorkLog(IMWorkLOG workLog, System.AsyncCallback callback, object asyncState);
        
        IMWorkLOG EndSaveWorkLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetWorkLogsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetWorkLogsByPageTSResponse")]
        System.IAsyncResult BeginGetWorkLogsByPageTS(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> EndGetWorkLogsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetWorkLogsByPageForWeb", ReplyAction="http://tempuri.org/IMStorageContract/GetWorkLogsByPageForWebResponse")]
        System.IAsyncResult BeginGetWorkLogsByPageForWeb(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> EndGetWorkLogsByPageForWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteWorkLog_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteWorkLog_DeletedResponse")]
        System.IAsyncResult BeginDeleteWorkLog_Deleted(System.Collections.ObjectModel.ObservableCollection<string> LogIDs, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteWorkLog_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pSession", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pSessionResponse")]
        System.IAsyncResult BeginGetP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState);
        
        IMP2PSession EndGetP2pSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessions", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsResponse")]
        System.IAsyncResult BeginGetSessions(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessionsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsTSResponse")]
        System.IAsyncResult BeginGetSessionsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessionsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessionsByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsByPageResponse")]
        System.IAsyncResult BeginGetSessionsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessionsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessionsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsByPageTSResponse")]
        System.IAsyncResult BeginGetSessionsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessionsByPageTS(System.IAsyncResult result);
    }
#endif
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        public void SaveLastGroupMsgLogIDAsync(string ownerJid, string groupJid, int nLastLogID, object userState) {
            if ((this.onBeginSaveLastGroupMsgLogIDDelegate == null)) {
                this.onBeginSaveLastGroupMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveLastGroupMsgLogID);
            }
            if ((this.onEndSaveLastGroupMsgLogIDDelegate == null)) {
                this.onEndSaveLastGroupMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveLastGroupMsgLogID);
            }
            if ((this.onSaveLastGroupMsgLogIDCompletedDelegate == null)) {
                this.onSaveLastGroupMsgLogIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLastGroupMsgLogIDCompleted);
            }
            base.InvokeAsync(this.onBeginSaveLastGroupMsgLogIDDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        nLastLogID}, this.onEndSaveLastGroupMsgLogIDDelegate, this.onSaveLastGroupMsgLogIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginReadLastGroupMsgLogID(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadLastGroupMsgLogID(ownerJid, groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndReadLastGroupMsgLogID(System.IAsyncResult result) {
            return base.Channel.EndReadLastGroupMsgLogID(result);
        }
        
        private System.IAsyncResult OnBeginReadLastGroupMsgLogID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginReadLastGroupMsgLogID(ownerJid, groupJid, callback, asyncState);
        }
        
        private object[] OnEndReadLastGroupMsgLogID(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndReadLastGroupMsgLogID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadLastGroupMsgLogIDCompleted(object state) {
            if ((this.ReadLastGroupMsgLogIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadLastGroupMsgLogIDCompleted(this, new ReadLastGroupMsgLogIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadLastGroupMsgLogIDAsync(string ownerJid, string groupJid) {
            this.ReadLastGroupMsgLogIDAsync(ownerJid, groupJid, null);
        }
        
        public void ReadLastGroupMsgLogIDAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginReadLastGroupMsgLogIDDelegate == null)) {
                this.onBeginReadLastGroupMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginReadLastGroupMsgLogID);
            }
            if ((this.onEndReadLastGroupMsgLogIDDelegate == null)) {
                this.onEndReadLastGroupMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndReadLastGroupMsgLogID);
            }
            if ((this.onReadLastGroupMsgLogIDCompletedDelegate == null)) {
                this.onReadLastGroupMsgLogIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadLastGroupMsgLogIDCompleted);
            }
            base.InvokeAsync(this.onBeginReadLastGroupMsgLogIDDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndReadLastGroupMsgLogIDDelegate, this.onReadLastGroupMsgLogIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveWorkLog(IMWorkLOG workLog, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWorkLog(workLog, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMWorkLOG IMStorageContract.EndSaveWorkLog(System.IAsyncResult result) {
            return base.Channel.EndSaveWorkLog(result);
        }
        
        private System.IAsyncResult OnBeginSaveWorkLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IMWorkLOG workLog = ((IMWorkLOG)(inValues[0]));
            return ((IMStorageContract)(this)).BeginSaveWorkLog(workLog, callback, asyncState);
        }
        
        private object[] OnEndSaveWorkLog(System.IAsyncResult result) {
            IMWorkLOG retVal = ((IMStorageContract)(this)).EndSaveWorkLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveWorkLogCompleted(object state) {
            if ((this.SaveWorkLogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveWorkLogCompleted(this, new SaveWorkLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveWorkLogAsync(IMWorkLOG workLog) {
            this.SaveWorkLogAsync(workLog, null);
        }
        
        public void SaveWorkLogAsync(IMWorkLOG workLog, object userState) {
            if ((this.onBeginSaveWorkLogDelegate == null)) {
                this.onBeginSaveWorkLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveWorkLog);
            }
            if ((this.onEndSaveWorkLogDelegate == null)) {
                this.onEndSaveWorkLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveWorkLog);
            }
            if ((this.onSaveWorkLogCompletedDelegate == null)) {
                this.onSaveWorkLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWorkLogCompleted);
            }
            base.InvokeAsync(this.onBeginSaveWorkLogDelegate, new object[] {
                        workLog}, this.onEndSaveWorkLogDelegate, this.onSaveWorkLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetWorkLogsByPageTS(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkLogsByPageTS(sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> IMStorageContract.EndGetWorkLogsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetWorkLogsByPageTS(result);
        }
        
        private System.IAsyncResult OnBeginGetWorkLogsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            System.DateTime sStart = ((System.DateTime)(inValues[1]));
            System.DateTime sEnd = ((System.DateTime)(inValues[2]));
            int nPageNo = ((int)(inValues[3]));
            int nPageSize = ((int)(inValues[4]));
            string sTimeSpan = ((string)(inValues[5]));
            return ((IMStorageContract)(this)).BeginGetWorkLogsByPageTS(sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetWorkLogsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> retVal = ((IMStorageContract)(this)).EndGetWorkLogsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWorkLogsByPageTSCompleted(object state) {
            if ((this.GetWorkLogsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkLogsByPageTSCompleted(this, new GetWorkLogsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkLogsByPageTSAsync(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetWorkLogsByPageTSAsync(sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        public void GetWorkLogsByPageTSAsync(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetWorkLogsByPageTSDelegate == null)) {
                this.onBeginGetWorkLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetWorkLogsByPageTS);
            }
            if ((this.onEndGetWorkLogsByPageTSDelegate == null)) {
                this.onEndGetWorkLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetWorkLogsByPageTS);
            }
            if ((this.onGetWorkLogsByPageTSCompletedDelegate == null)) {
                this.onGetWorkLogsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkLogsByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetWorkLogsByPageTSDelegate, new object[] {
                        sUserJID,
                        sStart,
                        sEnd,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetWorkLogsByPageTSDelegate, this.onGetWorkLogsByPageTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetWorkLogsByPageForWeb(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkLogsByPageForWeb(sUserJID, sStart, sEnd, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> IMStorageContract.EndGetWorkLogsByPageForWeb(System.IAsyncResult result) {
            return base.Channel.EndGetWorkLogsByPageForWeb(result);
        }
        
        private System.IAsyncResult OnBeginGetWorkLogsByPageForWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            System.DateTime sStart = ((System.DateTime)(inValues[1]));
            System.DateTime sEnd = ((System.DateTime)(inValues[2]));
            int nPageNo = ((int)(inValues[3]));
            int nPageSize = ((int)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetWorkLogsByPageForWeb(sUserJID, sStart, sEnd, nPageNo, nPageSize, callback, asyncState);
        }
        
        private object[] OnEndGetWorkLogsByPageForWeb(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> retVal = ((IMStorageContract)(this)).EndGetWorkLogsByPageForWeb(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWorkLogsByPageForWebCompleted(object state) {
            if ((this.GetWorkLogsByPageForWebCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkLogsByPageForWebCompleted(this, new GetWorkLogsByPageForWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkLogsByPageForWebAsync(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize) {
            this.GetWorkLogsByPageForWebAsync(sUserJID, sStart, sEnd, nPageNo, nPageSize, null);
        }
        
        public void GetWorkLogsByPageForWebAsync(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetWorkLogsByPageForWebDelegate == null)) {
                this.onBeginGetWorkLogsByPageForWebDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetWorkLogsByPageForWeb);
            }
            if ((this.onEndGetWorkLogsByPageForWebDelegate == null)) {
                this.onEndGetWorkLogsByPageForWebDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetWorkLogsByPageForWeb);
            }
            if ((this.onGetWorkLogsByPageForWebCompletedDelegate == null)) {
                this.onGetWorkLogsByPageForWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkLogsByPageForWebCompleted);
            }
            base.InvokeAsync(this.onBeginGetWorkLogsByPageForWebDelegate, new object[] {
                        sUserJID,
                        sStart,
                        sEnd,
                        nPageNo,
                        nPageSize}, this.onEndGetWorkLogsByPageForWebDelegate, this.onGetWorkLogsByPageForWebCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteWorkLog_Deleted(System.Collections.ObjectModel.ObservableCollection<string> LogIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteWorkLog_Deleted(LogIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteWorkLog_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteWorkLog_Deleted(result);
        }
        
        private System.IAsyncResult OnBeginDeleteWorkLog_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> LogIDs = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDeleteWorkLog_Deleted(LogIDs, callback, asyncState);
        }
        
        private object[] OnEndDeleteWorkLog_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteWorkLog_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteWorkLog_DeletedCompleted(object state) {
            if ((this.DeleteWorkLog_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteWorkLog_DeletedCompleted(this, new DeleteWorkLog_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteWorkLog_DeletedAsync(System.Collections.ObjectModel.ObservableCollection<string> LogIDs) {
            this.DeleteWorkLog_DeletedAsync(LogIDs, null);
        }
        
        public void DeleteWorkLog_DeletedAsync(System.Collections.ObjectModel.ObservableCollection<string> LogIDs, object userState) {
            if ((this.onBeginDeleteWorkLog_DeletedDelegate == null)) {
                this.onBeginDeleteWorkLog_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteWorkLog_Deleted);
            }
            if ((this.onEndDeleteWorkLog_DeletedDelegate == null)) {
                this.onEndDeleteWorkLog_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteWorkLog_Deleted);
            }
            if ((this.onDeleteWorkLog_DeletedCompletedDelegate == null)) {
                this.onDeleteWorkLog_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWorkLog_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteWorkLog_DeletedDelegate, new object[] {
                        LogIDs}, this.onEndDeleteWorkLog_DeletedDelegate, this.onDeleteWorkLog_DeletedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pSession(fromJid, toJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMP2PSession IMStorageContract.EndGetP2pSession(System.IAsyncResult result) {
            return base.Channel.EndGetP2pSession(result);
        }
        
        private System.IAsyncResult OnBeginGetP2pSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetP2pSession(fromJid, toJid, callback, asyncState);
        }
        
        private object[] OnEndGetP2pSession(System.IAsyncResult result) {
            IMP2PSession retVal = ((IMStorageContract)(this)).EndGetP2pSession(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetP2pSessionCompleted(object state) {
            if ((this.GetP2pSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pSessionCompleted(this, new GetP2pSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetP2pSessionAsync(string fromJid, string toJid) {
            this.GetP2pSessionAsync(fromJid, toJid, null);
        }
        
        public void GetP2pSessionAsync(string fromJid, string toJid, object userState) {
            if ((this.onBeginGetP2pSessionDelegate == null)) {
                this.onBeginGetP2pSessionDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pSession);
            }
            if ((this.onEndGetP2pSessionDelegate == null)) {
                this.onEndGetP2pSessionDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pSession);
            }
            if ((this.onGetP2pSessionCompletedDelegate == null)) {
                this.onGetP2pSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pSessionCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pSessionDelegate, new object[] {
                        fromJid,
                        toJid}, this.onEndGetP2pSessionDelegate, this.onGetP2pSessionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSessions(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessions(ownerJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> IMStorageContract.EndGetSessions(System.IAsyncResult result) {
            return base.Channel.EndGetSessions(result);
        }
        
        private System.IAsyncResult OnBeginGetSessions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetSessions(ownerJid, callback, asyncState);
        }
        
        private object[] OnEndGetSessions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PSession> retVal = ((IMStorageContract)(this)).EndGetSessions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSessionsCompleted(object state) {
            if ((this.GetSessionsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsCompleted(this, new GetSessionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSessionsAsync(string ownerJid) {
            this.GetSessionsAsync(ownerJid, null);
        }
        
        public void GetSessionsAsync(string ownerJid, object userState) {
            if ((this.onBeginGetSessionsDelegate == null)) {
                this.onBeginGetSessionsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessions);
            }
            if ((this.onEndGetSessionsDelegate == null)) {
                this.onEndGetSessionsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSessions);
            }
            if ((this.onGetSessionsCompletedDelegate == null)) {
                this.onGetSessionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionsDelegate, new object[] {
                        ownerJid}, this.onEndGetSessionsDelegate, this.onGetSessionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSessionsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> IMStorageContract.EndGetSessionsTS(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsTS(result);
        }
        
        private System.IAsyncResult OnBeginGetSessionsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetSessionsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetSessionsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PSession> retVal = ((IMStorageContract)(this)).EndGetSessionsTS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSessionsTSCompleted(object state) {
            if ((this.GetSessionsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsTSCompleted(this, new GetSessionsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSessionsTSAsync(string ownerJid, string sTimeSpan) {
            this.GetSessionsTSAsync(ownerJid, sTimeSpan, null);
        }
        
        public void GetSessionsTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetSessionsTSDelegate == null)) {
                this.onBeginGetSessionsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsTS);
            }
            if ((this.onEndGetSessionsTSDelegate == null)) {
                this.onEndGetSessionsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsTS);
            }
            if ((this.onGetSessionsTSCompletedDelegate == null)) {
                this.onGetSessionsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionsTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetSessionsTSDelegate, this.onGetSessionsTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSessionsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> IMStorageContract.EndGetSessionsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsByPage(result);
        }
        
        private System.IAsyncResult OnBeginGetSessionsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetSessionsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        private object[] OnEndGetSessionsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PSession> retVal = ((IMStorageContract)(this)).EndGetSessionsByPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSessionsByPageCompleted(object state) {
            if ((this.GetSessionsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsByPageCompleted(this, new GetSessionsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSessionsByPageAsync(string ownerJid, int nPageNo, int nPageSize) {
            this.GetSessionsByPageAsync(ownerJid, nPageNo, nPageSize, null);
        }
        
        public void GetSessionsByPageAsync(string ownerJid, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetSessionsByPageDelegate == null)) {
                this.onBeginGetSessionsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsByPage);
            }
            if ((this.onEndGetSessionsByPageDelegate == null)) {
                this.onEndGetSessionsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsByPage);
            }
            if ((this.onGetSessionsByPageCompletedDelegate == null)) {
                this.onGetSessionsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionsByPageDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize}, this.onEndGetSessionsByPageDelegate, this.onGetSessionsByPageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSessionsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> IMStorageContract.EndGetSessionsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsByPageTS(result);
        }
    }
}
