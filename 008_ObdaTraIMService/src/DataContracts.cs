namespace ObdaTra.IMService {
    
    // Data contracts of IMStorageContract that the generated client names but did not carry. Members are
    // those the client and the app use; the wire names are the member names (DataContractSerializer).
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultationTeachingHistory", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class ConsultationTeachingHistory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultationZOOM", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class ConsultationZOOM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FileStore", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class FileStore : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BigFileHashCodeField;
        
        private string FileNameField;
        
        private string FileSizeField;
        
        private string HttpURLField;
        
        private string IDField;
        
        private string MD5Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BigFileHashCode {
            get {
                return this.BigFileHashCodeField;
            }
            set {
                this.BigFileHashCodeField = value;
                this.RaisePropertyChanged("BigFileHashCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField = value;
                this.RaisePropertyChanged("FileSize");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HttpURL {
            get {
                return this.HttpURLField;
            }
            set {
                this.HttpURLField = value;
                this.RaisePropertyChanged("HttpURL");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                this.MD5Field = value;
                this.RaisePropertyChanged("MD5");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FTPServer", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class FTPServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMCatalog", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMCatalog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMCatalogUser", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMCatalogUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CatalogIDField;
        
        private string DateTimeStampField;
        
        private string DeletedField;
        
        private int IDField;
        
        private string MemoField;
        
        private string NickNameField;
        
        private string OwnerJidField;
        
        private System.DateTime UpdDateField;
        
        private string UserJidField;
        
        private string UserTypeField;
        
        private VcardInformation _VcardField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CatalogID {
            get {
                return this.CatalogIDField;
            }
            set {
                this.CatalogIDField = value;
                this.RaisePropertyChanged("CatalogID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Memo {
            get {
                return this.MemoField;
            }
            set {
                this.MemoField = value;
                this.RaisePropertyChanged("Memo");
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
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserJid {
            get {
                return this.UserJidField;
            }
            set {
                this.UserJidField = value;
                this.RaisePropertyChanged("UserJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VcardInformation _Vcard {
            get {
                return this._VcardField;
            }
            set {
                this._VcardField = value;
                this.RaisePropertyChanged("_Vcard");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMConsultation", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMConsultation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool EndedField;
        
        private int IDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ended {
            get {
                return this.EndedField;
            }
            set {
                this.EndedField = value;
                this.RaisePropertyChanged("Ended");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMGroup", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CLINIC_TYPE ClinicTypeField;
        
        private IMConsultation ConsultationField;
        
        private string DateTimeStampField;
        
        private string DeletedField;
        
        private string DescriptionField;
        
        private string GroupNameField;
        
        private GROUP_TYPE GrpTypeField;
        
        private int IDField;
        
        private string JidField;
        
        private System.Collections.ObjectModel.ObservableCollection<IMGroupMember> MembersField;
        
        private string OwnerJidField;
        
        private string PhotoUrlField;
        
        private System.DateTime UpdDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CLINIC_TYPE ClinicType {
            get {
                return this.ClinicTypeField;
            }
            set {
                this.ClinicTypeField = value;
                this.RaisePropertyChanged("ClinicType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMConsultation Consultation {
            get {
                return this.ConsultationField;
            }
            set {
                this.ConsultationField = value;
                this.RaisePropertyChanged("Consultation");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GROUP_TYPE GrpType {
            get {
                return this.GrpTypeField;
            }
            set {
                this.GrpTypeField = value;
                this.RaisePropertyChanged("GrpType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jid {
            get {
                return this.JidField;
            }
            set {
                this.JidField = value;
                this.RaisePropertyChanged("Jid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> Members {
            get {
                return this.MembersField;
            }
            set {
                this.MembersField = value;
                this.RaisePropertyChanged("Members");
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
        public string PhotoUrl {
            get {
                return this.PhotoUrlField;
            }
            set {
                this.PhotoUrlField = value;
                this.RaisePropertyChanged("PhotoUrl");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
        
        // Kept on the client only (not a data member): filled in by the app.
        public string LocalPhotoUrl { get; set; }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMGroupMember", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMGroupMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DateTimeStampField;
        
        private string DeletedField;
        
        private int GroupIDField;
        
        private string GroupJIDField;
        
        private int IDField;
        
        private string MemberJIDField;
        
        private string NickNameInGroupField;
        
        private System.DateTime UpdDateField;
        
        private VcardInformation _VcardField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
                this.RaisePropertyChanged("GroupID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupJID {
            get {
                return this.GroupJIDField;
            }
            set {
                this.GroupJIDField = value;
                this.RaisePropertyChanged("GroupJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberJID {
            get {
                return this.MemberJIDField;
            }
            set {
                this.MemberJIDField = value;
                this.RaisePropertyChanged("MemberJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NickNameInGroup {
            get {
                return this.NickNameInGroupField;
            }
            set {
                this.NickNameInGroupField = value;
                this.RaisePropertyChanged("NickNameInGroup");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VcardInformation _Vcard {
            get {
                return this._VcardField;
            }
            set {
                this._VcardField = value;
                this.RaisePropertyChanged("_Vcard");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMGroupMsgLog", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMGroupMsgLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DateTimeStampField;
        
        private string DeletedField;
        
        private int GroupIDField;
        
        private string GroupJidField;
        
        private int IDField;
        
        private string MemberJidField;
        
        private string MsgBodyField;
        
        private System.DateTime MsgTimeField;
        
        private string SessionDateTimeStampField;
        
        private System.DateTime SessionUpdDateField;
        
        private System.DateTime UpdDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
                this.RaisePropertyChanged("GroupID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupJid {
            get {
                return this.GroupJidField;
            }
            set {
                this.GroupJidField = value;
                this.RaisePropertyChanged("GroupJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberJid {
            get {
                return this.MemberJidField;
            }
            set {
                this.MemberJidField = value;
                this.RaisePropertyChanged("MemberJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgBody {
            get {
                return this.MsgBodyField;
            }
            set {
                this.MsgBodyField = value;
                this.RaisePropertyChanged("MsgBody");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MsgTime {
            get {
                return this.MsgTimeField;
            }
            set {
                this.MsgTimeField = value;
                this.RaisePropertyChanged("MsgTime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionDateTimeStamp {
            get {
                return this.SessionDateTimeStampField;
            }
            set {
                this.SessionDateTimeStampField = value;
                this.RaisePropertyChanged("SessionDateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SessionUpdDate {
            get {
                return this.SessionUpdDateField;
            }
            set {
                this.SessionUpdDateField = value;
                this.RaisePropertyChanged("SessionUpdDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
        
        // Kept on the client only (not a data member): filled in by the app.
        public string LocalUrl { get; set; }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMP2PMsgLOG", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMP2PMsgLOG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DateTimeStampField;
        
        private string DeletedField;
        
        private string FromJIDField;
        
        private int IDField;
        
        private string MsgBodyField;
        
        private System.DateTime MsgTimeField;
        
        private string SessionDateTimeStampField;
        
        private int SessionIDField;
        
        private System.DateTime SessionUpdDateField;
        
        private string ToJIDField;
        
        private System.DateTime UpdDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromJID {
            get {
                return this.FromJIDField;
            }
            set {
                this.FromJIDField = value;
                this.RaisePropertyChanged("FromJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgBody {
            get {
                return this.MsgBodyField;
            }
            set {
                this.MsgBodyField = value;
                this.RaisePropertyChanged("MsgBody");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MsgTime {
            get {
                return this.MsgTimeField;
            }
            set {
                this.MsgTimeField = value;
                this.RaisePropertyChanged("MsgTime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionDateTimeStamp {
            get {
                return this.SessionDateTimeStampField;
            }
            set {
                this.SessionDateTimeStampField = value;
                this.RaisePropertyChanged("SessionDateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SessionUpdDate {
            get {
                return this.SessionUpdDateField;
            }
            set {
                this.SessionUpdDateField = value;
                this.RaisePropertyChanged("SessionUpdDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToJID {
            get {
                return this.ToJIDField;
            }
            set {
                this.ToJIDField = value;
                this.RaisePropertyChanged("ToJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
        
        // Kept on the client only (not a data member): filled in by the app.
        public string LocalUrl { get; set; }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMProfileItem", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMProfileItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IMUnDisturbList", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class IMUnDisturbList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IsDIsturbField;
        
        private string ObjJidField;
        
        private string UserJIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDIsturb {
            get {
                return this.IsDIsturbField;
            }
            set {
                this.IsDIsturbField = value;
                this.RaisePropertyChanged("IsDIsturb");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjJid {
            get {
                return this.ObjJidField;
            }
            set {
                this.ObjJidField = value;
                this.RaisePropertyChanged("ObjJid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserJID {
            get {
                return this.UserJIDField;
            }
            set {
                this.UserJIDField = value;
                this.RaisePropertyChanged("UserJID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JPushUser", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class JPushUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JPushUserData", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class JPushUserData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MappingAndVcard", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class MappingAndVcard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private VcardInformation VcardField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VcardInformation Vcard {
            get {
                return this.VcardField;
            }
            set {
                this.VcardField = value;
                this.RaisePropertyChanged("Vcard");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileVcard", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class MobileVcard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DateTimeStampField;
        
        private string UserJIDField;
        
        private VcardInformation VcardField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserJID {
            get {
                return this.UserJIDField;
            }
            set {
                this.UserJIDField = value;
                this.RaisePropertyChanged("UserJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VcardInformation Vcard {
            get {
                return this.VcardField;
            }
            set {
                this.VcardField = value;
                this.RaisePropertyChanged("Vcard");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgList", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class MsgList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> groupListField;
        
        private System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> p2pListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> groupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
                this.RaisePropertyChanged("groupList");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> p2pList {
            get {
                return this.p2pListField;
            }
            set {
                this.p2pListField = value;
                this.RaisePropertyChanged("p2pList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="P2PUID", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class P2PUID : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SQLParameter", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class SQLParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TBBigFileContentInfo", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class TBBigFileContentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExtendRelatePathField;
        
        private string FileNameField;
        
        private long FileSizeField;
        
        private string HashCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtendRelatePath {
            get {
                return this.ExtendRelatePathField;
            }
            set {
                this.ExtendRelatePathField = value;
                this.RaisePropertyChanged("ExtendRelatePath");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField = value;
                this.RaisePropertyChanged("FileSize");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HashCode {
            get {
                return this.HashCodeField;
            }
            set {
                this.HashCodeField = value;
                this.RaisePropertyChanged("HashCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TBFileContentInfo", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class TBFileContentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool m_bCompressedField;
        
        private byte[] m_contentField;
        
        private string m_hashCodeField;
        
        private string m_sExtRelatePathField;
        
        private string m_sFileNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bCompressed {
            get {
                return this.m_bCompressedField;
            }
            set {
                this.m_bCompressedField = value;
                this.RaisePropertyChanged("m_bCompressed");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] m_content {
            get {
                return this.m_contentField;
            }
            set {
                this.m_contentField = value;
                this.RaisePropertyChanged("m_content");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_hashCode {
            get {
                return this.m_hashCodeField;
            }
            set {
                this.m_hashCodeField = value;
                this.RaisePropertyChanged("m_hashCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sExtRelatePath {
            get {
                return this.m_sExtRelatePathField;
            }
            set {
                this.m_sExtRelatePathField = value;
                this.RaisePropertyChanged("m_sExtRelatePath");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sFileName {
            get {
                return this.m_sFileNameField;
            }
            set {
                this.m_sFileNameField = value;
                this.RaisePropertyChanged("m_sFileName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ThirdClass", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class ThirdClass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IsRegistField;
        
        private string UserJIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRegist {
            get {
                return this.IsRegistField;
            }
            set {
                this.IsRegistField = value;
                this.RaisePropertyChanged("IsRegist");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserJID {
            get {
                return this.UserJIDField;
            }
            set {
                this.UserJIDField = value;
                this.RaisePropertyChanged("UserJID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UserStatus", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class UserStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VcardInformation", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public partial class VcardInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CurrentAddressField;
        
        private string DateTimeStampField;
        
        private string EmailField;
        
        private string FullNameField;
        
        private int IDField;
        
        private string NickNameField;
        
        private string OrganizationField;
        
        private byte[] PhotoField;
        
        private string PhotoUrlField;
        
        private string Reserve4Field;
        
        private string TelephoneField;
        
        private string UnitNameField;
        
        private System.DateTime UpdDateField;
        
        private string UserJIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentAddress {
            get {
                return this.CurrentAddressField;
            }
            set {
                this.CurrentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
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
        public string Organization {
            get {
                return this.OrganizationField;
            }
            set {
                this.OrganizationField = value;
                this.RaisePropertyChanged("Organization");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Photo {
            get {
                return this.PhotoField;
            }
            set {
                this.PhotoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotoUrl {
            get {
                return this.PhotoUrlField;
            }
            set {
                this.PhotoUrlField = value;
                this.RaisePropertyChanged("PhotoUrl");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserve4 {
            get {
                return this.Reserve4Field;
            }
            set {
                this.Reserve4Field = value;
                this.RaisePropertyChanged("Reserve4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                this.TelephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                this.UnitNameField = value;
                this.RaisePropertyChanged("UnitName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserJID {
            get {
                return this.UserJIDField;
            }
            set {
                this.UserJIDField = value;
                this.RaisePropertyChanged("UserJID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLINIC_TYPE", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public enum CLINIC_TYPE : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        My,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOTCLINIC,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIALOG,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseDiscussion,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        sp_PATIENT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEST_MATCH_CONSULTATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSULANT_TO_AE_DOCTOR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUEST_FRIEND,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_ROLE_USER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatType", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public enum ChatType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        chat,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        groupchat,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYSMESSAGE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XMPP,
        
        // The app writes chat and groupchat in three casings; the others stand for the same wire value.
        Chat = chat,
        
        CHAT = chat,
        
        GroupChat = groupchat,
        
        GROUPCHAT = groupchat,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDirection", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public enum DataDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Down,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GROUP_TYPE", Namespace="http://schemas.datacontract.org/2004/07/IMStore.Model")]
    public enum GROUP_TYPE : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NORMAL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHAT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MY_GROUP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONSULTATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISCUSSIONGROUP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOCTOR_GROUP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIM_GROUPCHAT_TYPE_TEMP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PatientFamilyTableGroup,
    }
    
    // Members of IMP2PSession (Reference.WorkLogsAndSessions.cs) that the client and the app use.
    public partial class IMP2PSession {
        
        private string DateTimeStampField;
        
        private string DeletedField;
        
        private int IDField;
        
        private bool IsClinicField;
        
        private string MasterJIDField;
        
        private string MsgBodyField;
        
        private string SecondJIDField;
        
        private string ServerPhotoUrlField;
        
        private string SessionNameField;
        
        private string SessionTypeField;
        
        private System.DateTime UpdDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClinic {
            get {
                return this.IsClinicField;
            }
            set {
                this.IsClinicField = value;
                this.RaisePropertyChanged("IsClinic");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MasterJID {
            get {
                return this.MasterJIDField;
            }
            set {
                this.MasterJIDField = value;
                this.RaisePropertyChanged("MasterJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgBody {
            get {
                return this.MsgBodyField;
            }
            set {
                this.MsgBodyField = value;
                this.RaisePropertyChanged("MsgBody");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondJID {
            get {
                return this.SecondJIDField;
            }
            set {
                this.SecondJIDField = value;
                this.RaisePropertyChanged("SecondJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerPhotoUrl {
            get {
                return this.ServerPhotoUrlField;
            }
            set {
                this.ServerPhotoUrlField = value;
                this.RaisePropertyChanged("ServerPhotoUrl");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionName {
            get {
                return this.SessionNameField;
            }
            set {
                this.SessionNameField = value;
                this.RaisePropertyChanged("SessionName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionType {
            get {
                return this.SessionTypeField;
            }
            set {
                this.SessionTypeField = value;
                this.RaisePropertyChanged("SessionType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
    }
    
    // Members of IMWorkLOG (Reference.WorkLogsAndSessions.cs) that the app uses.
    public partial class IMWorkLOG {
        
        private string DateTimeStampField;
        
        private string DeletedField;
        
        private string FromJIDField;
        
        private int IDField;
        
        private string MsgBodyField;
        
        private System.DateTime MsgTimeField;
        
        private System.DateTime UpdDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTimeStamp {
            get {
                return this.DateTimeStampField;
            }
            set {
                this.DateTimeStampField = value;
                this.RaisePropertyChanged("DateTimeStamp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromJID {
            get {
                return this.FromJIDField;
            }
            set {
                this.FromJIDField = value;
                this.RaisePropertyChanged("FromJID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgBody {
            get {
                return this.MsgBodyField;
            }
            set {
                this.MsgBodyField = value;
                this.RaisePropertyChanged("MsgBody");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MsgTime {
            get {
                return this.MsgTimeField;
            }
            set {
                this.MsgTimeField = value;
                this.RaisePropertyChanged("MsgTime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdDate {
            get {
                return this.UpdDateField;
            }
            set {
                this.UpdDateField = value;
                this.RaisePropertyChanged("UpdDate");
            }
        }
        
        // Kept on the client only (not a data member): filled in by the app.
        public bool IsAdd { get; set; }
        
        public string LocalUrl { get; set; }
    }
    
    // Members of UserMapping (Reference.cs) that the app uses.
    public partial class UserMapping {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CellPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NickNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherAccountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CellPhone {
            get {
                return this.CellPhoneField;
            }
            set {
                this.CellPhoneField = value;
                this.RaisePropertyChanged("CellPhone");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NickName {
            get {
                return this.NickNameField;
            }
            set {
                this.NickNameField = value;
                this.RaisePropertyChanged("NickName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OtherAccount {
            get {
                return this.OtherAccountField;
            }
            set {
                this.OtherAccountField = value;
                this.RaisePropertyChanged("OtherAccount");
            }
        }
    }
}
