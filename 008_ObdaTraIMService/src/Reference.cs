namespace ObdaTra.IMService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMapping", Namespace="http://schemas.datacontract.org/2004/07/ObdaTraService.Service1.MStorage")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObdaTra.IMService.MessageRecord))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObdaTra.IMService.MessageRecord.DataTypes))]
    public partial class UserMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BackimageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDCardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ciStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int doctorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int grapicIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int groupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool helpBugsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imageNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imageResField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imageSituationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int langField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObdaTra.IMService.MessageRecord.DataTypes messageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string myDrugField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sUserJIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Backimage {
            get {
                return this.BackimageField;
            }
            set {
                if ((object.ReferenceEquals(this.BackimageField, value) != true)) {
                    this.BackimageField = value;
                    this.RaisePropertyChanged("Backimage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Hospital {
            get {
                return this.HospitalField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalField, value) != true)) {
                    this.HospitalField = value;
                    this.RaisePropertyChanged("Hospital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IDCardNumber {
            get {
                return this.IDCardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.IDCardNumberField, value) != true)) {
                    this.IDCardNumberField = value;
                    this.RaisePropertyChanged("IDCardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int ciStatus {
            get {
                return this.ciStatusField;
            }
            set {
                if ((this.ciStatusField.Equals(value) != true)) {
                    this.ciStatusField = value;
                    this.RaisePropertyChanged("ciStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int doctorID {
            get {
                return this.doctorIDField;
            }
            set {
                if ((this.doctorIDField.Equals(value) != true)) {
                    this.doctorIDField = value;
                    this.RaisePropertyChanged("doctorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int grapicID {
            get {
                return this.grapicIDField;
            }
            set {
                if ((this.grapicIDField.Equals(value) != true)) {
                    this.grapicIDField = value;
                    this.RaisePropertyChanged("grapicID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int groupID {
            get {
                return this.groupIDField;
            }
            set {
                if ((this.groupIDField.Equals(value) != true)) {
                    this.groupIDField = value;
                    this.RaisePropertyChanged("groupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool helpBugs {
            get {
                return this.helpBugsField;
            }
            set {
                if ((this.helpBugsField.Equals(value) != true)) {
                    this.helpBugsField = value;
                    this.RaisePropertyChanged("helpBugs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string image {
            get {
                return this.imageField;
            }
            set {
                if ((object.ReferenceEquals(this.imageField, value) != true)) {
                    this.imageField = value;
                    this.RaisePropertyChanged("image");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string imageName {
            get {
                return this.imageNameField;
            }
            set {
                if ((object.ReferenceEquals(this.imageNameField, value) != true)) {
                    this.imageNameField = value;
                    this.RaisePropertyChanged("imageName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int imageRes {
            get {
                return this.imageResField;
            }
            set {
                if ((this.imageResField.Equals(value) != true)) {
                    this.imageResField = value;
                    this.RaisePropertyChanged("imageRes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string imageSituation {
            get {
                return this.imageSituationField;
            }
            set {
                if ((object.ReferenceEquals(this.imageSituationField, value) != true)) {
                    this.imageSituationField = value;
                    this.RaisePropertyChanged("imageSituation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int lang {
            get {
                return this.langField;
            }
            set {
                if ((this.langField.Equals(value) != true)) {
                    this.langField = value;
                    this.RaisePropertyChanged("lang");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ObdaTra.IMService.MessageRecord.DataTypes messageType {
            get {
                return this.messageTypeField;
            }
            set {
                if ((this.messageTypeField.Equals(value) != true)) {
                    this.messageTypeField = value;
                    this.RaisePropertyChanged("messageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string myDrug {
            get {
                return this.myDrugField;
            }
            set {
                if ((object.ReferenceEquals(this.myDrugField, value) != true)) {
                    this.myDrugField = value;
                    this.RaisePropertyChanged("myDrug");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int nID {
            get {
                return this.nIDField;
            }
            set {
                if ((this.nIDField.Equals(value) != true)) {
                    this.nIDField = value;
                    this.RaisePropertyChanged("nID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sUserJID {
            get {
                return this.sUserJIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sUserJIDField, value) != true)) {
                    this.sUserJIDField = value;
                    this.RaisePropertyChanged("sUserJID");
                }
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FromType", Namespace="http://schemas.datacontract.org/2004/07/ObdaTraService.Service1.MStorage")]
    public enum FromType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromDoctor,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromPatient,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromNurse,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VelteZa,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebSiteUser,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageRecord", Namespace="http://schemas.datacontract.org/2004/07/ObdaTraService.DefinedTypes.MessageR" +
        "ecorder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObdaTra.IMService.MessageRecord.DataTypes))]
    public partial class MessageRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string durationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromUserSexField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                if ((object.ReferenceEquals(this.contentField, value) != true)) {
                    this.contentField = value;
                    this.RaisePropertyChanged("content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string date {
            get {
                return this.dateField;
            }
            set {
                if ((object.ReferenceEquals(this.dateField, value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                if ((object.ReferenceEquals(this.durationField, value) != true)) {
                    this.durationField = value;
                    this.RaisePropertyChanged("duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string fromUser {
            get {
                return this.fromUserField;
            }
            set {
                if ((object.ReferenceEquals(this.fromUserField, value) != true)) {
                    this.fromUserField = value;
                    this.RaisePropertyChanged("fromUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string fromUserName {
            get {
                return this.fromUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fromUserNameField, value) != true)) {
                    this.fromUserNameField = value;
                    this.RaisePropertyChanged("fromUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string fromUserSex {
            get {
                return this.fromUserSexField;
            }
            set {
                if ((object.ReferenceEquals(this.fromUserSexField, value) != true)) {
                    this.fromUserSexField = value;
                    this.RaisePropertyChanged("fromUserSex");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="MessageRecord.DataTypes", Namespace="http://schemas.datacontract.org/2004/07/ObdaTraService.DefinedTypes.MessageR" +
            "ecorder")]
        public enum DataTypes : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            image = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            audio = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            notify = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            xintiao = 3,
        }
    }
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginCheckIsRegisteredInUserMapping(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckIsRegisteredInUserMapping(um, sType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndCheckIsRegisteredInUserMapping(System.IAsyncResult result) {
            return base.Channel.EndCheckIsRegisteredInUserMapping(result);
        }
        
        private System.IAsyncResult OnBeginCheckIsRegisteredInUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping um = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginCheckIsRegisteredInUserMapping(um, sType, callback, asyncState);
        }
        
        private object[] OnEndCheckIsRegisteredInUserMapping(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndCheckIsRegisteredInUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckIsRegisteredInUserMappingCompleted(object state) {
            if ((this.CheckIsRegisteredInUserMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckIsRegisteredInUserMappingCompleted(this, new ObdaTra.IMService.CheckIsRegisteredInUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckIsRegisteredInUserMappingAsync(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType) {
            this.CheckIsRegisteredInUserMappingAsync(um, sType, null);
        }
        
        public void CheckIsRegisteredInUserMappingAsync(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, object userState) {
            if ((this.onBeginCheckIsRegisteredInUserMappingDelegate == null)) {
                this.onBeginCheckIsRegisteredInUserMappingDelegate = new BeginOperationDelegate(this.OnBeginCheckIsRegisteredInUserMapping);
            }
            if ((this.onEndCheckIsRegisteredInUserMappingDelegate == null)) {
                this.onEndCheckIsRegisteredInUserMappingDelegate = new EndOperationDelegate(this.OnEndCheckIsRegisteredInUserMapping);
            }
            if ((this.onCheckIsRegisteredInUserMappingCompletedDelegate == null)) {
                this.onCheckIsRegisteredInUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckIsRegisteredInUserMappingCompleted);
            }
            base.InvokeAsync(this.onBeginCheckIsRegisteredInUserMappingDelegate, new object[] {
                        um,
                        sType}, this.onEndCheckIsRegisteredInUserMappingDelegate, this.onCheckIsRegisteredInUserMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddUserMapping(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMapping(um, sType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndAddUserMapping(System.IAsyncResult result) {
            return base.Channel.EndAddUserMapping(result);
        }
        
        private System.IAsyncResult OnBeginAddUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping um = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddUserMapping(um, sType, callback, asyncState);
        }
        
        private object[] OnEndAddUserMapping(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUserMappingCompleted(object state) {
            if ((this.AddUserMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingCompleted(this, new ObdaTra.IMService.AddUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingAsync(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType) {
            this.AddUserMappingAsync(um, sType, null);
        }
        
        public void AddUserMappingAsync(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, object userState) {
            if ((this.onBeginAddUserMappingDelegate == null)) {
                this.onBeginAddUserMappingDelegate = new BeginOperationDelegate(this.OnBeginAddUserMapping);
            }
            if ((this.onEndAddUserMappingDelegate == null)) {
                this.onEndAddUserMappingDelegate = new EndOperationDelegate(this.OnEndAddUserMapping);
            }
            if ((this.onAddUserMappingCompletedDelegate == null)) {
                this.onAddUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserMappingDelegate, new object[] {
                        um,
                        sType}, this.onEndAddUserMappingDelegate, this.onAddUserMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddUserMappingTransferDomain(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingTransferDomain(um, sType, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndAddUserMappingTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndAddUserMappingTransferDomain(result);
        }
        
        private System.IAsyncResult OnBeginAddUserMappingTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping um = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            string sDomainName = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddUserMappingTransferDomain(um, sType, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndAddUserMappingTransferDomain(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddUserMappingTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUserMappingTransferDomainCompleted(object state) {
            if ((this.AddUserMappingTransferDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingTransferDomainCompleted(this, new ObdaTra.IMService.AddUserMappingTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingTransferDomainAsync(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, string sDomainName) {
            this.AddUserMappingTransferDomainAsync(um, sType, sDomainName, null);
        }
        
        public void AddUserMappingTransferDomainAsync(ObdaTra.IMService.UserMapping um, ObdaTra.IMService.FromType sType, string sDomainName, object userState) {
            if ((this.onBeginAddUserMappingTransferDomainDelegate == null)) {
                this.onBeginAddUserMappingTransferDomainDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingTransferDomain);
            }
            if ((this.onEndAddUserMappingTransferDomainDelegate == null)) {
                this.onEndAddUserMappingTransferDomainDelegate = new EndOperationDelegate(this.OnEndAddUserMappingTransferDomain);
            }
            if ((this.onAddUserMappingTransferDomainCompletedDelegate == null)) {
                this.onAddUserMappingTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingTransferDomainCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserMappingTransferDomainDelegate, new object[] {
                        um,
                        sType,
                        sDomainName}, this.onEndAddUserMappingTransferDomainDelegate, this.onAddUserMappingTransferDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddUserMappingEx(ObdaTra.IMService.UserMapping um, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingEx(um, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndAddUserMappingEx(System.IAsyncResult result) {
            return base.Channel.EndAddUserMappingEx(result);
        }
        
        private System.IAsyncResult OnBeginAddUserMappingEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping um = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddUserMappingEx(um, callback, asyncState);
        }
        
        private object[] OnEndAddUserMappingEx(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddUserMappingEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUserMappingExCompleted(object state) {
            if ((this.AddUserMappingExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingExCompleted(this, new ObdaTra.IMService.AddUserMappingExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingExAsync(ObdaTra.IMService.UserMapping um) {
            this.AddUserMappingExAsync(um, null);
        }
        
        public void AddUserMappingExAsync(ObdaTra.IMService.UserMapping um, object userState) {
            if ((this.onBeginAddUserMappingExDelegate == null)) {
                this.onBeginAddUserMappingExDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingEx);
            }
            if ((this.onEndAddUserMappingExDelegate == null)) {
                this.onEndAddUserMappingExDelegate = new EndOperationDelegate(this.OnEndAddUserMappingEx);
            }
            if ((this.onAddUserMappingExCompletedDelegate == null)) {
                this.onAddUserMappingExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingExCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserMappingExDelegate, new object[] {
                        um}, this.onEndAddUserMappingExDelegate, this.onAddUserMappingExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddUserMappingExTransferDomain(ObdaTra.IMService.UserMapping um, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingExTransferDomain(um, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndAddUserMappingExTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndAddUserMappingExTransferDomain(result);
        }
        
        private System.IAsyncResult OnBeginAddUserMappingExTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping um = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            string sDomainName = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddUserMappingExTransferDomain(um, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndAddUserMappingExTransferDomain(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddUserMappingExTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUserMappingExTransferDomainCompleted(object state) {
            if ((this.AddUserMappingExTransferDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingExTransferDomainCompleted(this, new ObdaTra.IMService.AddUserMappingExTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingExTransferDomainAsync(ObdaTra.IMService.UserMapping um, string sDomainName) {
            this.AddUserMappingExTransferDomainAsync(um, sDomainName, null);
        }
        
        public void AddUserMappingExTransferDomainAsync(ObdaTra.IMService.UserMapping um, string sDomainName, object userState) {
            if ((this.onBeginAddUserMappingExTransferDomainDelegate == null)) {
                this.onBeginAddUserMappingExTransferDomainDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingExTransferDomain);
            }
            if ((this.onEndAddUserMappingExTransferDomainDelegate == null)) {
                this.onEndAddUserMappingExTransferDomainDelegate = new EndOperationDelegate(this.OnEndAddUserMappingExTransferDomain);
            }
            if ((this.onAddUserMappingExTransferDomainCompletedDelegate == null)) {
                this.onAddUserMappingExTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingExTransferDomainCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserMappingExTransferDomainDelegate, new object[] {
                        um,
                        sDomainName}, this.onEndAddUserMappingExTransferDomainDelegate, this.onAddUserMappingExTransferDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddUserMappingByWebSite(ObdaTra.IMService.UserMapping um, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingByWebSite(um, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndAddUserMappingByWebSite(System.IAsyncResult result) {
            return base.Channel.EndAddUserMappingByWebSite(result);
        }
        
        private System.IAsyncResult OnBeginAddUserMappingByWebSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping um = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddUserMappingByWebSite(um, callback, asyncState);
        }
        
        private object[] OnEndAddUserMappingByWebSite(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddUserMappingByWebSite(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUserMappingByWebSiteCompleted(object state) {
            if ((this.AddUserMappingByWebSiteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingByWebSiteCompleted(this, new ObdaTra.IMService.AddUserMappingByWebSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingByWebSiteAsync(ObdaTra.IMService.UserMapping um) {
            this.AddUserMappingByWebSiteAsync(um, null);
        }
        
        public void AddUserMappingByWebSiteAsync(ObdaTra.IMService.UserMapping um, object userState) {
            if ((this.onBeginAddUserMappingByWebSiteDelegate == null)) {
                this.onBeginAddUserMappingByWebSiteDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingByWebSite);
            }
            if ((this.onEndAddUserMappingByWebSiteDelegate == null)) {
                this.onEndAddUserMappingByWebSiteDelegate = new EndOperationDelegate(this.OnEndAddUserMappingByWebSite);
            }
            if ((this.onAddUserMappingByWebSiteCompletedDelegate == null)) {
                this.onAddUserMappingByWebSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingByWebSiteCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserMappingByWebSiteDelegate, new object[] {
                        um}, this.onEndAddUserMappingByWebSiteDelegate, this.onAddUserMappingByWebSiteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginUpdateUserMapping(ObdaTra.IMService.UserMapping um, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserMapping(um, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndUpdateUserMapping(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserMapping(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping um = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginUpdateUserMapping(um, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserMapping(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndUpdateUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUserMappingCompleted(object state) {
            if ((this.UpdateUserMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserMappingCompleted(this, new ObdaTra.IMService.UpdateUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserMappingAsync(ObdaTra.IMService.UserMapping um) {
            this.UpdateUserMappingAsync(um, null);
        }
        
        public void UpdateUserMappingAsync(ObdaTra.IMService.UserMapping um, object userState) {
            if ((this.onBeginUpdateUserMappingDelegate == null)) {
                this.onBeginUpdateUserMappingDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserMapping);
            }
            if ((this.onEndUpdateUserMappingDelegate == null)) {
                this.onEndUpdateUserMappingDelegate = new EndOperationDelegate(this.OnEndUpdateUserMapping);
            }
            if ((this.onUpdateUserMappingCompletedDelegate == null)) {
                this.onUpdateUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserMappingCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserMappingDelegate, new object[] {
                        um}, this.onEndUpdateUserMappingDelegate, this.onUpdateUserMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginUpdateUserMappingStatus(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserMappingStatus(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndUpdateUserMappingStatus(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserMappingStatus(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUserMappingStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginUpdateUserMappingStatus(nID, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserMappingStatus(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndUpdateUserMappingStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUserMappingStatusCompleted(object state) {
            if ((this.UpdateUserMappingStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserMappingStatusCompleted(this, new ObdaTra.IMService.UpdateUserMappingStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserMappingStatusAsync(int nID) {
            this.UpdateUserMappingStatusAsync(nID, null);
        }
        
        public void UpdateUserMappingStatusAsync(int nID, object userState) {
            if ((this.onBeginUpdateUserMappingStatusDelegate == null)) {
                this.onBeginUpdateUserMappingStatusDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserMappingStatus);
            }
            if ((this.onEndUpdateUserMappingStatusDelegate == null)) {
                this.onEndUpdateUserMappingStatusDelegate = new EndOperationDelegate(this.OnEndUpdateUserMappingStatus);
            }
            if ((this.onUpdateUserMappingStatusCompletedDelegate == null)) {
                this.onUpdateUserMappingStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserMappingStatusCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserMappingStatusDelegate, new object[] {
                        nID}, this.onEndUpdateUserMappingStatusDelegate, this.onUpdateUserMappingStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginUpdateUserMappingStatusEx(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserMappingStatusEx(sUserJID, isToVcard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndUpdateUserMappingStatusEx(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserMappingStatusEx(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUserMappingStatusEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            bool isToVcard = ((bool)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginUpdateUserMappingStatusEx(sUserJID, isToVcard, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserMappingStatusEx(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndUpdateUserMappingStatusEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUserMappingStatusExCompleted(object state) {
            if ((this.UpdateUserMappingStatusExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserMappingStatusExCompleted(this, new ObdaTra.IMService.UpdateUserMappingStatusExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserMappingStatusExAsync(string sUserJID, bool isToVcard) {
            this.UpdateUserMappingStatusExAsync(sUserJID, isToVcard, null);
        }
        
        public void UpdateUserMappingStatusExAsync(string sUserJID, bool isToVcard, object userState) {
            if ((this.onBeginUpdateUserMappingStatusExDelegate == null)) {
                this.onBeginUpdateUserMappingStatusExDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserMappingStatusEx);
            }
            if ((this.onEndUpdateUserMappingStatusExDelegate == null)) {
                this.onEndUpdateUserMappingStatusExDelegate = new EndOperationDelegate(this.OnEndUpdateUserMappingStatusEx);
            }
            if ((this.onUpdateUserMappingStatusExCompletedDelegate == null)) {
                this.onUpdateUserMappingStatusExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserMappingStatusExCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserMappingStatusExDelegate, new object[] {
                        sUserJID,
                        isToVcard}, this.onEndUpdateUserMappingStatusExDelegate, this.onUpdateUserMappingStatusExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginUpdateUserMappingStatusPatient(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserMappingStatusPatient(sUserJID, isToVcard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndUpdateUserMappingStatusPatient(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserMappingStatusPatient(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUserMappingStatusPatient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            bool isToVcard = ((bool)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginUpdateUserMappingStatusPatient(sUserJID, isToVcard, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserMappingStatusPatient(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndUpdateUserMappingStatusPatient(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUserMappingStatusPatientCompleted(object state) {
            if ((this.UpdateUserMappingStatusPatientCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserMappingStatusPatientCompleted(this, new ObdaTra.IMService.UpdateUserMappingStatusPatientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserMappingStatusPatientAsync(string sUserJID, bool isToVcard) {
            this.UpdateUserMappingStatusPatientAsync(sUserJID, isToVcard, null);
        }
        
        public void UpdateUserMappingStatusPatientAsync(string sUserJID, bool isToVcard, object userState) {
            if ((this.onBeginUpdateUserMappingStatusPatientDelegate == null)) {
                this.onBeginUpdateUserMappingStatusPatientDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserMappingStatusPatient);
            }
            if ((this.onEndUpdateUserMappingStatusPatientDelegate == null)) {
                this.onEndUpdateUserMappingStatusPatientDelegate = new EndOperationDelegate(this.OnEndUpdateUserMappingStatusPatient);
            }
            if ((this.onUpdateUserMappingStatusPatientCompletedDelegate == null)) {
                this.onUpdateUserMappingStatusPatientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserMappingStatusPatientCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserMappingStatusPatientDelegate, new object[] {
                        sUserJID,
                        isToVcard}, this.onEndUpdateUserMappingStatusPatientDelegate, this.onUpdateUserMappingStatusPatientCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMapping(string sValue, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMapping(sValue, sType, callback, asyncState);
        }
    }
}
