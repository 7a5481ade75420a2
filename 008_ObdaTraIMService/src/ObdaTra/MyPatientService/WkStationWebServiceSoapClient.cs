#pragma warning disable 1591

namespace ObdaTra.MyPatientService {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WkStationWebServiceSoapClient : System.ServiceModel.ClientBase<WkStationWebServiceSoap>, WkStationWebServiceSoap {
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginHelloWorldDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndHelloWorldDelegate;
        
        private System.Threading.SendOrPostCallback onHelloWorldCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadStudyQTDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadStudyQTDelegate;
        
        private System.Threading.SendOrPostCallback onUploadStudyQTCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadStudyDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadStudyDelegate;
        
        private System.Threading.SendOrPostCallback onUploadStudyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadReportDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadReportDelegate;
        
        private System.Threading.SendOrPostCallback onUploadReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadImageQTDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadImageQTDelegate;
        
        private System.Threading.SendOrPostCallback onUploadImageQTCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadImageDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadImageDelegate;
        
        private System.Threading.SendOrPostCallback onUploadImageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginGetImageUrlListDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndGetImageUrlListDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageUrlListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginCreateMyPatientDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndCreateMyPatientDelegate;
        
        private System.Threading.SendOrPostCallback onCreateMyPatientCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginShareToForumDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndShareToForumDelegate;
        
        private System.Threading.SendOrPostCallback onShareToForumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginCreateNewPatientDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndCreateNewPatientDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewPatientCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadStudyAIAndroidWorkStationDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadStudyAIAndroidWorkStationDelegate;
        
        private System.Threading.SendOrPostCallback onUploadStudyAIAndroidWorkStationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadReportAIAndroidWorkStationDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadReportAIAndroidWorkStationDelegate;
        
        private System.Threading.SendOrPostCallback onUploadReportAIAndroidWorkStationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginUploadImageAIAndroidWorkStationDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndUploadImageAIAndroidWorkStationDelegate;
        
        private System.Threading.SendOrPostCallback onUploadImageAIAndroidWorkStationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginGetCurrentTeachRoomDrCountDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndGetCurrentTeachRoomDrCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentTeachRoomDrCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginReportDrStateDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndReportDrStateDelegate;
        
        private System.Threading.SendOrPostCallback onReportDrStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<WkStationWebServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public WkStationWebServiceSoapClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress()) {
        }
        
