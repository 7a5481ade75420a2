namespace ObdaTra.IMService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://wwww.zenlatix.com", ConfigurationName="IMService.IMStorageContract")]
    public interface IMStorageContract {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/WriteLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/WriteLogResponse")]
        System.IAsyncResult BeginWriteLog(string sUserJID, string sLogContent, System.AsyncCallback callback, object asyncState);
        
        void EndWriteLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddJPushUser", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddJPushUserResponse")]
        System.IAsyncResult BeginAddJPushUser(string sUserJID, string sRegistrationID, System.AsyncCallback callback, object asyncState);
        
        bool EndAddJPushUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetJPushUserByUserJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetJPushUserByUserJIDResponse")]
        System.IAsyncResult BeginGetJPushUserByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState);
        
        JPushUser EndGetJPushUserByUserJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetJPushUserByGroupJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetJPushUserByGroupJIDResponse")]
        System.IAsyncResult BeginGetJPushUserByGroupJID(string sGroupJID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JPushUserData> EndGetJPushUserByGroupJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLogResponse")]
        System.IAsyncResult BeginSaveSysMsgLog(string fromJid, string toJid, string msgBody, ChatType ct, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveSysMsgLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLogByType", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLogByTypeResponse")]
        System.IAsyncResult BeginSaveSysMsgLogByType(string fromJid, string toJid, string msgBody, ChatType ct, string remark, bool isToPatient, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveSysMsgLogByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLogByPhone", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLogByPhoneResponse")]
        System.IAsyncResult BeginSaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ChatType ct, System.AsyncCallback callback, object asyncState);
        
        int EndSaveSysMsgLogByPhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateSysMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateSysMsgLogResponse")]
        System.IAsyncResult BeginUpdateSysMsgLog(int id, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateSysMsgLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateAllSysMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateAllSysMsgLogResponse")]
        System.IAsyncResult BeginUpdateAllSysMsgLog(string FromJID, string ToJID, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateAllSysMsgLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByUserJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByUserJIDResponse")]
        System.IAsyncResult BeginGetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> EndGetSysMessageByUserJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByType", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByTypeResponse")]
        System.IAsyncResult BeginGetSysMessageByType(string sUserJID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> EndGetSysMessageByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByGroupJIDAndMsgID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByGroupJIDAndMsgIDResponse")]
        System.IAsyncResult BeginGetGroupMsgByGroupJIDAndMsgID(string groupJid, string msgID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddIMDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddIMDomainResponse")]
        System.IAsyncResult BeginAddIMDomain(IMDomain domain, System.AsyncCallback callback, object asyncState);
        
        int EndAddIMDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateIMDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateIMDomainResponse")]
        System.IAsyncResult BeginUpdateIMDomain(IMDomain domain, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateIMDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteIMDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteIMDomainResponse")]
        System.IAsyncResult BeginDeleteIMDomain(int sID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteIMDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainList", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainListResponse")]
        System.IAsyncResult BeginGetIMDomainList(string sFileter, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMDomain> EndGetIMDomainList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllIMDomainList", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllIMDomainListResponse")]
        System.IAsyncResult BeginGetAllIMDomainList(string sFileter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMDomain> EndGetAllIMDomainList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainByDomainName", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainByDomainNameResponse")]
        System.IAsyncResult BeginGetIMDomainByDomainName(string sDomainName, System.AsyncCallback callback, object asyncState);
        
        IMDomain EndGetIMDomainByDomainName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainByHealthOrgID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainByHealthOrgIDResponse")]
        System.IAsyncResult BeginGetIMDomainByHealthOrgID(string sHealthOrgID, System.AsyncCallback callback, object asyncState);
        
        IMDomain EndGetIMDomainByHealthOrgID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainByID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIMDomainByIDResponse")]
        System.IAsyncResult BeginGetIMDomainByID(int nID, System.AsyncCallback callback, object asyncState);
        
        IMDomain EndGetIMDomainByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/StartP2pSessionBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/StartP2pSessionBackModelResponse")]
        System.IAsyncResult BeginStartP2pSessionBackModel(string sFromJID, string sToJID, System.AsyncCallback callback, object asyncState);
        
        IMP2PSession EndStartP2pSessionBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLogBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLogBackModelResponse")]
        System.IAsyncResult BeginSaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState);
        
        IMP2PMsgLOG EndSaveP2pMsgLogBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogBackModelResponse")]
        System.IAsyncResult BeginSaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState);
        
        IMGroupMsgLog EndSaveGroupMsgLogBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupBackModelResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateGroupAndGetGroupBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupBackModelTransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupBackModelTransferDomainResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroupBackModelTransferDomain(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberBackModelResponse")]
        System.IAsyncResult BeginAddGroupMemberBackModel(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndAddGroupMemberBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateCatalogBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateCatalogBackModelResponse")]
        System.IAsyncResult BeginCreateCatalogBackModel(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        IMCatalog EndCreateCatalogBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogBackModelResponse")]
        System.IAsyncResult BeginAddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        IMCatalogUser EndAddUserToCatalogBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveVcardInformationBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveVcardInformationBackModelResponse")]
        System.IAsyncResult BeginSaveVcardInformationBackModel(VcardInformation _vcard, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState);
        
        VcardInformation EndSaveVcardInformationBackModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsByType", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsByTypeResponse")]
        System.IAsyncResult BeginGetAllGroupsByType(GROUP_TYPE type, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupMembersByGroupIDUploadPhoto", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupMembersByGroupIDUploadPhotoResponse" +
            "")]
        System.IAsyncResult BeginGetAllGroupMembersByGroupIDUploadPhoto(string GroupID, int nCount, System.AsyncCallback callback, object asyncState);
        
        bool EndGetAllGroupMembersByGroupIDUploadPhoto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCurrentTimeStamp", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCurrentTimeStampResponse")]
        System.IAsyncResult BeginGetCurrentTimeStamp(System.AsyncCallback callback, object asyncState);
        
        string EndGetCurrentTimeStamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveUnDisturbList", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveUnDisturbListResponse")]
        System.IAsyncResult BeginSaveUnDisturbList(IMUnDisturbList workLog, System.AsyncCallback callback, object asyncState);
        
        IMUnDisturbList EndSaveUnDisturbList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetIMUnDisturbListByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIMUnDisturbListByPageTSResponse")]
        System.IAsyncResult BeginGetIMUnDisturbListByPageTS(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMUnDisturbList> EndGetIMUnDisturbListByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetIMUnDisturbList", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIMUnDisturbListResponse")]
        System.IAsyncResult BeginGetIMUnDisturbList(string sUserJID, string objJID, System.AsyncCallback callback, object asyncState);
        
        IMUnDisturbList EndGetIMUnDisturbList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTSResponse")]
        System.IAsyncResult BeginGetVcardByJidTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        VcardInformation EndGetVcardByJidTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        VcardInformation EndGetVcardByJidTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidMobileTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidMobileTSResponse")]
        System.IAsyncResult BeginGetVcardByJidMobileTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        MobileVcard EndGetVcardByJidMobileTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidMobileTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidMobileTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetVcardByJidMobileTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        MobileVcard EndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByOwnerJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByOwnerJidResponse")]
        System.IAsyncResult BeginGetUsersVcardListByOwnerJid(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetUsersVcardListByOwnerJid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByOwnerJidTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByOwnerJidTSResponse")]
        System.IAsyncResult BeginGetUsersVcardListByOwnerJidTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByOwnerJidTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByOwnerJidTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersVcardListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardPartListByOwnerJidTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardPartListByOwnerJidTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByGroupJidTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByGroupJidTSResponse")]
        System.IAsyncResult BeginGetUsersVcardListByGroupJidTS(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetUsersVcardListByGroupJidTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByGroupJidTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersVcardListByGroupJidTSByDeletedTagResponse" +
            "")]
        System.IAsyncResult BeginGetUsersVcardListByGroupJidTSByDeletedTag(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetUsersVcardListByGroupJidTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveVcardInformation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveVcardInformationResponse")]
        System.IAsyncResult BeginSaveVcardInformation(VcardInformation _vcard, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveVcardInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/IsExitVCardCellPhone", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/IsExitVCardCellPhoneResponse")]
        System.IAsyncResult BeginIsExitVCardCellPhone(string sUserJID, System.AsyncCallback callback, object asyncState);
        
        bool EndIsExitVCardCellPhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/IsExitVCardByCellPhone", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/IsExitVCardByCellPhoneResponse")]
        System.IAsyncResult BeginIsExitVCardByCellPhone(string sCellPhone, System.AsyncCallback callback, object asyncState);
        
        bool EndIsExitVCardByCellPhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserDictionaryValue", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserDictionaryValueResponse")]
        System.IAsyncResult BeginGetUserDictionaryValue(string sUserJID, string sKey, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserDictionaryValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SetUserDictionaryValue", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SetUserDictionaryValueResponse")]
        System.IAsyncResult BeginSetUserDictionaryValue(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState);
        
        bool EndSetUserDictionaryValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SetUserDictionaryValueForMobile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SetUserDictionaryValueForMobileResponse")]
        System.IAsyncResult BeginSetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName, System.AsyncCallback callback, object asyncState);
        
        bool EndSetUserDictionaryValueForMobile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteUserDictionaryValueForMobile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteUserDictionaryValueForMobileResponse")]
        System.IAsyncResult BeginDeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteUserDictionaryValueForMobile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserDictionaryModelByTargetKey", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserDictionaryModelByTargetKeyResponse" +
            "")]
        System.IAsyncResult BeginGetUserDictionaryModelByTargetKey(string ownerJid, string key, string targetKey, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserDictionaryModelByTargetKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveNewConsultation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveNewConsultationResponse")]
        System.IAsyncResult BeginSaveNewConsultation(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, System.AsyncCallback callback, object asyncState);
        
        int EndSaveNewConsultation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/EndConsultation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/EndConsultationResponse")]
        System.IAsyncResult BeginEndConsultation(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndEndConsultation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationResponse")]
        System.IAsyncResult BeginGetConsultation(int nID, System.AsyncCallback callback, object asyncState);
        
        IMConsultation EndGetConsultation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultationTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationTSResponse")]
        System.IAsyncResult BeginGetConsultationTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMConsultation EndGetConsultationTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByClinicJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByClinicJIDResponse")]
        System.IAsyncResult BeginGetConsultationByClinicJID(string sClinicJID, System.AsyncCallback callback, object asyncState);
        
        IMConsultation EndGetConsultationByClinicJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByClinicJIDTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByClinicJIDTSResponse")]
        System.IAsyncResult BeginGetConsultationByClinicJIDTS(string sClinicJID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMConsultation EndGetConsultationByClinicJIDTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateConsultation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateConsultationResponse")]
        System.IAsyncResult BeginUpdateConsultation(IMConsultation consultation, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateConsultation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteConsultation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteConsultationResponse")]
        System.IAsyncResult BeginDeleteConsultation(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteConsultation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteConsultation_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteConsultation_DeletedResponse")]
        System.IAsyncResult BeginDeleteConsultation_Deleted(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteConsultation_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByPageResponse")]
        System.IAsyncResult BeginGetConsultationByPage(string sOwnerJID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationByPageTSResponse")]
        System.IAsyncResult BeginGetConsultationByPageTS(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultationExByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationExByPageResponse")]
        System.IAsyncResult BeginGetConsultationExByPage(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationExByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultationExByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationExByPageTSResponse")]
        System.IAsyncResult BeginGetConsultationExByPageTS(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationExByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddP2PUID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddP2PUIDResponse")]
        System.IAsyncResult BeginAddP2PUID(P2PUID uid, System.AsyncCallback callback, object asyncState);
        
        int EndAddP2PUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2PUID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2PUIDResponse")]
        System.IAsyncResult BeginGetP2PUID(int nID, System.AsyncCallback callback, object asyncState);
        
        P2PUID EndGetP2PUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2PUIDs", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2PUIDsResponse")]
        System.IAsyncResult BeginGetP2PUIDs(string sFilterSql, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<P2PUID> EndGetP2PUIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteP2PUID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteP2PUIDResponse")]
        System.IAsyncResult BeginDeleteP2PUID(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteP2PUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateP2PUID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateP2PUIDResponse")]
        System.IAsyncResult BeginUpdateP2PUID(P2PUID uid, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateP2PUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetApplicationUIDs", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetApplicationUIDsResponse")]
        System.IAsyncResult BeginGetApplicationUIDs(string userJID, int RenewalTime, System.AsyncCallback callback, object asyncState);
        
        string EndGetApplicationUIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/ReleaseUID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/ReleaseUIDResponse")]
        System.IAsyncResult BeginReleaseUID(string userJID, string uID, System.AsyncCallback callback, object asyncState);
        
        bool EndReleaseUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/ReleaseUIDByUserJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/ReleaseUIDByUserJIDResponse")]
        System.IAsyncResult BeginReleaseUIDByUserJID(string userJID, System.AsyncCallback callback, object asyncState);
        
        bool EndReleaseUIDByUserJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/RenewalUIDTime", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/RenewalUIDTimeResponse")]
        System.IAsyncResult BeginRenewalUIDTime(string userJID, string uid, int RenewalTime, System.AsyncCallback callback, object asyncState);
        
        bool EndRenewalUIDTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UploadXmppFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UploadXmppFileResponse")]
        System.IAsyncResult BeginUploadXmppFile(string UploadJID, TBFileContentInfo content, System.AsyncCallback callback, object asyncState);
        
        FileStore EndUploadXmppFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DownLoadXmppFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DownLoadXmppFileResponse")]
        System.IAsyncResult BeginDownLoadXmppFile(long RecordID, System.AsyncCallback callback, object asyncState);
        
        TBFileContentInfo EndDownLoadXmppFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetFileStoreById", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetFileStoreByIdResponse")]
        System.IAsyncResult BeginGetFileStoreById(string nID, System.AsyncCallback callback, object asyncState);
        
        FileStore EndGetFileStoreById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateXmppFileMsg", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateXmppFileMsgResponse")]
        System.IAsyncResult BeginUpdateXmppFileMsg(long nID, string sHttpURL, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateXmppFileMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UploadXmppBigFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UploadXmppBigFileResponse")]
        System.IAsyncResult BeginUploadXmppBigFile(string UploadJID, TBBigFileContentInfo content, System.AsyncCallback callback, object asyncState);
        
        FileStore EndUploadXmppBigFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/LoopUploadXmppBigFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/LoopUploadXmppBigFileResponse")]
        System.IAsyncResult BeginLoopUploadXmppBigFile(FileStore fileStore, byte[] buffer, int nSize, System.AsyncCallback callback, object asyncState);
        
        bool EndLoopUploadXmppBigFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetRemoteXmppBigFileHashCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetRemoteXmppBigFileHashCodeResponse")]
        System.IAsyncResult BeginGetRemoteXmppBigFileHashCode(FileStore fileStore, System.AsyncCallback callback, object asyncState);
        
        FileStore EndGetRemoteXmppBigFileHashCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/LoopDownLoadXmppBigFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/LoopDownLoadXmppBigFileResponse")]
        System.IAsyncResult BeginLoopDownLoadXmppBigFile(FileStore fileStore, long position, int nSize, System.AsyncCallback callback, object asyncState);
        
        byte[] EndLoopDownLoadXmppBigFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetFtpServer", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetFtpServerResponse")]
        System.IAsyncResult BeginGetFtpServer(System.AsyncCallback callback, object asyncState);
        
        FTPServer EndGetFtpServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/QueryPublicServerAddress", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/QueryPublicServerAddressResponse")]
        System.IAsyncResult BeginQueryPublicServerAddress(System.AsyncCallback callback, object asyncState);
        
        string EndQueryPublicServerAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddCTHistory", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddCTHistoryResponse")]
        System.IAsyncResult BeginAddCTHistory(ConsultationTeachingHistory CTHistory, System.AsyncCallback callback, object asyncState);
        
        int EndAddCTHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCTHistory", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCTHistoryResponse")]
        System.IAsyncResult BeginGetCTHistory(int nID, System.AsyncCallback callback, object asyncState);
        
        ConsultationTeachingHistory EndGetCTHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCTHistoryTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCTHistoryTSResponse")]
        System.IAsyncResult BeginGetCTHistoryTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        ConsultationTeachingHistory EndGetCTHistoryTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCTHistorys", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCTHistorysResponse")]
        System.IAsyncResult BeginGetCTHistorys(string sFilterSql, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> EndGetCTHistorys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCTHistorysTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCTHistorysTSResponse")]
        System.IAsyncResult BeginGetCTHistorysTS(string sTimeSpan, string sFilterSql, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> EndGetCTHistorysTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteCTHistory", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteCTHistoryResponse")]
        System.IAsyncResult BeginDeleteCTHistory(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCTHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteCTHistory_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteCTHistory_DeletedResponse")]
        System.IAsyncResult BeginDeleteCTHistory_Deleted(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCTHistory_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateCTHistory", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateCTHistoryResponse")]
        System.IAsyncResult BeginUpdateCTHistory(int CTHistoryID, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateCTHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserStatusByFilter", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserStatusByFilterResponse")]
        System.IAsyncResult BeginGetUserStatusByFilter(string sUserName, System.AsyncCallback callback, object asyncState);
        
        UserStatus EndGetUserStatusByFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetRSAString", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetRSAStringResponse")]
        System.IAsyncResult BeginGetRSAString(string sUserJID, System.AsyncCallback callback, object asyncState);
        
        string EndGetRSAString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CheckIsRegisteredInUserMapping", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CheckIsRegisteredInUserMappingResponse")]
        System.IAsyncResult BeginCheckIsRegisteredInUserMapping(UserMapping um, FromType sType, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckIsRegisteredInUserMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserMapping", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingResponse")]
        System.IAsyncResult BeginAddUserMapping(UserMapping um, FromType sType, System.AsyncCallback callback, object asyncState);
        
        string EndAddUserMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingTransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingTransferDomainResponse")]
        System.IAsyncResult BeginAddUserMappingTransferDomain(UserMapping um, FromType sType, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        string EndAddUserMappingTransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingExResponse")]
        System.IAsyncResult BeginAddUserMappingEx(UserMapping um, System.AsyncCallback callback, object asyncState);
        
        string EndAddUserMappingEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingExTransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingExTransferDomainResponse")]
        System.IAsyncResult BeginAddUserMappingExTransferDomain(UserMapping um, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        string EndAddUserMappingExTransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingByWebSite", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserMappingByWebSiteResponse")]
        System.IAsyncResult BeginAddUserMappingByWebSite(UserMapping um, System.AsyncCallback callback, object asyncState);
        
        string EndAddUserMappingByWebSite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMapping", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingResponse")]
        System.IAsyncResult BeginUpdateUserMapping(UserMapping um, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatus", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatusResponse")]
        System.IAsyncResult BeginUpdateUserMappingStatus(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserMappingStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatusEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatusExResponse")]
        System.IAsyncResult BeginUpdateUserMappingStatusEx(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserMappingStatusEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatusPatient", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatusPatientResponse")]
        System.IAsyncResult BeginUpdateUserMappingStatusPatient(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserMappingStatusPatient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMapping", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingResponse")]
        System.IAsyncResult BeginGetUserMapping(string sValue, FromType sType, System.AsyncCallback callback, object asyncState);
        
        UserMapping EndGetUserMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingRedis", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingRedisResponse")]
        System.IAsyncResult BeginGetUserMappingRedis(string sValue, FromType sType, System.AsyncCallback callback, object asyncState);
        
        UserMapping EndGetUserMappingRedis(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingExResponse")]
        System.IAsyncResult BeginGetUserMappingEx(string sValue, FromType sType, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserMappingEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingExFromRedis", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingExFromRedisResponse")]
        System.IAsyncResult BeginGetUserMappingExFromRedis(string sValue, FromType sType, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserMappingExFromRedis(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/IsRegistAndGetThirdClass", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/IsRegistAndGetThirdClassResponse")]
        System.IAsyncResult BeginIsRegistAndGetThirdClass(UserMapping umFrom, FromType sType, System.AsyncCallback callback, object asyncState);
        
        ThirdClass EndIsRegistAndGetThirdClass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingJIDForSupport", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingJIDForSupportResponse")]
        System.IAsyncResult BeginGetUserMappingJIDForSupport(string sAccount, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserMappingJIDForSupport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByIDResponse")]
        System.IAsyncResult BeginGetUserMappingByID(int nID, System.AsyncCallback callback, object asyncState);
        
        UserMapping EndGetUserMappingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByUserJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByUserJIDResponse")]
        System.IAsyncResult BeginGetUserMappingByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState);
        
        UserMapping EndGetUserMappingByUserJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteUserMapping", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteUserMappingResponse")]
        System.IAsyncResult BeginDeleteUserMapping(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteUserMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteUserMapping_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteUserMapping_DeletedResponse")]
        System.IAsyncResult BeginDeleteUserMapping_Deleted(int nID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteUserMapping_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByPageTSResponse")]
        System.IAsyncResult BeginGetUserMappingByPageTS(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> EndGetUserMappingByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SearchFriendsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SearchFriendsByPageResponse")]
        System.IAsyncResult BeginSearchFriendsByPage(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> EndSearchFriendsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetZoomInformation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetZoomInformationResponse")]
        System.IAsyncResult BeginGetZoomInformation(string sConsultationName, System.AsyncCallback callback, object asyncState);
        
        ConsultationZOOM EndGetZoomInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetPageListByP2P", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetPageListByP2PResponse")]
        System.IAsyncResult BeginGetPageListByP2P(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetPageListByP2P(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetPageListByGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetPageListByGroupResponse")]
        System.IAsyncResult BeginGetPageListByGroup(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetPageListByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateCatalog2", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateCatalog2Response")]
        System.IAsyncResult BeginCreateCatalog2(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        IMCatalog EndCreateCatalog2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCatalogs", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCatalogsResponse")]
        System.IAsyncResult BeginGetCatalogs(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> EndGetCatalogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCatalogsTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCatalogsTSResponse")]
        System.IAsyncResult BeginGetCatalogsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> EndGetCatalogsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByIDResponse")]
        System.IAsyncResult BeginGetCatalogByID(int nID, System.AsyncCallback callback, object asyncState);

        IMCatalog EndGetCatalogByID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByIDTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByIDTSResponse")]
        System.IAsyncResult BeginGetCatalogByIDTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMCatalog EndGetCatalogByIDTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByName", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByNameResponse")]
        System.IAsyncResult BeginGetCatalogByName(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        IMCatalog EndGetCatalogByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByNameTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCatalogByNameTSResponse")]
        System.IAsyncResult BeginGetCatalogByNameTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMCatalog EndGetCatalogByNameTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateCatalog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateCatalogResponse")]
        System.IAsyncResult BeginUpdateCatalog(string ownerJid, IMCatalog catalog, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateCatalog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteCalalog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteCalalogResponse")]
        System.IAsyncResult BeginDeleteCalalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCalalog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteCalalog_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteCalalog_DeletedResponse")]
        System.IAsyncResult BeginDeleteCalalog_Deleted(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCalalog_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/MoveUserToCatalog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/MoveUserToCatalogResponse")]
        System.IAsyncResult BeginMoveUserToCatalog(string ownerJid, string sUserJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        bool EndMoveUserToCatalog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUser", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserResponse")]
        System.IAsyncResult BeginAddUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);
        
        bool EndAddUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogResponse")]
        System.IAsyncResult BeginAddUserToCatalog(string ownerJid, string userJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        bool EndAddUserToCatalog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserExResponse")]
        System.IAsyncResult BeginAddUserEx(string ownerJid, string userJid, string sUserType, System.AsyncCallback callback, object asyncState);
        
        bool EndAddUserEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogExResponse")]
        System.IAsyncResult BeginAddUserToCatalogEx(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        bool EndAddUserToCatalogEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogExTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogExTSResponse")]
        System.IAsyncResult BeginAddUserToCatalogExTS(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        IMCatalogUser EndAddUserToCatalogExTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogExTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogExTSByDeletedTagResponse")]
        System.IAsyncResult BeginAddUserToCatalogExTSByDeletedTag(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        IMCatalogUser EndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteUser", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteUserResponse")]
        System.IAsyncResult BeginDeleteUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteUser_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteUser_DeletedResponse")]
        System.IAsyncResult BeginDeleteUser_Deleted(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteUser_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalogResponse")]
        System.IAsyncResult BeginGetUsersInCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersInCatalog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalogTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalogTSResponse")]
        System.IAsyncResult BeginGetUsersInCatalogTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersInCatalogTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalogTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalogTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsers", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersResponse")]
        System.IAsyncResult BeginGetUsers(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersTSResponse")]
        System.IAsyncResult BeginGetUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetUsersTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserByJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserByJidResponse")]
        System.IAsyncResult BeginGetUserByJid(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);

        IMCatalogUser EndGetUserByJid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetUserByJidTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserByJidTSResponse")]
        System.IAsyncResult BeginGetUserByJidTS(string ownerJid, string userJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMCatalogUser EndGetUserByJidTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SetUserNickName", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SetUserNickNameResponse")]
        System.IAsyncResult BeginSetUserNickName(string ownerJid, string userJid, string sNickName, System.AsyncCallback callback, object asyncState);
        
        bool EndSetUserNickName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SetUserMemo", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SetUserMemoResponse")]
        System.IAsyncResult BeginSetUserMemo(string ownerJid, string userJid, string sMemo, System.AsyncCallback callback, object asyncState);
        
        bool EndSetUserMemo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetTalkableUsers", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetTalkableUsersResponse")]
        System.IAsyncResult BeginGetTalkableUsers(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetTalkableUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetTalkableUsersTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetTalkableUsersTSResponse")]
        System.IAsyncResult BeginGetTalkableUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> EndGetTalkableUsersTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllCatalogsUsers", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllCatalogsUsersResponse")]
        System.IAsyncResult BeginGetAllCatalogsUsers(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> EndGetAllCatalogsUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllCatalogsUsersTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllCatalogsUsersTSResponse")]
        System.IAsyncResult BeginGetAllCatalogsUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> EndGetAllCatalogsUsersTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetProfileItems", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetProfileItemsResponse")]
        System.IAsyncResult BeginGetProfileItems(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMProfileItem> EndGetProfileItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetProfileItemsTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetProfileItemsTSResponse")]
        System.IAsyncResult BeginGetProfileItemsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMProfileItem> EndGetProfileItemsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SetProfileItem", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SetProfileItemResponse")]
        System.IAsyncResult BeginSetProfileItem(string ownerJid, IMProfileItem item, System.AsyncCallback callback, object asyncState);
        
        bool EndSetProfileItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetProfileItem", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetProfileItemResponse")]
        System.IAsyncResult BeginGetProfileItem(string ownerJid, string sSection, string itemName, System.AsyncCallback callback, object asyncState);
        
        IMProfileItem EndGetProfileItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetProfileItemTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetProfileItemTSResponse")]
        System.IAsyncResult BeginGetProfileItemTS(string ownerJid, string sSection, string itemName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMProfileItem EndGetProfileItemTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/StartP2pSession", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/StartP2pSessionResponse")]
        System.IAsyncResult BeginStartP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState);
        
        int EndStartP2pSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLogResponse")]
        System.IAsyncResult BeginSaveP2pMsgLog(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveP2pMsgLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLogEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLogExResponse")]
        System.IAsyncResult BeginSaveP2pMsgLogEx(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState);
        
        int EndSaveP2pMsgLogEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogs", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsResponse")]
        System.IAsyncResult BeginGetP2pMsgLogs(int sessionID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetP2pMsgLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsTSResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsTS(int sessionID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetP2pMsgLogsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPageResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsByPage(int sessionID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetP2pMsgLogsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPageTSResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsByPageTS(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetP2pMsgLogsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPage1", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPage1Response")]
        System.IAsyncResult BeginGetP2pMsgLogsByPage1(int sessionID, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetP2pMsgLogsByPage1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPage1FromRedis", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPage1FromRedisResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsByPage1FromRedis(int sessionID, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetP2pMsgLogsByPage1FromRedis(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPage1TS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pMsgLogsByPage1TSResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsByPage1TS(int sessionID, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> EndGetP2pMsgLogsByPage1TS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteP2PMsgLOG", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteP2PMsgLOGResponse")]
        System.IAsyncResult BeginDeleteP2PMsgLOG(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteP2PMsgLOG(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteP2PMsgLOG_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteP2PMsgLOG_DeletedResponse")]
        System.IAsyncResult BeginDeleteP2PMsgLOG_Deleted(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveLastP2PMsgLogID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveLastP2PMsgLogIDResponse")]
        System.IAsyncResult BeginSaveLastP2PMsgLogID(string ownerJid, string toJid, int nLastLogID, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveLastP2PMsgLogID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/ReadLastP2PMsgLogID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/ReadLastP2PMsgLogIDResponse")]
        System.IAsyncResult BeginReadLastP2PMsgLogID(string ownerJid, string toJid, System.AsyncCallback callback, object asyncState);
        
        int EndReadLastP2PMsgLogID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveLastGroupMsgLogID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveLastGroupMsgLogIDResponse")]
        System.IAsyncResult BeginSaveLastGroupMsgLogID(string ownerJid, string groupJid, int nLastLogID, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveLastGroupMsgLogID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/ReadLastGroupMsgLogID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/ReadLastGroupMsgLogIDResponse")]
        System.IAsyncResult BeginReadLastGroupMsgLogID(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        
        int EndReadLastGroupMsgLogID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveWorkLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveWorkLogResponse")]
        System.IAsyncResult BeginSaveWorkLog(IMWorkLOG workLog, System.AsyncCallback callback, object asyncState);
        
        IMWorkLOG EndSaveWorkLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetWorkLogsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetWorkLogsByPageTSResponse")]
        System.IAsyncResult BeginGetWorkLogsByPageTS(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> EndGetWorkLogsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetWorkLogsByPageForWeb", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetWorkLogsByPageForWebResponse")]
        System.IAsyncResult BeginGetWorkLogsByPageForWeb(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMWorkLOG> EndGetWorkLogsByPageForWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteWorkLog_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteWorkLog_DeletedResponse")]
        System.IAsyncResult BeginDeleteWorkLog_Deleted(System.Collections.ObjectModel.ObservableCollection<string> LogIDs, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteWorkLog_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetP2pSession", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetP2pSessionResponse")]
        System.IAsyncResult BeginGetP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState);
        
        IMP2PSession EndGetP2pSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSessions", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSessionsResponse")]
        System.IAsyncResult BeginGetSessions(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSessionsTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSessionsTSResponse")]
        System.IAsyncResult BeginGetSessionsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessionsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPageResponse")]
        System.IAsyncResult BeginGetSessionsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessionsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPageTSResponse")]
        System.IAsyncResult BeginGetSessionsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessionsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPageTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPageTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMP2PSession> EndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateAuthorizeCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateAuthorizeCodeResponse")]
        System.IAsyncResult BeginCreateAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        
        string EndCreateAuthorizeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAuthorizeCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAuthorizeCodeResponse")]
        System.IAsyncResult BeginGetAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        
        string EndGetAuthorizeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateRandomAuthorizeCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateRandomAuthorizeCodeResponse")]
        System.IAsyncResult BeginCreateRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        
        string EndCreateRandomAuthorizeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetRandomAuthorizeCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetRandomAuthorizeCodeResponse")]
        System.IAsyncResult BeginGetRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        
        string EndGetRandomAuthorizeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetMsgLogsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetMsgLogsByPageTSResponse")]
        System.IAsyncResult BeginGetMsgLogsByPageTS(string fileter, ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        MsgList EndGetMsgLogsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetMsgLogsByPageTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetMsgLogsByPageTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetMsgLogsByPageTSByDeletedTag(string fileter, ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        MsgList EndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateGroupAndGetGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupTransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddVcardInformation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddVcardInformationResponse")]
        System.IAsyncResult BeginAddVcardInformation(VcardInformation information, System.AsyncCallback callback, object asyncState);
        
        bool EndAddVcardInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddVcardInformation1", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddVcardInformation1Response")]
        System.IAsyncResult BeginAddVcardInformation1(VcardInformation information, System.AsyncCallback callback, object asyncState);
        
        bool EndAddVcardInformation1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformationResponse")]
        System.IAsyncResult BeginUpdateVcardInformation(VcardInformation information, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateVcardInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformationAndUserMapping", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformationAndUserMappingResponse")]
        System.IAsyncResult BeginUpdateVcardInformationAndUserMapping(VcardInformation information, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateVcardInformationAndUserMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformationAndUserMapping1", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformationAndUserMapping1Response")]
        System.IAsyncResult BeginUpdateVcardInformationAndUserMapping1(VcardInformation information, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformationAndUserMapping2", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateVcardInformationAndUserMapping2Response")]
        System.IAsyncResult BeginUpdateVcardInformationAndUserMapping2(VcardInformation information, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformationsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformationsByPageResponse")]
        System.IAsyncResult BeginGetVcardInformationsByPage(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetVcardInformationsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformationsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformationsByPageTSResponse")]
        System.IAsyncResult BeginGetVcardInformationsByPageTS(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetVcardInformationsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformations", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformationsResponse")]
        System.IAsyncResult BeginGetVcardInformations(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetVcardInformations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformationsTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardInformationsTSResponse")]
        System.IAsyncResult BeginGetVcardInformationsTS(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> EndGetVcardInformationsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidResponse")]
        System.IAsyncResult BeginGetVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState);
        
        VcardInformation EndGetVcardByJid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidFromRedis", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidFromRedisResponse")]
        System.IAsyncResult BeginGetVcardByJidFromRedis(string UserJid, System.AsyncCallback callback, object asyncState);
        
        VcardInformation EndGetVcardByJidFromRedis(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetIsExistVcardByJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIsExistVcardByJidResponse")]
        System.IAsyncResult BeginGetIsExistVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState);
        
        bool EndGetIsExistVcardByJid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/TestMessage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/TestMessageResponse")]
        System.IAsyncResult BeginTestMessage(System.AsyncCallback callback, object asyncState);
        
        string EndTestMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/InitStorage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/InitStorageResponse")]
        System.IAsyncResult BeginInitStorage(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        void EndInitStorage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddDataCenterGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddDataCenterGroupResponse")]
        System.IAsyncResult BeginAddDataCenterGroup(string datacenterJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        bool EndAddDataCenterGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddDataCenterGroupMember", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddDataCenterGroupMemberResponse")]
        System.IAsyncResult BeginAddDataCenterGroupMember(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndAddDataCenterGroupMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetDataCenterGroups4Member", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetDataCenterGroups4MemberResponse")]
        System.IAsyncResult BeginGetDataCenterGroups4Member(string datacenterJid, string memberJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetDataCenterGroups4Member(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetDataCenterGroups4MemberTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetDataCenterGroups4MemberTSResponse")]
        System.IAsyncResult BeginGetDataCenterGroups4MemberTS(string datacenterJid, string memberJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetDataCenterGroups4MemberTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupResponse")]
        System.IAsyncResult BeginCreateGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupTransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string JDomain, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateGroupTransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroup2", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroup2Response")]
        System.IAsyncResult BeginCreateGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateGroup2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroup2TransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroup2TransferDomainResponse")]
        System.IAsyncResult BeginCreateGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateGroup2TransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateConGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateConGroupResponse")]
        System.IAsyncResult BeginCreateConGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateConGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupExResponse")]
        System.IAsyncResult BeginCreateGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateGroupEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupByGroupType", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupByGroupTypeResponse")]
        System.IAsyncResult BeginCreateGroupByGroupType(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateGroupByGroupType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroupResponse")]
        System.IAsyncResult BeginCreateTalkGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        string EndCreateTalkGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroupTransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateTalkGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        string EndCreateTalkGroupTransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroup2", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroup2Response")]
        System.IAsyncResult BeginCreateTalkGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateTalkGroup2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroup2TransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroup2TransferDomainResponse")]
        System.IAsyncResult BeginCreateTalkGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndCreateTalkGroup2TransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroupEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateTalkGroupExResponse")]
        System.IAsyncResult BeginCreateTalkGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateTalkGroupEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateClinicGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateClinicGroupResponse")]
        System.IAsyncResult BeginCreateClinicGroup(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState);
        
        string EndCreateClinicGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateClinicGroupTransferDomain", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateClinicGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateClinicGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName, System.AsyncCallback callback, object asyncState);
        
        string EndCreateClinicGroupTransferDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateClinicGroupEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateClinicGroupExResponse")]
        System.IAsyncResult BeginCreateClinicGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateClinicGroupEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroups", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupsResponse")]
        System.IAsyncResult BeginGetGroups(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupsTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupsTSResponse")]
        System.IAsyncResult BeginGetGroupsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupNameByGroupJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupNameByGroupJIDResponse")]
        System.IAsyncResult BeginGetGroupNameByGroupJID(string GroupJid, System.AsyncCallback callback, object asyncState);
        
        string EndGetGroupNameByGroupJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupsEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupsExResponse")]
        System.IAsyncResult BeginGetGroupsEx(string ownerJid, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupsExTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupsExTSResponse")]
        System.IAsyncResult BeginGetGroupsExTS(string ownerJid, GROUP_TYPE groupType, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsExTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembers", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembersResponse")]
        System.IAsyncResult BeginGetGroupAndMembers(string groupJid, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndGetGroupAndMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetSingleGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSingleGroupResponse")]
        System.IAsyncResult BeginGetSingleGroup(string groupJid, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndGetSingleGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembersTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembersTSResponse")]
        System.IAsyncResult BeginGetGroupAndMembersTS(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndGetGroupAndMembersTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembersTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupResponse")]
        System.IAsyncResult BeginGetClinicGroup(string groupJid, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndGetClinicGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupTSResponse")]
        System.IAsyncResult BeginGetClinicGroupTS(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, System.AsyncCallback callback, object asyncState);
        
        IMGroup EndGetClinicGroupTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsNoClinicType", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsNoClinicTypeResponse")]
        System.IAsyncResult BeginGetClinicGroupsNoClinicType(string ownerJid, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsNoClinicType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsNoClinicTypeTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsNoClinicTypeTSResponse")]
        System.IAsyncResult BeginGetClinicGroupsNoClinicTypeTS(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroups", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsResponse")]
        System.IAsyncResult BeginGetClinicGroups(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsTSResponse")]
        System.IAsyncResult BeginGetClinicGroupsTS(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsByPageResponse")]
        System.IAsyncResult BeginGetClinicGroupsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsByPageTSResponse")]
        System.IAsyncResult BeginGetClinicGroupsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupTypeByJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupTypeByJidResponse")]
        System.IAsyncResult BeginGetGroupTypeByJid(string groupJid, System.AsyncCallback callback, object asyncState);
        
        CLINIC_TYPE EndGetGroupTypeByJid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupResponse")]
        System.IAsyncResult BeginDeleteGroup(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroup_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroup_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroup_Deleted(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroup_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateGroupProperty", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateGroupPropertyResponse")]
        System.IAsyncResult BeginUpdateGroupProperty(string onwerJid, IMGroup group, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateGroupProperty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMember", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberResponse")]
        System.IAsyncResult BeginAddGroupMember(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndAddGroupMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberForMobile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberForMobileResponse")]
        System.IAsyncResult BeginAddGroupMemberForMobile(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndAddGroupMemberForMobile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMember1", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMember1Response")]
        System.IAsyncResult BeginAddGroupMember1(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndAddGroupMember1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberExResponse")]
        System.IAsyncResult BeginAddGroupMemberEx(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState);
        
        bool EndAddGroupMemberEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberSingle", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberSingleResponse")]
        System.IAsyncResult BeginAddGroupMemberSingle(string ownerJid, string groupJid, string memberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndAddGroupMemberSingle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberSingleEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberSingleExResponse")]
        System.IAsyncResult BeginAddGroupMemberSingleEx(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState);
        
        bool EndAddGroupMemberSingleEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/ExitGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/ExitGroupResponse")]
        System.IAsyncResult BeginExitGroup(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndExitGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/ExitGroup_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/ExitGroup_DeletedResponse")]
        System.IAsyncResult BeginExitGroup_Deleted(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndExitGroup_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembers", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersResponse")]
        System.IAsyncResult BeginGetGroupMembers(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersTSResponse")]
        System.IAsyncResult BeginGetGroupMembersTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetGroupMembersTSByDeletedTag(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersExResponse")]
        System.IAsyncResult BeginGetGroupMembersEx(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersExTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMembersExTSResponse")]
        System.IAsyncResult BeginGetGroupMembersExTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersExTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMember", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMemberResponse")]
        System.IAsyncResult BeginDeleteGroupMember(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMembers", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMembersResponse")]
        System.IAsyncResult BeginDeleteGroupMembers(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMember_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMember_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMember_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMembers_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMembers_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMembers_Deleted(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMembers_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/UpdateGroupMemberProperty", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateGroupMemberPropertyResponse")]
        System.IAsyncResult BeginUpdateGroupMemberProperty(string ownerJid, string groupJid, IMGroupMember member, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateGroupMemberProperty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogResponse")]
        System.IAsyncResult BeginSaveGroupMsgLog(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveGroupMsgLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogByWeb1", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogByWeb1Response")]
        System.IAsyncResult BeginSaveGroupMsgLogByWeb1(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState);
        
        int EndSaveGroupMsgLogByWeb1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogByWeb", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogByWebResponse")]
        System.IAsyncResult BeginSaveGroupMsgLogByWeb(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveGroupMsgLogByWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogList", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogListResponse")]
        System.IAsyncResult BeginGetGroupMsgLogList(string memberJid, string groupJid, int nLastCount, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogListTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogListTSResponse")]
        System.IAsyncResult BeginGetGroupMsgLogListTS(string memberJid, string groupJid, int nLastCount, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogListTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPageResponse")]
        System.IAsyncResult BeginGetGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetWebGroupMsgLogsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetWebGroupMsgLogsByPageResponse")]
        System.IAsyncResult BeginGetWebGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetWebGroupMsgLogsByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPageTSResponse")]
        System.IAsyncResult BeginGetGroupMsgLogsByPageTS(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPageTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPage1", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPage1Response")]
        System.IAsyncResult BeginGetGroupMsgLogsByPage1(string groupJid, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPage1TS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgLogsByPage1TSResponse")]
        System.IAsyncResult BeginGetGroupMsgLogsByPage1TS(string groupJid, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage1TS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLogResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLog(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMsgLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJID_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJID_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLog_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLog_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLog_Deleted(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMsgLog_Deleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJIDResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/IsExistGroupMsgLogByMsgAndMemberJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/IsExistGroupMsgLogByMsgAndMemberJIDResponse")]
        System.IAsyncResult BeginIsExistGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState);
        
        bool EndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsMembers", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsMembersResponse")]
        System.IAsyncResult BeginGetAllGroupsMembers(string ownerJid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsMembersTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsMembersTSResponse")]
        System.IAsyncResult BeginGetAllGroupsMembersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembersTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsMembersTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetAllGroupsMembersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetAllGroupsMembersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilter", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilter(string groupJid, string msgHeader, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterTSResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilterTS(string groupJid, string msgHeader, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobileResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterForMobile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobileTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobileTSResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilterForMobileTS(string groupJid, string msgBodyFilter, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupsByGroupName", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupsByGroupNameResponse")]
        System.IAsyncResult BeginGetGroupsByGroupName(string sGroupName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsByGroupName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupsByGroupNameTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupsByGroupNameTSResponse")]
        System.IAsyncResult BeginGetGroupsByGroupNameTS(string sGroupName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsByGroupNameTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wwww.zenlatix.com/IMStorageContract/CreateCatalog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateCatalogResponse")]
        System.IAsyncResult BeginCreateCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateCatalog(System.IAsyncResult result);
    }
}
