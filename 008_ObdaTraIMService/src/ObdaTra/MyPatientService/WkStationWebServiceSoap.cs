namespace ObdaTra.MyPatientService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MyPatientService.WkStationWebServiceSoap")]
    public interface WkStationWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState);
        
        string EndHelloWorld(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadStudyQT", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadStudyQT(string ParamJson, System.AsyncCallback callback, object asyncState);
        
        string EndUploadStudyQT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadStudy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadStudy(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, System.AsyncCallback callback, object asyncState);
        
        string EndUploadStudy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadReport(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, ObdaTra.MyPatientService.TBFileContent reportContent, System.AsyncCallback callback, object asyncState);
        
        string EndUploadReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadImageQT", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadImageQT(string ParamJson, System.AsyncCallback callback, object asyncState);
        
        string EndUploadImageQT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadImage(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, ObdaTra.MyPatientService.TBFileContent imageContent, System.AsyncCallback callback, object asyncState);
        
        string EndUploadImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetImageUrlList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetImageUrlList(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sPPindex, string sAccessNo, System.AsyncCallback callback, object asyncState);
        
        string EndGetImageUrlList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateMyPatient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCreateMyPatient(string sWebSvrIP, string sWebSvrPort, string sUserJID, string sStudyName, string sAccessNo, string sPatientID, System.AsyncCallback callback, object asyncState);
        
        string EndCreateMyPatient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ShareToForum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginShareToForum(string sWebSvrIP, string sWebSvrPort, string sUserJid, string sStudyName, string sAccessNo, System.AsyncCallback callback, object asyncState);
        
        string EndShareToForum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateNewPatient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCreateNewPatient(string sUserJID, string sPatientName, string sPatientGender, int sAge, System.AsyncCallback callback, object asyncState);
        
        string EndCreateNewPatient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadStudyAIAndroidWorkStation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadStudyAIAndroidWorkStation(string sHealthOrgID, string sUserJID, string sStudyName, string sAccessNo, string[] arFields, string[] arValues, System.AsyncCallback callback, object asyncState);
        
        string EndUploadStudyAIAndroidWorkStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadReportAIAndroidWorkStation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadReportAIAndroidWorkStation(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string reportContent, System.AsyncCallback callback, object asyncState);
        
        string EndUploadReportAIAndroidWorkStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadImageAIAndroidWorkStation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUploadImageAIAndroidWorkStation(string sHealthOrgID, string sUserJid, string sStudyName, string sPatientID, string sAccessNo, string imageContentjson, System.AsyncCallback callback, object asyncState);
        
        string EndUploadImageAIAndroidWorkStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCurrentTeachRoomDrCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetCurrentTeachRoomDrCount(string sGroupJID, System.AsyncCallback callback, object asyncState);
        
        int EndGetCurrentTeachRoomDrCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ReportDrState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginReportDrState(string sGroupJID, bool bState, System.AsyncCallback callback, object asyncState);

        bool EndReportDrState(System.IAsyncResult result);
    }
}