        /// <remarks/>
        public WkStationWebServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
        }
        
        /// <remarks/>
        public WkStationWebServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <remarks/>
        public WkStationWebServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        /// <remarks/>
        public WkStationWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<HelloWorldCompletedEventArgs> HelloWorldCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadStudyQTCompletedEventArgs> UploadStudyQTCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadStudyCompletedEventArgs> UploadStudyCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadReportCompletedEventArgs> UploadReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadImageQTCompletedEventArgs> UploadImageQTCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadImageCompletedEventArgs> UploadImageCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetImageUrlListCompletedEventArgs> GetImageUrlListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateMyPatientCompletedEventArgs> CreateMyPatientCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ShareToForumCompletedEventArgs> ShareToForumCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateNewPatientCompletedEventArgs> CreateNewPatientCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadStudyAIAndroidWorkStationCompletedEventArgs> UploadStudyAIAndroidWorkStationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadReportAIAndroidWorkStationCompletedEventArgs> UploadReportAIAndroidWorkStationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadImageAIAndroidWorkStationCompletedEventArgs> UploadImageAIAndroidWorkStationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCurrentTeachRoomDrCountCompletedEventArgs> GetCurrentTeachRoomDrCountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReportDrStateCompletedEventArgs> ReportDrStateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHelloWorld(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndHelloWorld(System.IAsyncResult result) {
            return base.Channel.EndHelloWorld(result);
        }
        
        private System.IAsyncResult OnBeginHelloWorld(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((WkStationWebServiceSoap)(this)).BeginHelloWorld(callback, asyncState);
        }
        
        private object[] OnEndHelloWorld(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndHelloWorld(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHelloWorldCompleted(object state) {
            if ((this.HelloWorldCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }
        
        /// <remarks/>
        public void HelloWorldAsync(object userState) {
            if ((this.onBeginHelloWorldDelegate == null)) {
                this.onBeginHelloWorldDelegate = new BeginOperationDelegate(this.OnBeginHelloWorld);
            }
            if ((this.onEndHelloWorldDelegate == null)) {
                this.onEndHelloWorldDelegate = new EndOperationDelegate(this.OnEndHelloWorld);
            }
            if ((this.onHelloWorldCompletedDelegate == null)) {
                this.onHelloWorldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHelloWorldCompleted);
            }
            base.InvokeAsync(this.onBeginHelloWorldDelegate, null, this.onEndHelloWorldDelegate, this.onHelloWorldCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadStudyQT(string ParamJson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadStudyQT(ParamJson, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadStudyQT(System.IAsyncResult result) {
            return base.Channel.EndUploadStudyQT(result);
        }
        
        private System.IAsyncResult OnBeginUploadStudyQT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ParamJson = ((string)(inValues[0]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadStudyQT(ParamJson, callback, asyncState);
        }
        
        private object[] OnEndUploadStudyQT(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadStudyQT(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadStudyQTCompleted(object state) {
            if ((this.UploadStudyQTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadStudyQTCompleted(this, new UploadStudyQTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadStudyQTAsync(string ParamJson) {
            this.UploadStudyQTAsync(ParamJson, null);
        }
        
        /// <remarks/>
        public void UploadStudyQTAsync(string ParamJson, object userState) {
            if ((this.onBeginUploadStudyQTDelegate == null)) {
                this.onBeginUploadStudyQTDelegate = new BeginOperationDelegate(this.OnBeginUploadStudyQT);
            }
            if ((this.onEndUploadStudyQTDelegate == null)) {
                this.onEndUploadStudyQTDelegate = new EndOperationDelegate(this.OnEndUploadStudyQT);
            }
            if ((this.onUploadStudyQTCompletedDelegate == null)) {
                this.onUploadStudyQTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadStudyQTCompleted);
            }
            base.InvokeAsync(this.onBeginUploadStudyQTDelegate, new object[] {
                        ParamJson}, this.onEndUploadStudyQTDelegate, this.onUploadStudyQTCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadStudy(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadStudy(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, arFields, arValues, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadStudy(System.IAsyncResult result) {
            return base.Channel.EndUploadStudy(result);
        }
        
        private System.IAsyncResult OnBeginUploadStudy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sWebSvrIP = ((string)(inValues[0]));
            string sWebSvrPort = ((string)(inValues[1]));
            string sUserJID = ((string)(inValues[2]));
            string sStudyName = ((string)(inValues[3]));
            string sAccessNo = ((string)(inValues[4]));
            string[] arFields = ((string[])(inValues[5]));
            string[] arValues = ((string[])(inValues[6]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadStudy(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, arFields, arValues, callback, asyncState);
        }
        
        private object[] OnEndUploadStudy(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadStudy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadStudyCompleted(object state) {
            if ((this.UploadStudyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadStudyCompleted(this, new UploadStudyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadStudyAsync(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues) {
            this.UploadStudyAsync(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, arFields, arValues, null);
        }
        
        /// <remarks/>
        public void UploadStudyAsync(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, object userState) {
            if ((this.onBeginUploadStudyDelegate == null)) {
                this.onBeginUploadStudyDelegate = new BeginOperationDelegate(this.OnBeginUploadStudy);
            }
            if ((this.onEndUploadStudyDelegate == null)) {
                this.onEndUploadStudyDelegate = new EndOperationDelegate(this.OnEndUploadStudy);
            }
            if ((this.onUploadStudyCompletedDelegate == null)) {
                this.onUploadStudyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadStudyCompleted);
            }
            base.InvokeAsync(this.onBeginUploadStudyDelegate, new object[] {
                        sWebSvrIP,
                        sWebSvrPort,
                        sUserJID,
                        sStudyName,
                        sAccessNo,
                        arFields,
                        arValues}, this.onEndUploadStudyDelegate, this.onUploadStudyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadReport(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent reportContent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadReport(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, reportContent, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadReport(System.IAsyncResult result) {
            return base.Channel.EndUploadReport(result);
        }
        
        private System.IAsyncResult OnBeginUploadReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sWebSvrIP = ((string)(inValues[0]));
            string sWebSvrPort = ((string)(inValues[1]));
            string sUserJid = ((string)(inValues[2]));
            string sStudyName = ((string)(inValues[3]));
            string sPatientID = ((string)(inValues[4]));
            string sAccessNo = ((string)(inValues[5]));
            TBFileContent reportContent = ((TBFileContent)(inValues[6]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadReport(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, reportContent, callback, asyncState);
        }
        
        private object[] OnEndUploadReport(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadReportCompleted(object state) {
            if ((this.UploadReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadReportCompleted(this, new UploadReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadReportAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent reportContent) {
            this.UploadReportAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, reportContent, null);
        }
        
        /// <remarks/>
        public void UploadReportAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent reportContent, object userState) {
            if ((this.onBeginUploadReportDelegate == null)) {
                this.onBeginUploadReportDelegate = new BeginOperationDelegate(this.OnBeginUploadReport);
            }
            if ((this.onEndUploadReportDelegate == null)) {
                this.onEndUploadReportDelegate = new EndOperationDelegate(this.OnEndUploadReport);
            }
            if ((this.onUploadReportCompletedDelegate == null)) {
                this.onUploadReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadReportCompleted);
            }
            base.InvokeAsync(this.onBeginUploadReportDelegate, new object[] {
                        sWebSvrIP,
                        sWebSvrPort,
                        sUserJid,
                        sStudyName,
                        sPatientID,
                        sAccessNo,
                        reportContent}, this.onEndUploadReportDelegate, this.onUploadReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadImageQT(string ParamJson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadImageQT(ParamJson, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadImageQT(System.IAsyncResult result) {
            return base.Channel.EndUploadImageQT(result);
        }
        
        private System.IAsyncResult OnBeginUploadImageQT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ParamJson = ((string)(inValues[0]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadImageQT(ParamJson, callback, asyncState);
        }
        
        private object[] OnEndUploadImageQT(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadImageQT(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadImageQTCompleted(object state) {
            if ((this.UploadImageQTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadImageQTCompleted(this, new UploadImageQTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadImageQTAsync(string ParamJson) {
            this.UploadImageQTAsync(ParamJson, null);
        }
        
        /// <remarks/>
        public void UploadImageQTAsync(string ParamJson, object userState) {
            if ((this.onBeginUploadImageQTDelegate == null)) {
                this.onBeginUploadImageQTDelegate = new BeginOperationDelegate(this.OnBeginUploadImageQT);
            }
            if ((this.onEndUploadImageQTDelegate == null)) {
                this.onEndUploadImageQTDelegate = new EndOperationDelegate(this.OnEndUploadImageQT);
            }
            if ((this.onUploadImageQTCompletedDelegate == null)) {
                this.onUploadImageQTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadImageQTCompleted);
            }
            base.InvokeAsync(this.onBeginUploadImageQTDelegate, new object[] {
                        ParamJson}, this.onEndUploadImageQTDelegate, this.onUploadImageQTCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadImage(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent imageContent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadImage(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, imageContent, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadImage(System.IAsyncResult result) {
            return base.Channel.EndUploadImage(result);
        }
        
        private System.IAsyncResult OnBeginUploadImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sWebSvrIP = ((string)(inValues[0]));
            string sWebSvrPort = ((string)(inValues[1]));
            string sUserJid = ((string)(inValues[2]));
            string sStudyName = ((string)(inValues[3]));
            string sPatientID = ((string)(inValues[4]));
            string sAccessNo = ((string)(inValues[5]));
            TBFileContent imageContent = ((TBFileContent)(inValues[6]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadImage(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, imageContent, callback, asyncState);
        }
        
        private object[] OnEndUploadImage(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadImage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadImageCompleted(object state) {
            if ((this.UploadImageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadImageCompleted(this, new UploadImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadImageAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent imageContent) {
            this.UploadImageAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPatientID, sAccessNo, imageContent, null);
        }
        
        /// <remarks/>
        public void UploadImageAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent imageContent, object userState) {
            if ((this.onBeginUploadImageDelegate == null)) {
                this.onBeginUploadImageDelegate = new BeginOperationDelegate(this.OnBeginUploadImage);
            }
            if ((this.onEndUploadImageDelegate == null)) {
                this.onEndUploadImageDelegate = new EndOperationDelegate(this.OnEndUploadImage);
            }
            if ((this.onUploadImageCompletedDelegate == null)) {
                this.onUploadImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadImageCompleted);
            }
            base.InvokeAsync(this.onBeginUploadImageDelegate, new object[] {
                        sWebSvrIP,
                        sWebSvrPort,
                        sUserJid,
                        sStudyName,
                        sPatientID,
                        sAccessNo,
                        imageContent}, this.onEndUploadImageDelegate, this.onUploadImageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginGetImageUrlList(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageUrlList(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPPindex, sAccessNo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndGetImageUrlList(System.IAsyncResult result) {
            return base.Channel.EndGetImageUrlList(result);
        }
        
        private System.IAsyncResult OnBeginGetImageUrlList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sWebSvrIP = ((string)(inValues[0]));
            string sWebSvrPort = ((string)(inValues[1]));
            string sUserJid = ((string)(inValues[2]));
            string sStudyName = ((string)(inValues[3]));
            string sPPindex = ((string)(inValues[4]));
            string sAccessNo = ((string)(inValues[5]));
            return ((WkStationWebServiceSoap)(this)).BeginGetImageUrlList(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPPindex, sAccessNo, callback, asyncState);
        }
        
        private object[] OnEndGetImageUrlList(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndGetImageUrlList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetImageUrlListCompleted(object state) {
            if ((this.GetImageUrlListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetImageUrlListCompleted(this, new GetImageUrlListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetImageUrlListAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo) {
            this.GetImageUrlListAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sPPindex, sAccessNo, null);
        }
        
        /// <remarks/>
        public void GetImageUrlListAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo, object userState) {
            if ((this.onBeginGetImageUrlListDelegate == null)) {
                this.onBeginGetImageUrlListDelegate = new BeginOperationDelegate(this.OnBeginGetImageUrlList);
            }
            if ((this.onEndGetImageUrlListDelegate == null)) {
                this.onEndGetImageUrlListDelegate = new EndOperationDelegate(this.OnEndGetImageUrlList);
            }
            if ((this.onGetImageUrlListCompletedDelegate == null)) {
                this.onGetImageUrlListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageUrlListCompleted);
            }
            base.InvokeAsync(this.onBeginGetImageUrlListDelegate, new object[] {
                        sWebSvrIP,
                        sWebSvrPort,
                        sUserJid,
                        sStudyName,
                        sPPindex,
                        sAccessNo}, this.onEndGetImageUrlListDelegate, this.onGetImageUrlListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginCreateMyPatient(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMyPatient(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, sPatientID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndCreateMyPatient(System.IAsyncResult result) {
            return base.Channel.EndCreateMyPatient(result);
        }
        
        private System.IAsyncResult OnBeginCreateMyPatient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sWebSvrIP = ((string)(inValues[0]));
            string sWebSvrPort = ((string)(inValues[1]));
            string sUserJID = ((string)(inValues[2]));
            string sStudyName = ((string)(inValues[3]));
            string sAccessNo = ((string)(inValues[4]));
            string sPatientID = ((string)(inValues[5]));
            return ((WkStationWebServiceSoap)(this)).BeginCreateMyPatient(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, sPatientID, callback, asyncState);
        }
        
        private object[] OnEndCreateMyPatient(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndCreateMyPatient(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateMyPatientCompleted(object state) {
            if ((this.CreateMyPatientCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateMyPatientCompleted(this, new CreateMyPatientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateMyPatientAsync(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID) {
            this.CreateMyPatientAsync(sWebSvrIP, sWebSvrPort, sUserJID, sStudyName, sAccessNo, sPatientID, null);
        }
        
        /// <remarks/>
        public void CreateMyPatientAsync(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID, object userState) {
            if ((this.onBeginCreateMyPatientDelegate == null)) {
                this.onBeginCreateMyPatientDelegate = new BeginOperationDelegate(this.OnBeginCreateMyPatient);
            }
            if ((this.onEndCreateMyPatientDelegate == null)) {
                this.onEndCreateMyPatientDelegate = new EndOperationDelegate(this.OnEndCreateMyPatient);
            }
            if ((this.onCreateMyPatientCompletedDelegate == null)) {
                this.onCreateMyPatientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateMyPatientCompleted);
            }
            base.InvokeAsync(this.onBeginCreateMyPatientDelegate, new object[] {
                        sWebSvrIP,
                        sWebSvrPort,
                        sUserJID,
                        sStudyName,
                        sAccessNo,
                        sPatientID}, this.onEndCreateMyPatientDelegate, this.onCreateMyPatientCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginShareToForum(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShareToForum(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sAccessNo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndShareToForum(System.IAsyncResult result) {
            return base.Channel.EndShareToForum(result);
        }
        
        private System.IAsyncResult OnBeginShareToForum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sWebSvrIP = ((string)(inValues[0]));
            string sWebSvrPort = ((string)(inValues[1]));
            string sUserJid = ((string)(inValues[2]));
            string sStudyName = ((string)(inValues[3]));
            string sAccessNo = ((string)(inValues[4]));
            return ((WkStationWebServiceSoap)(this)).BeginShareToForum(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sAccessNo, callback, asyncState);
        }
        
        private object[] OnEndShareToForum(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndShareToForum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnShareToForumCompleted(object state) {
            if ((this.ShareToForumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ShareToForumCompleted(this, new ShareToForumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ShareToForumAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo) {
            this.ShareToForumAsync(sWebSvrIP, sWebSvrPort, sUserJid, sStudyName, sAccessNo, null);
        }
        
        /// <remarks/>
        public void ShareToForumAsync(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo, object userState) {
            if ((this.onBeginShareToForumDelegate == null)) {
                this.onBeginShareToForumDelegate = new BeginOperationDelegate(this.OnBeginShareToForum);
            }
            if ((this.onEndShareToForumDelegate == null)) {
                this.onEndShareToForumDelegate = new EndOperationDelegate(this.OnEndShareToForum);
            }
            if ((this.onShareToForumCompletedDelegate == null)) {
                this.onShareToForumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShareToForumCompleted);
            }
            base.InvokeAsync(this.onBeginShareToForumDelegate, new object[] {
                        sWebSvrIP,
                        sWebSvrPort,
                        sUserJid,
                        sStudyName,
                        sAccessNo}, this.onEndShareToForumDelegate, this.onShareToForumCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginCreateNewPatient(string sUserJID, string sPatientName, string sPatientGender, int sAge, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNewPatient(sUserJID, sPatientName, sPatientGender, sAge, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndCreateNewPatient(System.IAsyncResult result) {
            return base.Channel.EndCreateNewPatient(result);
        }
        
        private System.IAsyncResult OnBeginCreateNewPatient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sPatientName = ((string)(inValues[1]));
            string sPatientGender = ((string)(inValues[2]));
            int sAge = ((int)(inValues[3]));
            return ((WkStationWebServiceSoap)(this)).BeginCreateNewPatient(sUserJID, sPatientName, sPatientGender, sAge, callback, asyncState);
        }
        
        private object[] OnEndCreateNewPatient(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndCreateNewPatient(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateNewPatientCompleted(object state) {
            if ((this.CreateNewPatientCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateNewPatientCompleted(this, new CreateNewPatientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateNewPatientAsync(string sUserJID, string sPatientName, string sPatientGender, int sAge) {
            this.CreateNewPatientAsync(sUserJID, sPatientName, sPatientGender, sAge, null);
        }
        
        /// <remarks/>
        public void CreateNewPatientAsync(string sUserJID, string sPatientName, string sPatientGender, int sAge, object userState) {
            if ((this.onBeginCreateNewPatientDelegate == null)) {
                this.onBeginCreateNewPatientDelegate = new BeginOperationDelegate(this.OnBeginCreateNewPatient);
            }
            if ((this.onEndCreateNewPatientDelegate == null)) {
                this.onEndCreateNewPatientDelegate = new EndOperationDelegate(this.OnEndCreateNewPatient);
            }
            if ((this.onCreateNewPatientCompletedDelegate == null)) {
                this.onCreateNewPatientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewPatientCompleted);
            }
            base.InvokeAsync(this.onBeginCreateNewPatientDelegate, new object[] {
                        sUserJID,
                        sPatientName,
                        sPatientGender,
                        sAge}, this.onEndCreateNewPatientDelegate, this.onCreateNewPatientCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadStudyAIAndroidWorkStation(string sHealthOrgID, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadStudyAIAndroidWorkStation(sHealthOrgID, sUserJID, sStudyName, sAccessNo, arFields, arValues, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadStudyAIAndroidWorkStation(System.IAsyncResult result) {
            return base.Channel.EndUploadStudyAIAndroidWorkStation(result);
        }
        
        private System.IAsyncResult OnBeginUploadStudyAIAndroidWorkStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sHealthOrgID = ((string)(inValues[0]));
            string sUserJID = ((string)(inValues[1]));
            string sStudyName = ((string)(inValues[2]));
            string sAccessNo = ((string)(inValues[3]));
            string[] arFields = ((string[])(inValues[4]));
            string[] arValues = ((string[])(inValues[5]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadStudyAIAndroidWorkStation(sHealthOrgID, sUserJID, sStudyName, sAccessNo, arFields, arValues, callback, asyncState);
        }
        
        private object[] OnEndUploadStudyAIAndroidWorkStation(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadStudyAIAndroidWorkStation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadStudyAIAndroidWorkStationCompleted(object state) {
            if ((this.UploadStudyAIAndroidWorkStationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadStudyAIAndroidWorkStationCompleted(this, new UploadStudyAIAndroidWorkStationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadStudyAIAndroidWorkStationAsync(string sHealthOrgID, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues) {
            this.UploadStudyAIAndroidWorkStationAsync(sHealthOrgID, sUserJID, sStudyName, sAccessNo, arFields, arValues, null);
        }
        
        /// <remarks/>
        public void UploadStudyAIAndroidWorkStationAsync(string sHealthOrgID, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, object userState) {
            if ((this.onBeginUploadStudyAIAndroidWorkStationDelegate == null)) {
                this.onBeginUploadStudyAIAndroidWorkStationDelegate = new BeginOperationDelegate(this.OnBeginUploadStudyAIAndroidWorkStation);
            }
            if ((this.onEndUploadStudyAIAndroidWorkStationDelegate == null)) {
                this.onEndUploadStudyAIAndroidWorkStationDelegate = new EndOperationDelegate(this.OnEndUploadStudyAIAndroidWorkStation);
            }
            if ((this.onUploadStudyAIAndroidWorkStationCompletedDelegate == null)) {
                this.onUploadStudyAIAndroidWorkStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadStudyAIAndroidWorkStationCompleted);
            }
            base.InvokeAsync(this.onBeginUploadStudyAIAndroidWorkStationDelegate, new object[] {
                        sHealthOrgID,
                        sUserJID,
                        sStudyName,
                        sAccessNo,
                        arFields,
                        arValues}, this.onEndUploadStudyAIAndroidWorkStationDelegate, this.onUploadStudyAIAndroidWorkStationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadReportAIAndroidWorkStation(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string reportContent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadReportAIAndroidWorkStation(sHealthOrgID, sUserJid, sStudyName, sPatientID, sAccessNo, reportContent, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadReportAIAndroidWorkStation(System.IAsyncResult result) {
            return base.Channel.EndUploadReportAIAndroidWorkStation(result);
        }
        
        private System.IAsyncResult OnBeginUploadReportAIAndroidWorkStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sHealthOrgID = ((string)(inValues[0]));
            string sUserJid = ((string)(inValues[1]));
            string sStudyName = ((string)(inValues[2]));
            string sPatientID = ((string)(inValues[3]));
            string sAccessNo = ((string)(inValues[4]));
            string reportContent = ((string)(inValues[5]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadReportAIAndroidWorkStation(sHealthOrgID, sUserJid, sStudyName, sPatientID, sAccessNo, reportContent, callback, asyncState);
        }
        
        private object[] OnEndUploadReportAIAndroidWorkStation(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadReportAIAndroidWorkStation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadReportAIAndroidWorkStationCompleted(object state) {
            if ((this.UploadReportAIAndroidWorkStationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadReportAIAndroidWorkStationCompleted(this, new UploadReportAIAndroidWorkStationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadReportAIAndroidWorkStationAsync(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string reportContent) {
            this.UploadReportAIAndroidWorkStationAsync(sHealthOrgID, sUserJid, sStudyName, sPatientID, sAccessNo, reportContent, null);
        }
        
        /// <remarks/>
        public void UploadReportAIAndroidWorkStationAsync(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string reportContent, object userState) {
            if ((this.onBeginUploadReportAIAndroidWorkStationDelegate == null)) {
                this.onBeginUploadReportAIAndroidWorkStationDelegate = new BeginOperationDelegate(this.OnBeginUploadReportAIAndroidWorkStation);
            }
            if ((this.onEndUploadReportAIAndroidWorkStationDelegate == null)) {
                this.onEndUploadReportAIAndroidWorkStationDelegate = new EndOperationDelegate(this.OnEndUploadReportAIAndroidWorkStation);
            }
            if ((this.onUploadReportAIAndroidWorkStationCompletedDelegate == null)) {
                this.onUploadReportAIAndroidWorkStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadReportAIAndroidWorkStationCompleted);
            }
            base.InvokeAsync(this.onBeginUploadReportAIAndroidWorkStationDelegate, new object[] {
                        sHealthOrgID,
                        sUserJid,
                        sStudyName,
                        sPatientID,
                        sAccessNo,
                        reportContent}, this.onEndUploadReportAIAndroidWorkStationDelegate, this.onUploadReportAIAndroidWorkStationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginUploadImageAIAndroidWorkStation(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string imageContentjson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadImageAIAndroidWorkStation(sHealthOrgID, sUserJid, sStudyName, sPatientID, sAccessNo, imageContentjson, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WkStationWebServiceSoap.EndUploadImageAIAndroidWorkStation(System.IAsyncResult result) {
            return base.Channel.EndUploadImageAIAndroidWorkStation(result);
        }
        
        private System.IAsyncResult OnBeginUploadImageAIAndroidWorkStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sHealthOrgID = ((string)(inValues[0]));
            string sUserJid = ((string)(inValues[1]));
            string sStudyName = ((string)(inValues[2]));
            string sPatientID = ((string)(inValues[3]));
            string sAccessNo = ((string)(inValues[4]));
            string imageContentjson = ((string)(inValues[5]));
            return ((WkStationWebServiceSoap)(this)).BeginUploadImageAIAndroidWorkStation(sHealthOrgID, sUserJid, sStudyName, sPatientID, sAccessNo, imageContentjson, callback, asyncState);
        }
        
        private object[] OnEndUploadImageAIAndroidWorkStation(System.IAsyncResult result) {
            string retVal = ((WkStationWebServiceSoap)(this)).EndUploadImageAIAndroidWorkStation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadImageAIAndroidWorkStationCompleted(object state) {
            if ((this.UploadImageAIAndroidWorkStationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadImageAIAndroidWorkStationCompleted(this, new UploadImageAIAndroidWorkStationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadImageAIAndroidWorkStationAsync(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string imageContentjson) {
            this.UploadImageAIAndroidWorkStationAsync(sHealthOrgID, sUserJid, sStudyName, sPatientID, sAccessNo, imageContentjson, null);
        }
        
        /// <remarks/>
        public void UploadImageAIAndroidWorkStationAsync(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string imageContentjson, object userState) {
            if ((this.onBeginUploadImageAIAndroidWorkStationDelegate == null)) {
                this.onBeginUploadImageAIAndroidWorkStationDelegate = new BeginOperationDelegate(this.OnBeginUploadImageAIAndroidWorkStation);
            }
            if ((this.onEndUploadImageAIAndroidWorkStationDelegate == null)) {
                this.onEndUploadImageAIAndroidWorkStationDelegate = new EndOperationDelegate(this.OnEndUploadImageAIAndroidWorkStation);
            }
            if ((this.onUploadImageAIAndroidWorkStationCompletedDelegate == null)) {
                this.onUploadImageAIAndroidWorkStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadImageAIAndroidWorkStationCompleted);
            }
            base.InvokeAsync(this.onBeginUploadImageAIAndroidWorkStationDelegate, new object[] {
                        sHealthOrgID,
                        sUserJid,
                        sStudyName,
                        sPatientID,
                        sAccessNo,
                        imageContentjson}, this.onEndUploadImageAIAndroidWorkStationDelegate, this.onUploadImageAIAndroidWorkStationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginGetCurrentTeachRoomDrCount(string sGroupJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentTeachRoomDrCount(sGroupJID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int WkStationWebServiceSoap.EndGetCurrentTeachRoomDrCount(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentTeachRoomDrCount(result);
        }
        
        private System.IAsyncResult OnBeginGetCurrentTeachRoomDrCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupJID = ((string)(inValues[0]));
            return ((WkStationWebServiceSoap)(this)).BeginGetCurrentTeachRoomDrCount(sGroupJID, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentTeachRoomDrCount(System.IAsyncResult result) {
            int retVal = ((WkStationWebServiceSoap)(this)).EndGetCurrentTeachRoomDrCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentTeachRoomDrCountCompleted(object state) {
            if ((this.GetCurrentTeachRoomDrCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentTeachRoomDrCountCompleted(this, new GetCurrentTeachRoomDrCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCurrentTeachRoomDrCountAsync(string sGroupJID) {
            this.GetCurrentTeachRoomDrCountAsync(sGroupJID, null);
        }
        
        /// <remarks/>
        public void GetCurrentTeachRoomDrCountAsync(string sGroupJID, object userState) {
            if ((this.onBeginGetCurrentTeachRoomDrCountDelegate == null)) {
                this.onBeginGetCurrentTeachRoomDrCountDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentTeachRoomDrCount);
            }
            if ((this.onEndGetCurrentTeachRoomDrCountDelegate == null)) {
                this.onEndGetCurrentTeachRoomDrCountDelegate = new EndOperationDelegate(this.OnEndGetCurrentTeachRoomDrCount);
            }
            if ((this.onGetCurrentTeachRoomDrCountCompletedDelegate == null)) {
                this.onGetCurrentTeachRoomDrCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentTeachRoomDrCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentTeachRoomDrCountDelegate, new object[] {
                        sGroupJID}, this.onEndGetCurrentTeachRoomDrCountDelegate, this.onGetCurrentTeachRoomDrCountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WkStationWebServiceSoap.BeginReportDrState(string sGroupJID, bool bState, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportDrState(sGroupJID, bState, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool WkStationWebServiceSoap.EndReportDrState(System.IAsyncResult result) {
            return base.Channel.EndReportDrState(result);
        }
        
        private System.IAsyncResult OnBeginReportDrState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupJID = ((string)(inValues[0]));
            bool bState = ((bool)(inValues[1]));
            return ((WkStationWebServiceSoap)(this)).BeginReportDrState(sGroupJID, bState, callback, asyncState);
        }
        
        private object[] OnEndReportDrState(System.IAsyncResult result) {
            bool retVal = ((WkStationWebServiceSoap)(this)).EndReportDrState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReportDrStateCompleted(object state) {
            if ((this.ReportDrStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReportDrStateCompleted(this, new ReportDrStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReportDrStateAsync(string sGroupJID, bool bState) {
            this.ReportDrStateAsync(sGroupJID, bState, null);
        }
        
        /// <remarks/>
        public void ReportDrStateAsync(string sGroupJID, bool bState, object userState) {
            if ((this.onBeginReportDrStateDelegate == null)) {
                this.onBeginReportDrStateDelegate = new BeginOperationDelegate(this.OnBeginReportDrState);
            }
            if ((this.onEndReportDrStateDelegate == null)) {
                this.onEndReportDrStateDelegate = new EndOperationDelegate(this.OnEndReportDrState);
            }
            if ((this.onReportDrStateCompletedDelegate == null)) {
                this.onReportDrStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportDrStateCompleted);
            }
            base.InvokeAsync(this.onBeginReportDrStateDelegate, new object[] {
                        sGroupJID,
                        bState}, this.onEndReportDrStateDelegate, this.onReportDrStateCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <remarks/>
        protected override WkStationWebServiceSoap CreateChannel() {
            return new WkStationWebServiceSoapClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WkStationWebServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = 2147483647;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WkStationWebServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://www.clinicportal.example/WebSvc/WkStationWebService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GetBindingForEndpoint(EndpointConfiguration.WkStationWebServiceSoap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GetEndpointAddress(EndpointConfiguration.WkStationWebServiceSoap);
        }
        
        /// <remarks/>
        public enum EndpointConfiguration {
            
            /// <remarks/>
            WkStationWebServiceSoap,
        }
        
        private class WkStationWebServiceSoapClientChannel : ChannelBase<WkStationWebServiceSoap>, WkStationWebServiceSoap {
            
            public WkStationWebServiceSoapClientChannel(System.ServiceModel.ClientBase<WkStationWebServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("HelloWorld", _args, callback, asyncState);
                return _result;
            }
            
            public string EndHelloWorld(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("HelloWorld", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadStudyQT(string ParamJson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ParamJson;
                System.IAsyncResult _result = base.BeginInvoke("UploadStudyQT", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadStudyQT(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadStudyQT", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadStudy(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = sWebSvrIP;
                _args[1] = sWebSvrPort;
                _args[2] = sUserJID;
                _args[3] = sStudyName;
                _args[4] = sAccessNo;
                _args[5] = arFields;
                _args[6] = arValues;
                System.IAsyncResult _result = base.BeginInvoke("UploadStudy", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadStudy(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadStudy", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadReport(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent reportContent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = sWebSvrIP;
                _args[1] = sWebSvrPort;
                _args[2] = sUserJid;
                _args[3] = sStudyName;
                _args[4] = sPatientID;
                _args[5] = sAccessNo;
                _args[6] = reportContent;
                System.IAsyncResult _result = base.BeginInvoke("UploadReport", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadImageQT(string ParamJson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ParamJson;
                System.IAsyncResult _result = base.BeginInvoke("UploadImageQT", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadImageQT(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadImageQT", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadImage(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, TBFileContent imageContent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = sWebSvrIP;
                _args[1] = sWebSvrPort;
                _args[2] = sUserJid;
                _args[3] = sStudyName;
                _args[4] = sPatientID;
                _args[5] = sAccessNo;
                _args[6] = imageContent;
                System.IAsyncResult _result = base.BeginInvoke("UploadImage", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetImageUrlList(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sWebSvrIP;
                _args[1] = sWebSvrPort;
                _args[2] = sUserJid;
                _args[3] = sStudyName;
                _args[4] = sPPindex;
                _args[5] = sAccessNo;
                System.IAsyncResult _result = base.BeginInvoke("GetImageUrlList", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetImageUrlList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetImageUrlList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateMyPatient(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sWebSvrIP;
                _args[1] = sWebSvrPort;
                _args[2] = sUserJID;
                _args[3] = sStudyName;
                _args[4] = sAccessNo;
                _args[5] = sPatientID;
                System.IAsyncResult _result = base.BeginInvoke("CreateMyPatient", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateMyPatient(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateMyPatient", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginShareToForum(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sWebSvrIP;
                _args[1] = sWebSvrPort;
                _args[2] = sUserJid;
                _args[3] = sStudyName;
                _args[4] = sAccessNo;
                System.IAsyncResult _result = base.BeginInvoke("ShareToForum", _args, callback, asyncState);
                return _result;
            }
            
            public string EndShareToForum(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ShareToForum", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateNewPatient(string sUserJID, string sPatientName, string sPatientGender, int sAge, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sUserJID;
                _args[1] = sPatientName;
                _args[2] = sPatientGender;
                _args[3] = sAge;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewPatient", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateNewPatient(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateNewPatient", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadStudyAIAndroidWorkStation(string sHealthOrgID, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sHealthOrgID;
                _args[1] = sUserJID;
                _args[2] = sStudyName;
                _args[3] = sAccessNo;
                _args[4] = arFields;
                _args[5] = arValues;
                System.IAsyncResult _result = base.BeginInvoke("UploadStudyAIAndroidWorkStation", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadStudyAIAndroidWorkStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadStudyAIAndroidWorkStation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadReportAIAndroidWorkStation(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string reportContent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sHealthOrgID;
                _args[1] = sUserJid;
                _args[2] = sStudyName;
                _args[3] = sPatientID;
                _args[4] = sAccessNo;
                _args[5] = reportContent;
                System.IAsyncResult _result = base.BeginInvoke("UploadReportAIAndroidWorkStation", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadReportAIAndroidWorkStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadReportAIAndroidWorkStation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadImageAIAndroidWorkStation(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string imageContentjson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sHealthOrgID;
                _args[1] = sUserJid;
                _args[2] = sStudyName;
                _args[3] = sPatientID;
                _args[4] = sAccessNo;
                _args[5] = imageContentjson;
                System.IAsyncResult _result = base.BeginInvoke("UploadImageAIAndroidWorkStation", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadImageAIAndroidWorkStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadImageAIAndroidWorkStation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentTeachRoomDrCount(string sGroupJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sGroupJID;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentTeachRoomDrCount", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetCurrentTeachRoomDrCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetCurrentTeachRoomDrCount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReportDrState(string sGroupJID, bool bState, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sGroupJID;
                _args[1] = bState;
                System.IAsyncResult _result = base.BeginInvoke("ReportDrState", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndReportDrState(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ReportDrState", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
