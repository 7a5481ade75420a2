namespace BrinoVik {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DebugResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DebugResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BrinoVik.DebugResource", typeof(DebugResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AddCalnoDorOnlineRecordPath {
            get {
                return ResourceManager.GetString("AddCalnoDorOnlineRecordPath", resourceCulture);
            }
        }
        
        public static string AddCloudWSManageUser {
            get {
                return ResourceManager.GetString("AddCloudWSManageUser", resourceCulture);
            }
        }
        
        public static string AndroidUpdate {
            get {
                return ResourceManager.GetString("AndroidUpdate", resourceCulture);
            }
        }
        
        public static string ApplyPlatformRegistration {
            get {
                return ResourceManager.GetString("ApplyPlatformRegistration", resourceCulture);
            }
        }
        
        public static string CloseTalkPatient {
            get {
                return ResourceManager.GetString("CloseTalkPatient", resourceCulture);
            }
        }
        
        public static string CloudWSTransferAdminRole {
            get {
                return ResourceManager.GetString("CloudWSTransferAdminRole", resourceCulture);
            }
        }
        
        public static string ConclusionTalkPatient {
            get {
                return ResourceManager.GetString("ConclusionTalkPatient", resourceCulture);
            }
        }
        
        public static string ConsultationAllClinicPath {
            get {
                return ResourceManager.GetString("ConsultationAllClinicPath", resourceCulture);
            }
        }
        
        public static string ConsultationAssignPath {
            get {
                return ResourceManager.GetString("ConsultationAssignPath", resourceCulture);
            }
        }
        
        public static string CreatePatientPath {
            get {
                return ResourceManager.GetString("CreatePatientPath", resourceCulture);
            }
        }
        
        public static string CreateYunWuPath {
            get {
                return ResourceManager.GetString("CreateYunWuPath", resourceCulture);
            }
        }
        
        public static string DebugHttpFTP {
            get {
                return ResourceManager.GetString("DebugHttpFTP", resourceCulture);
            }
        }
        
        public static string DelCloudWSManageUser {
            get {
                return ResourceManager.GetString("DelCloudWSManageUser", resourceCulture);
            }
        }
        
        public static string DoctorStatusPath {
            get {
                return ResourceManager.GetString("DoctorStatusPath", resourceCulture);
            }
        }
        
        public static string ExpertRTPath {
            get {
                return ResourceManager.GetString("ExpertRTPath", resourceCulture);
            }
        }
        
        public static string FanKuiUploadFileUrl {
            get {
                return ResourceManager.GetString("FanKuiUploadFileUrl", resourceCulture);
            }
        }
        
        public static string ForumPath {
            get {
                return ResourceManager.GetString("ForumPath", resourceCulture);
            }
        }
        
        public static string FTP {
            get {
                return ResourceManager.GetString("FTP", resourceCulture);
            }
        }
        
        public static string FTPPassword {
            get {
                return ResourceManager.GetString("FTPPassword", resourceCulture);
            }
        }
        
        public static string FTPUserName {
            get {
                return ResourceManager.GetString("FTPUserName", resourceCulture);
            }
        }
        
        public static string GetClinicOrg {
            get {
                return ResourceManager.GetString("GetClinicOrg", resourceCulture);
            }
        }
        
        public static string GetCloudWSUserList {
            get {
                return ResourceManager.GetString("GetCloudWSUserList", resourceCulture);
            }
        }
        
        public static string GetExpertOfDuty {
            get {
                return ResourceManager.GetString("GetExpertOfDuty", resourceCulture);
            }
        }
        
        public static string GetPatientInfoPath {
            get {
                return ResourceManager.GetString("GetPatientInfoPath", resourceCulture);
            }
        }
        
        public static string GetTalkPatient {
            get {
                return ResourceManager.GetString("GetTalkPatient", resourceCulture);
            }
        }
        
        public static string HttpFTP {
            get {
                return ResourceManager.GetString("HttpFTP", resourceCulture);
            }
        }
        
        public static string IMServicePath {
            get {
                return ResourceManager.GetString("IMServicePath", resourceCulture);
            }
        }
        
        public static string LanPACSPath {
            get {
                return ResourceManager.GetString("LanPACSPath", resourceCulture);
            }
        }
        
        public static string LogPath {
            get {
                return ResourceManager.GetString("LogPath", resourceCulture);
            }
        }
        
        public static string MainPagePath {
            get {
                return ResourceManager.GetString("MainPagePath", resourceCulture);
            }
        }
        
        public static string MedcareNetWorks {
            get {
                return ResourceManager.GetString("MedcareNetWorks", resourceCulture);
            }
        }
        
        public static string MedicalCarePath {
            get {
                return ResourceManager.GetString("MedicalCarePath", resourceCulture);
            }
        }
        
        public static string MEDLINK_WEBCONFERENCE_SERVER {
            get {
                return ResourceManager.GetString("MEDLINK_WEBCONFERENCE_SERVER", resourceCulture);
            }
        }
        
        public static string MLanguage {
            get {
                return ResourceManager.GetString("MLanguage", resourceCulture);
            }
        }
        
        public static string MobileClientVer {
            get {
                return ResourceManager.GetString("MobileClientVer", resourceCulture);
            }
        }
        
        public static string MobileResource {
            get {
                return ResourceManager.GetString("MobileResource", resourceCulture);
            }
        }
        
        public static string MyOrderPath {
            get {
                return ResourceManager.GetString("MyOrderPath", resourceCulture);
            }
        }
        
        public static string MyPatientPath {
            get {
                return ResourceManager.GetString("MyPatientPath", resourceCulture);
            }
        }
        
        public static string MyWorkPath {
            get {
                return ResourceManager.GetString("MyWorkPath", resourceCulture);
            }
        }
        
        public static string NotificationPath {
            get {
                return ResourceManager.GetString("NotificationPath", resourceCulture);
            }
        }
        
        public static string OMSUpdateUrl {
            get {
                return ResourceManager.GetString("OMSUpdateUrl", resourceCulture);
            }
        }
        
        public static string OpenFireForgetPassword {
            get {
                return ResourceManager.GetString("OpenFireForgetPassword", resourceCulture);
            }
        }
        
        public static string OpenFireName {
            get {
                return ResourceManager.GetString("OpenFireName", resourceCulture);
            }
        }
        
        public static string OpenFireServerIP {
            get {
                return ResourceManager.GetString("OpenFireServerIP", resourceCulture);
            }
        }
        
        public static string OpenFireServerPort {
            get {
                return ResourceManager.GetString("OpenFireServerPort", resourceCulture);
            }
        }
        
        public static string PACSPath {
            get {
                return ResourceManager.GetString("PACSPath", resourceCulture);
            }
        }
        
        public static string PatientInspectionPath {
            get {
                return ResourceManager.GetString("PatientInspectionPath", resourceCulture);
            }
        }
        
        public static string PatientIP {
            get {
                return ResourceManager.GetString("PatientIP", resourceCulture);
            }
        }
        
        public static string PatientPort {
            get {
                return ResourceManager.GetString("PatientPort", resourceCulture);
            }
        }
        
        public static string PatientServicePath {
            get {
                return ResourceManager.GetString("PatientServicePath", resourceCulture);
            }
        }
        
        public static string PersonalSpace {
            get {
                return ResourceManager.GetString("PersonalSpace", resourceCulture);
            }
        }
        
        public static string PostGetQRCodeByUserJidPath {
            get {
                return ResourceManager.GetString("PostGetQRCodeByUserJidPath", resourceCulture);
            }
        }
        
        public static string ProjectionPatientInfoPath {
            get {
                return ResourceManager.GetString("ProjectionPatientInfoPath", resourceCulture);
            }
        }
        
        public static string QRLoginPath {
            get {
                return ResourceManager.GetString("QRLoginPath", resourceCulture);
            }
        }
        
        public static string RegisterOnePath {
            get {
                return ResourceManager.GetString("RegisterOnePath", resourceCulture);
            }
        }
        
        public static string RegisterRTWorkStationURL {
            get {
                return ResourceManager.GetString("RegisterRTWorkStationURL", resourceCulture);
            }
        }
        
        public static string ScanQRCodePath {
            get {
                return ResourceManager.GetString("ScanQRCodePath", resourceCulture);
            }
        }
        
        public static string SendMessAgeTest {
            get {
                return ResourceManager.GetString("SendMessAgeTest", resourceCulture);
            }
        }
        
        public static string ShareMyPatientPath {
            get {
                return ResourceManager.GetString("ShareMyPatientPath", resourceCulture);
            }
        }
        
        public static string ShowImagePath {
            get {
                return ResourceManager.GetString("ShowImagePath", resourceCulture);
            }
        }
        
        public static string StartAE {
            get {
                return ResourceManager.GetString("StartAE", resourceCulture);
            }
        }
        
        public static string StartRegionalTeachingVideo {
            get {
                return ResourceManager.GetString("StartRegionalTeachingVideo", resourceCulture);
            }
        }
        
        public static string StartWorkStationVideo {
            get {
                return ResourceManager.GetString("StartWorkStationVideo", resourceCulture);
            }
        }
        
        public static string SystemMessagePath {
            get {
                return ResourceManager.GetString("SystemMessagePath", resourceCulture);
            }
        }
        
        public static string TeachPath {
            get {
                return ResourceManager.GetString("TeachPath", resourceCulture);
            }
        }
        
        public static string TransCloudWKUserState {
            get {
                return ResourceManager.GetString("TransCloudWKUserState", resourceCulture);
            }
        }
        
        public static string UpdateUrl {
            get {
                return ResourceManager.GetString("UpdateUrl", resourceCulture);
            }
        }
        
        public static string UserPasswordSynchronizationPath {
            get {
                return ResourceManager.GetString("UserPasswordSynchronizationPath", resourceCulture);
            }
        }
        
        public static string UsingTutorialsPath {
            get {
                return ResourceManager.GetString("UsingTutorialsPath", resourceCulture);
            }
        }
        
        public static string WangYinYunXinPath {
            get {
                return ResourceManager.GetString("WangYinYunXinPath", resourceCulture);
            }
        }
        
        public static string WebGroupMemberUrl {
            get {
                return ResourceManager.GetString("WebGroupMemberUrl", resourceCulture);
            }
        }
        
        public static string WeiXinAccessToken {
            get {
                return ResourceManager.GetString("WeiXinAccessToken", resourceCulture);
            }
        }
        
        public static string WeiXinAppID {
            get {
                return ResourceManager.GetString("WeiXinAppID", resourceCulture);
            }
        }
        
        public static string WeiXinPayOrderquery {
            get {
                return ResourceManager.GetString("WeiXinPayOrderquery", resourceCulture);
            }
        }
        
        public static string WeiXinSecret {
            get {
                return ResourceManager.GetString("WeiXinSecret", resourceCulture);
            }
        }
        
        public static string WeiXinUserInfo {
            get {
                return ResourceManager.GetString("WeiXinUserInfo", resourceCulture);
            }
        }
        
        public static string YunWuExitPath {
            get {
                return ResourceManager.GetString("YunWuExitPath", resourceCulture);
            }
        }
        
        public static string YunWuJoinPath {
            get {
                return ResourceManager.GetString("YunWuJoinPath", resourceCulture);
            }
        }
        
        public static string YunWuLimitPath {
            get {
                return ResourceManager.GetString("YunWuLimitPath", resourceCulture);
            }
        }
    }
}
