#pragma warning disable 1591

namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.ChannelBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
            
            public System.IAsyncResult BeginGetJPushUserByGroupJID(string sGroupJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sGroupJID;
                System.IAsyncResult _result = base.BeginInvoke("GetJPushUserByGroupJID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.JPushUserData> EndGetJPushUserByGroupJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.JPushUserData> _result = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.JPushUserData>)(base.EndInvoke("GetJPushUserByGroupJID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveSysMsgLog(string fromJid, string toJid, string msgBody, ObdaTra.IMService.ChatType ct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = fromJid;
                _args[1] = toJid;
                _args[2] = msgBody;
                _args[3] = ct;
                System.IAsyncResult _result = base.BeginInvoke("SaveSysMsgLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveSysMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveSysMsgLog", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveSysMsgLogByType(string fromJid, string toJid, string msgBody, ObdaTra.IMService.ChatType ct, string remark, bool isToPatient, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = fromJid;
                _args[1] = toJid;
                _args[2] = msgBody;
                _args[3] = ct;
                _args[4] = remark;
                _args[5] = isToPatient;
                System.IAsyncResult _result = base.BeginInvoke("SaveSysMsgLogByType", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveSysMsgLogByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveSysMsgLogByType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ObdaTra.IMService.ChatType ct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = fromJid;
                _args[1] = toJid;
                _args[2] = msgBody;
                _args[3] = ct;
                System.IAsyncResult _result = base.BeginInvoke("SaveSysMsgLogByPhone", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveSysMsgLogByPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveSysMsgLogByPhone", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSysMsgLog(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSysMsgLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateSysMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateSysMsgLog", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateAllSysMsgLog(string FromJID, string ToJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = FromJID;
                _args[1] = ToJID;
                System.IAsyncResult _result = base.BeginInvoke("UpdateAllSysMsgLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateAllSysMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateAllSysMsgLog", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sUserJID;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetSysMessageByUserJID", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMSysMsgLOG>  EndGetSysMessageByUserJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMSysMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMSysMsgLOG> )(base.EndInvoke("GetSysMessageByUserJID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSysMessageByType(string sUserJID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUserJID;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetSysMessageByType", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMSysMsgLOG>  EndGetSysMessageByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMSysMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMSysMsgLOG> )(base.EndInvoke("GetSysMessageByType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMsgByGroupJIDAndMsgID(string groupJid, string msgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = msgID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByGroupJIDAndMsgID", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroupMsgLog>  EndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroupMsgLog> )(base.EndInvoke("GetGroupMsgByGroupJIDAndMsgID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddIMDomain(ObdaTra.IMService.IMDomain domain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = domain;
                System.IAsyncResult _result = base.BeginInvoke("AddIMDomain", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddIMDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddIMDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateIMDomain(ObdaTra.IMService.IMDomain domain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = domain;
                System.IAsyncResult _result = base.BeginInvoke("UpdateIMDomain", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateIMDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateIMDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteIMDomain(int sID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteIMDomain", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteIMDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteIMDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIMDomainList(string sFileter, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sFileter;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainList", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMDomain>  EndGetIMDomainList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMDomain> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMDomain> )(base.EndInvoke("GetIMDomainList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllIMDomainList(string sFileter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sFileter;
                System.IAsyncResult _result = base.BeginInvoke("GetAllIMDomainList", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMDomain>  EndGetAllIMDomainList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMDomain> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMDomain> )(base.EndInvoke("GetAllIMDomainList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIMDomainByDomainName(string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainByDomainName", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMDomain EndGetIMDomainByDomainName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMDomain _result = ((ObdaTra.IMService.IMDomain)(base.EndInvoke("GetIMDomainByDomainName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIMDomainByHealthOrgID(string sHealthOrgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sHealthOrgID;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainByHealthOrgID", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMDomain EndGetIMDomainByHealthOrgID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMDomain _result = ((ObdaTra.IMService.IMDomain)(base.EndInvoke("GetIMDomainByHealthOrgID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIMDomainByID(int nID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nID;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainByID", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMDomain EndGetIMDomainByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMDomain _result = ((ObdaTra.IMService.IMDomain)(base.EndInvoke("GetIMDomainByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartP2pSessionBackModel(string sFromJID, string sToJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sFromJID;
                _args[1] = sToJID;
                System.IAsyncResult _result = base.BeginInvoke("StartP2pSessionBackModel", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMP2PSession EndStartP2pSessionBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMP2PSession _result = ((ObdaTra.IMService.IMP2PSession)(base.EndInvoke("StartP2pSessionBackModel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = fromJid;
                _args[2] = toJid;
                _args[3] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveP2pMsgLogBackModel", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMP2PMsgLOG EndSaveP2pMsgLogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMP2PMsgLOG _result = ((ObdaTra.IMService.IMP2PMsgLOG)(base.EndInvoke("SaveP2pMsgLogBackModel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLogBackModel", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMGroupMsgLog EndSaveGroupMsgLogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroupMsgLog _result = ((ObdaTra.IMService.IMGroupMsgLog)(base.EndInvoke("SaveGroupMsgLogBackModel", _args, result)));
                return _result;
            }
             
            public System.IAsyncResult BeginCreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection< string>  listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                _args[5] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupAndGetGroupBackModel", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMGroup EndCreateGroupAndGetGroupBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroupBackModel", _args, result)));
                return _result;
            }
             
            public System.IAsyncResult BeginCreateGroupAndGetGroupBackModelTransferDomain(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection< string>  listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                _args[5] = listMemberJid;
                _args[6] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupAndGetGroupBackModelTransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMGroup EndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMGroup _result = ((ObdaTra.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroupBackModelTransferDomain", _args, result)));
                return _result;
            }
             
            public System.IAsyncResult BeginAddGroupMemberBackModel(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection< string>  listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberBackModel", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroupMember>  EndAddGroupMemberBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroupMember> )(base.EndInvoke("AddGroupMemberBackModel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateCatalogBackModel(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("CreateCatalogBackModel", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMCatalog EndCreateCatalogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMCatalog _result = ((ObdaTra.IMService.IMCatalog)(base.EndInvoke("CreateCatalogBackModel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sUserType;
                _args[3] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("AddUserToCatalogBackModel", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMCatalogUser EndAddUserToCatalogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMCatalogUser _result = ((ObdaTra.IMService.IMCatalogUser)(base.EndInvoke("AddUserToCatalogBackModel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveVcardInformationBackModel(ObdaTra.IMService.VcardInformation _vcard, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = _vcard;
                _args[1] = isUpdatePhoto;
                System.IAsyncResult _result = base.BeginInvoke("SaveVcardInformationBackModel", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.VcardInformation EndSaveVcardInformationBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.VcardInformation _result = ((ObdaTra.IMService.VcardInformation)(base.EndInvoke("SaveVcardInformationBackModel", _args, result)));
                return _result;
            }
             
            public System.IAsyncResult BeginGetAllGroupsByType(ObdaTra.IMService.GROUP_TYPE type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsByType", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroup>  EndGetAllGroupsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMGroup> )(base.EndInvoke("GetAllGroupsByType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllGroupMembersByGroupIDUploadPhoto(string GroupID, int nCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GroupID;
                _args[1] = nCount;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupMembersByGroupIDUploadPhoto", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndGetAllGroupMembersByGroupIDUploadPhoto(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("GetAllGroupMembersByGroupIDUploadPhoto", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentTimeStamp(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentTimeStamp", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCurrentTimeStamp(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCurrentTimeStamp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveUnDisturbList(ObdaTra.IMService.IMUnDisturbList workLog, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = workLog;
                System.IAsyncResult _result = base.BeginInvoke("SaveUnDisturbList", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMUnDisturbList EndSaveUnDisturbList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMUnDisturbList _result = ((ObdaTra.IMService.IMUnDisturbList)(base.EndInvoke("SaveUnDisturbList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIMUnDisturbListByPageTS(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sUserJID;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetIMUnDisturbListByPageTS", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMUnDisturbList>  EndGetIMUnDisturbListByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMUnDisturbList> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.IMUnDisturbList> )(base.EndInvoke("GetIMUnDisturbListByPageTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIMUnDisturbList(string sUserJID, string objJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUserJID;
                _args[1] = objJID;
                System.IAsyncResult _result = base.BeginInvoke("GetIMUnDisturbList", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.IMUnDisturbList EndGetIMUnDisturbList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.IMUnDisturbList _result = ((ObdaTra.IMService.IMUnDisturbList)(base.EndInvoke("GetIMUnDisturbList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetVcardByJidTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJidTS", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.VcardInformation EndGetVcardByJidTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.VcardInformation _result = ((ObdaTra.IMService.VcardInformation)(base.EndInvoke("GetVcardByJidTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJidTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.VcardInformation EndGetVcardByJidTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.VcardInformation _result = ((ObdaTra.IMService.VcardInformation)(base.EndInvoke("GetVcardByJidTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetVcardByJidMobileTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJidMobileTS", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.MobileVcard EndGetVcardByJidMobileTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.MobileVcard _result = ((ObdaTra.IMService.MobileVcard)(base.EndInvoke("GetVcardByJidMobileTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetVcardByJidMobileTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJidMobileTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public ObdaTra.IMService.MobileVcard EndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObdaTra.IMService.MobileVcard _result = ((ObdaTra.IMService.MobileVcard)(base.EndInvoke("GetVcardByJidMobileTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersVcardListByOwnerJid(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByOwnerJid", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation>  EndGetUsersVcardListByOwnerJid(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> )(base.EndInvoke("GetUsersVcardListByOwnerJid", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersVcardListByOwnerJidTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByOwnerJidTS", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation>  EndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> )(base.EndInvoke("GetUsersVcardListByOwnerJidTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersVcardListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByOwnerJidTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation>  EndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> )(base.EndInvoke("GetUsersVcardListByOwnerJidTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardPartListByOwnerJidTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation>  EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> )(base.EndInvoke("GetUsersVcardPartListByOwnerJidTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersVcardListByGroupJidTS(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GroupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByGroupJidTS", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation>  EndGetUsersVcardListByGroupJidTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> )(base.EndInvoke("GetUsersVcardListByGroupJidTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersVcardListByGroupJidTSByDeletedTag(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GroupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByGroupJidTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
             
            public System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation>  EndGetUsersVcardListByGroupJidTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection< ObdaTra.IMService.VcardInformation> )(base.EndInvoke("GetUsersVcardListByGroupJidTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveVcardInformation(ObdaTra.IMService.VcardInformation _vcard, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _vcard;
                System.IAsyncResult _result = base.BeginInvoke("SaveVcardInformation", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveVcardInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveVcardInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsExitVCardCellPhone(string sUserJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUserJID;
                System.IAsyncResult _result = base.BeginInvoke("IsExitVCardCellPhone", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsExitVCardCellPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsExitVCardCellPhone", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsExitVCardByCellPhone(string sCellPhone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sCellPhone;
                System.IAsyncResult _result = base.BeginInvoke("IsExitVCardByCellPhone", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsExitVCardByCellPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsExitVCardByCellPhone", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
