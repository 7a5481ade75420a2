namespace ObdaTra.IMService {
    using System;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.datacontract.org/2004/07/IMStore.Model")]
    [System.Xml.Serialization.XmlRootAttribute("IMSysMsgLOG", Namespace = "http://schemas.datacontract.org/2004/07/IMStore.Model", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IMSysMsgLOG", Namespace = "http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMSysMsgLOG : object
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AddedOn
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddedOn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime[] AddedOnSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomField
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IMType
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IMetType
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgSeqNumber
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReService
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromJID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgBody
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MsgTime
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToJID
        {
            get;
            set;
        }
    }
}
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateAllSysMsgLog(System.IAsyncResult result) {
            return base.Channel.EndUpdateAllSysMsgLog(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAllSysMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FromJID = ((string)(inValues[0]));
            string ToJID = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateAllSysMsgLog(FromJID, ToJID, callback, asyncState);
        }
        
        private object[] OnEndUpdateAllSysMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateAllSysMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateAllSysMsgLogCompleted(object state) {
            if ((this.UpdateAllSysMsgLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAllSysMsgLogCompleted(this, new UpdateAllSysMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAllSysMsgLogAsync(string FromJID, string ToJID) {
            this.UpdateAllSysMsgLogAsync(FromJID, ToJID, null);
        }
        
        public void UpdateAllSysMsgLogAsync(string FromJID, string ToJID, object userState) {
            if ((this.onBeginUpdateAllSysMsgLogDelegate == null)) {
                this.onBeginUpdateAllSysMsgLogDelegate = new BeginOperationDelegate(this.OnBeginUpdateAllSysMsgLog);
            }
            if ((this.onEndUpdateAllSysMsgLogDelegate == null)) {
                this.onEndUpdateAllSysMsgLogDelegate = new EndOperationDelegate(this.OnEndUpdateAllSysMsgLog);
            }
            if ((this.onUpdateAllSysMsgLogCompletedDelegate == null)) {
                this.onUpdateAllSysMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAllSysMsgLogCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAllSysMsgLogDelegate, new object[] {
                        FromJID,
                        ToJID}, this.onEndUpdateAllSysMsgLogDelegate, this.onUpdateAllSysMsgLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysMessageByUserJID(sUserJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> IMStorageContract.EndGetSysMessageByUserJID(System.IAsyncResult result) {
            return base.Channel.EndGetSysMessageByUserJID(result);
        }
        
        private System.IAsyncResult OnBeginGetSysMessageByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetSysMessageByUserJID(sUserJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetSysMessageByUserJID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> retVal = ((IMStorageContract)(this)).EndGetSysMessageByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSysMessageByUserJIDCompleted(object state) {
            if ((this.GetSysMessageByUserJIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSysMessageByUserJIDCompleted(this, new GetSysMessageByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSysMessageByUserJIDAsync(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetSysMessageByUserJIDAsync(sUserJID, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        public void GetSysMessageByUserJIDAsync(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetSysMessageByUserJIDDelegate == null)) {
                this.onBeginGetSysMessageByUserJIDDelegate = new BeginOperationDelegate(this.OnBeginGetSysMessageByUserJID);
            }
            if ((this.onEndGetSysMessageByUserJIDDelegate == null)) {
                this.onEndGetSysMessageByUserJIDDelegate = new EndOperationDelegate(this.OnEndGetSysMessageByUserJID);
            }
            if ((this.onGetSysMessageByUserJIDCompletedDelegate == null)) {
                this.onGetSysMessageByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysMessageByUserJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetSysMessageByUserJIDDelegate, new object[] {
                        sUserJID,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetSysMessageByUserJIDDelegate, this.onGetSysMessageByUserJIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSysMessageByType(string sUserJID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysMessageByType(sUserJID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> IMStorageContract.EndGetSysMessageByType(System.IAsyncResult result) {
            return base.Channel.EndGetSysMessageByType(result);
        }
        
        private System.IAsyncResult OnBeginGetSysMessageByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetSysMessageByType(sUserJID, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetSysMessageByType(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> retVal = ((IMStorageContract)(this)).EndGetSysMessageByType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSysMessageByTypeCompleted(object state) {
            if ((this.GetSysMessageByTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSysMessageByTypeCompleted(this, new GetSysMessageByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSysMessageByTypeAsync(string sUserJID, string sTimeSpan) {
            this.GetSysMessageByTypeAsync(sUserJID, sTimeSpan, null);
        }
        
        public void GetSysMessageByTypeAsync(string sUserJID, string sTimeSpan, object userState) {
            if ((this.onBeginGetSysMessageByTypeDelegate == null)) {
                this.onBeginGetSysMessageByTypeDelegate = new BeginOperationDelegate(this.OnBeginGetSysMessageByType);
            }
            if ((this.onEndGetSysMessageByTypeDelegate == null)) {
                this.onEndGetSysMessageByTypeDelegate = new EndOperationDelegate(this.OnEndGetSysMessageByType);
            }
            if ((this.onGetSysMessageByTypeCompletedDelegate == null)) {
                this.onGetSysMessageByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysMessageByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetSysMessageByTypeDelegate, new object[] {
                        sUserJID,
                        sTimeSpan}, this.onEndGetSysMessageByTypeDelegate, this.onGetSysMessageByTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByGroupJIDAndMsgID(string groupJid, string msgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByGroupJIDAndMsgID(groupJid, msgID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByGroupJIDAndMsgID(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgByGroupJIDAndMsgID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgID = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByGroupJIDAndMsgID(groupJid, msgID, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByGroupJIDAndMsgID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgByGroupJIDAndMsgIDCompleted(object state) {
            if ((this.GetGroupMsgByGroupJIDAndMsgIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByGroupJIDAndMsgIDCompleted(this, new GetGroupMsgByGroupJIDAndMsgIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMsgByGroupJIDAndMsgIDAsync(string groupJid, string msgID) {
            this.GetGroupMsgByGroupJIDAndMsgIDAsync(groupJid, msgID, null);
        }
        
        public void GetGroupMsgByGroupJIDAndMsgIDAsync(string groupJid, string msgID, object userState) {
            if ((this.onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate == null)) {
                this.onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgByGroupJIDAndMsgID);
            }
            if ((this.onEndGetGroupMsgByGroupJIDAndMsgIDDelegate == null)) {
                this.onEndGetGroupMsgByGroupJIDAndMsgIDDelegate = new EndOperationDelegate(this.OnEndGetGroupMsgByGroupJIDAndMsgID);
            }
            if ((this.onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate == null)) {
                this.onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByGroupJIDAndMsgIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate, new object[] {
                        groupJid,
                        msgID}, this.onEndGetGroupMsgByGroupJIDAndMsgIDDelegate, this.onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddIMDomain(IMDomain domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddIMDomain(domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndAddIMDomain(System.IAsyncResult result) {
            return base.Channel.EndAddIMDomain(result);
        }
        
        private System.IAsyncResult OnBeginAddIMDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IMDomain domain = ((IMDomain)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddIMDomain(domain, callback, asyncState);
        }
        
        private object[] OnEndAddIMDomain(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndAddIMDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddIMDomainCompleted(object state) {
            if ((this.AddIMDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddIMDomainCompleted(this, new AddIMDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddIMDomainAsync(IMDomain domain) {
            this.AddIMDomainAsync(domain, null);
        }
        
        public void AddIMDomainAsync(IMDomain domain, object userState) {
            if ((this.onBeginAddIMDomainDelegate == null)) {
                this.onBeginAddIMDomainDelegate = new BeginOperationDelegate(this.OnBeginAddIMDomain);
            }
            if ((this.onEndAddIMDomainDelegate == null)) {
                this.onEndAddIMDomainDelegate = new EndOperationDelegate(this.OnEndAddIMDomain);
            }
            if ((this.onAddIMDomainCompletedDelegate == null)) {
                this.onAddIMDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddIMDomainCompleted);
            }
            base.InvokeAsync(this.onBeginAddIMDomainDelegate, new object[] {
                        domain}, this.onEndAddIMDomainDelegate, this.onAddIMDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateIMDomain(IMDomain domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIMDomain(domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateIMDomain(System.IAsyncResult result) {
            return base.Channel.EndUpdateIMDomain(result);
        }
        
        private System.IAsyncResult OnBeginUpdateIMDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IMDomain domain = ((IMDomain)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateIMDomain(domain, callback, asyncState);
        }
        
        private object[] OnEndUpdateIMDomain(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateIMDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateIMDomainCompleted(object state) {
            if ((this.UpdateIMDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIMDomainCompleted(this, new UpdateIMDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIMDomainAsync(IMDomain domain) {
            this.UpdateIMDomainAsync(domain, null);
        }
        
        public void UpdateIMDomainAsync(IMDomain domain, object userState) {
            if ((this.onBeginUpdateIMDomainDelegate == null)) {
                this.onBeginUpdateIMDomainDelegate = new BeginOperationDelegate(this.OnBeginUpdateIMDomain);
            }
            if ((this.onEndUpdateIMDomainDelegate == null)) {
                this.onEndUpdateIMDomainDelegate = new EndOperationDelegate(this.OnEndUpdateIMDomain);
            }
            if ((this.onUpdateIMDomainCompletedDelegate == null)) {
                this.onUpdateIMDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIMDomainCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIMDomainDelegate, new object[] {
                        domain}, this.onEndUpdateIMDomainDelegate, this.onUpdateIMDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteIMDomain(int sID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIMDomain(sID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteIMDomain(System.IAsyncResult result) {
            return base.Channel.EndDeleteIMDomain(result);
        }
        
        private System.IAsyncResult OnBeginDeleteIMDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDeleteIMDomain(sID, callback, asyncState);
        }
        
        private object[] OnEndDeleteIMDomain(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteIMDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteIMDomainCompleted(object state) {
            if ((this.DeleteIMDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIMDomainCompleted(this, new DeleteIMDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteIMDomainAsync(int sID) {
            this.DeleteIMDomainAsync(sID, null);
        }
        
        public void DeleteIMDomainAsync(int sID, object userState) {
            if ((this.onBeginDeleteIMDomainDelegate == null)) {
                this.onBeginDeleteIMDomainDelegate = new BeginOperationDelegate(this.OnBeginDeleteIMDomain);
            }
            if ((this.onEndDeleteIMDomainDelegate == null)) {
                this.onEndDeleteIMDomainDelegate = new EndOperationDelegate(this.OnEndDeleteIMDomain);
            }
            if ((this.onDeleteIMDomainCompletedDelegate == null)) {
                this.onDeleteIMDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIMDomainCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIMDomainDelegate, new object[] {
                        sID}, this.onEndDeleteIMDomainDelegate, this.onDeleteIMDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIMDomainList(string sFileter, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMDomainList(sFileter, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMDomain> IMStorageContract.EndGetIMDomainList(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainList(result);
        }
        
        private System.IAsyncResult OnBeginGetIMDomainList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFileter = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetIMDomainList(sFileter, nPageNo, nPageSize, callback, asyncState);
        }
        
        private object[] OnEndGetIMDomainList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMDomain> retVal = ((IMStorageContract)(this)).EndGetIMDomainList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIMDomainListCompleted(object state) {
            if ((this.GetIMDomainListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainListCompleted(this, new GetIMDomainListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIMDomainListAsync(string sFileter, int nPageNo, int nPageSize) {
            this.GetIMDomainListAsync(sFileter, nPageNo, nPageSize, null);
        }
        
        public void GetIMDomainListAsync(string sFileter, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetIMDomainListDelegate == null)) {
                this.onBeginGetIMDomainListDelegate = new BeginOperationDelegate(this.OnBeginGetIMDomainList);
            }
            if ((this.onEndGetIMDomainListDelegate == null)) {
                this.onEndGetIMDomainListDelegate = new EndOperationDelegate(this.OnEndGetIMDomainList);
            }
            if ((this.onGetIMDomainListCompletedDelegate == null)) {
                this.onGetIMDomainListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainListCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMDomainListDelegate, new object[] {
                        sFileter,
                        nPageNo,
                        nPageSize}, this.onEndGetIMDomainListDelegate, this.onGetIMDomainListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllIMDomainList(string sFileter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllIMDomainList(sFileter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMDomain> IMStorageContract.EndGetAllIMDomainList(System.IAsyncResult result) {
            return base.Channel.EndGetAllIMDomainList(result);
        }
        
        private System.IAsyncResult OnBeginGetAllIMDomainList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFileter = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetAllIMDomainList(sFileter, callback, asyncState);
        }
        
        private object[] OnEndGetAllIMDomainList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMDomain> retVal = ((IMStorageContract)(this)).EndGetAllIMDomainList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllIMDomainListCompleted(object state) {
            if ((this.GetAllIMDomainListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllIMDomainListCompleted(this, new GetAllIMDomainListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllIMDomainListAsync(string sFileter) {
            this.GetAllIMDomainListAsync(sFileter, null);
        }
        
        public void GetAllIMDomainListAsync(string sFileter, object userState) {
            if ((this.onBeginGetAllIMDomainListDelegate == null)) {
                this.onBeginGetAllIMDomainListDelegate = new BeginOperationDelegate(this.OnBeginGetAllIMDomainList);
            }
            if ((this.onEndGetAllIMDomainListDelegate == null)) {
                this.onEndGetAllIMDomainListDelegate = new EndOperationDelegate(this.OnEndGetAllIMDomainList);
            }
            if ((this.onGetAllIMDomainListCompletedDelegate == null)) {
                this.onGetAllIMDomainListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllIMDomainListCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllIMDomainListDelegate, new object[] {
                        sFileter}, this.onEndGetAllIMDomainListDelegate, this.onGetAllIMDomainListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIMDomainByDomainName(string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMDomainByDomainName(sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMDomain IMStorageContract.EndGetIMDomainByDomainName(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainByDomainName(result);
        }
        
        private System.IAsyncResult OnBeginGetIMDomainByDomainName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sDomainName = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetIMDomainByDomainName(sDomainName, callback, asyncState);
        }
        
        private object[] OnEndGetIMDomainByDomainName(System.IAsyncResult result) {
            IMDomain retVal = ((IMStorageContract)(this)).EndGetIMDomainByDomainName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIMDomainByDomainNameCompleted(object state) {
            if ((this.GetIMDomainByDomainNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainByDomainNameCompleted(this, new GetIMDomainByDomainNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIMDomainByDomainNameAsync(string sDomainName) {
            this.GetIMDomainByDomainNameAsync(sDomainName, null);
        }
        
        public void GetIMDomainByDomainNameAsync(string sDomainName, object userState) {
            if ((this.onBeginGetIMDomainByDomainNameDelegate == null)) {
                this.onBeginGetIMDomainByDomainNameDelegate = new BeginOperationDelegate(this.OnBeginGetIMDomainByDomainName);
            }
            if ((this.onEndGetIMDomainByDomainNameDelegate == null)) {
                this.onEndGetIMDomainByDomainNameDelegate = new EndOperationDelegate(this.OnEndGetIMDomainByDomainName);
            }
            if ((this.onGetIMDomainByDomainNameCompletedDelegate == null)) {
                this.onGetIMDomainByDomainNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainByDomainNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMDomainByDomainNameDelegate, new object[] {
                        sDomainName}, this.onEndGetIMDomainByDomainNameDelegate, this.onGetIMDomainByDomainNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIMDomainByHealthOrgID(string sHealthOrgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMDomainByHealthOrgID(sHealthOrgID, callback, asyncState);
        }
    }
}
