// Stand-in for the IM storage service, written from the client's calls: the server side of
// IMStorageContract (008's IMStorageContract.cs) for the operations the app calls, with the
// same names, parameter names and Actions, synchronous.
using System.Collections.ObjectModel;
using System.ServiceModel;
using ObdaTra.IMService;

namespace IMStorageService
{
    /// <summary>
    /// Declares the contract as a set of request-reply operations grouped under one contract name
    /// and namespace. WCF matches each incoming message to an operation by its Action header, so
    /// every Action string here must equal the one the client proxy sends, and each ReplyAction
    /// names the response message the client waits for. No operation sets IsOneWay, so even the
    /// void operations WriteLog and InitStorage send back an empty reply that the caller waits for.
    /// </summary>
    [ServiceContract(Namespace = "http://wwww.zenlatix.com", Name = "IMStorageContract")]
    public interface IIMStorageContract
    {
        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/WriteLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/WriteLogResponse")]
        void WriteLog(string sUserJID, string sLogContent);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/AddJPushUser", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddJPushUserResponse")]
        bool AddJPushUser(string sUserJID, string sRegistrationID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLogByPhone", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveSysMsgLogByPhoneResponse")]
        int SaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ChatType ct);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/UpdateSysMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateSysMsgLogResponse")]
        bool UpdateSysMsgLog(int id);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/UpdateAllSysMsgLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateAllSysMsgLogResponse")]
        bool UpdateAllSysMsgLog(string FromJID, string ToJID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByUserJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByUserJIDResponse")]
        ObservableCollection<IMSysMsgLOG> GetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByType", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSysMessageByTypeResponse")]
        ObservableCollection<IMSysMsgLOG> GetSysMessageByType(string sUserJID, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/StartP2pSessionBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/StartP2pSessionBackModelResponse")]
        IMP2PSession StartP2pSessionBackModel(string sFromJID, string sToJID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLogBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveP2pMsgLogBackModelResponse")]
        IMP2PMsgLOG SaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveGroupMsgLogBackModelResponse")]
        IMGroupMsgLog SaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupBackModelResponse")]
        IMGroup CreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, ObservableCollection<string> listMemberJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddGroupMemberBackModelResponse")]
        ObservableCollection<IMGroupMember> AddGroupMemberBackModel(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddUserToCatalogBackModelResponse")]
        IMCatalogUser AddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SaveVcardInformationBackModel", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveVcardInformationBackModelResponse")]
        VcardInformation SaveVcardInformationBackModel(VcardInformation _vcard, bool isUpdatePhoto);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetCurrentTimeStamp", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetCurrentTimeStampResponse")]
        string GetCurrentTimeStamp();

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SaveUnDisturbList", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveUnDisturbListResponse")]
        IMUnDisturbList SaveUnDisturbList(IMUnDisturbList workLog);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetIMUnDisturbListByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIMUnDisturbListByPageTSResponse")]
        ObservableCollection<IMUnDisturbList> GetIMUnDisturbListByPageTS(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTSResponse")]
        VcardInformation GetVcardByJidTS(string UserJid, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidTSByDeletedTagResponse")]
        VcardInformation GetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/IsExitVCardByCellPhone", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/IsExitVCardByCellPhoneResponse")]
        bool IsExitVCardByCellPhone(string sCellPhone);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetUserDictionaryValue", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserDictionaryValueResponse")]
        string GetUserDictionaryValue(string sUserJID, string sKey);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SetUserDictionaryValueForMobile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SetUserDictionaryValueForMobileResponse")]
        bool SetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/DeleteUserDictionaryValueForMobile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteUserDictionaryValueForMobileResponse")]
        bool DeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/EndConsultation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/EndConsultationResponse")]
        bool EndConsultation(int nID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetConsultation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetConsultationResponse")]
        IMConsultation GetConsultation(int nID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/UploadXmppFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UploadXmppFileResponse")]
        FileStore UploadXmppFile(string UploadJID, TBFileContentInfo content);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/DownLoadXmppFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DownLoadXmppFileResponse")]
        TBFileContentInfo DownLoadXmppFile(long RecordID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetFileStoreById", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetFileStoreByIdResponse")]
        FileStore GetFileStoreById(string nID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/UploadXmppBigFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UploadXmppBigFileResponse")]
        FileStore UploadXmppBigFile(string UploadJID, TBBigFileContentInfo content);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/LoopUploadXmppBigFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/LoopUploadXmppBigFileResponse")]
        bool LoopUploadXmppBigFile(FileStore fileStore, byte[] buffer, int nSize);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetRemoteXmppBigFileHashCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetRemoteXmppBigFileHashCodeResponse")]
        FileStore GetRemoteXmppBigFileHashCode(FileStore fileStore);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/LoopDownLoadXmppBigFile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/LoopDownLoadXmppBigFileResponse")]
        byte[] LoopDownLoadXmppBigFile(FileStore fileStore, long position, int nSize);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetRSAString", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetRSAStringResponse")]
        string GetRSAString(string sUserJID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatusEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/UpdateUserMappingStatusExResponse")]
        bool UpdateUserMappingStatusEx(string sUserJID, bool isToVcard);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingEx", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingExResponse")]
        string GetUserMappingEx(string sValue, FromType sType);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/IsRegistAndGetThirdClass", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/IsRegistAndGetThirdClassResponse")]
        ThirdClass IsRegistAndGetThirdClass(UserMapping umFrom, FromType sType);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByUserJID", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserMappingByUserJIDResponse")]
        UserMapping GetUserMappingByUserJID(string sUserJID);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SearchFriendsByPage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SearchFriendsByPageResponse")]
        ObservableCollection<MappingAndVcard> SearchFriendsByPage(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/DeleteUser_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteUser_DeletedResponse")]
        bool DeleteUser_Deleted(string ownerJid, string userJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalogTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersInCatalogTSByDeletedTagResponse")]
        ObservableCollection<IMCatalogUser> GetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetUsersTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUsersTSByDeletedTagResponse")]
        ObservableCollection<IMCatalogUser> GetUsersTSByDeletedTag(string ownerJid, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetUserByJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetUserByJidResponse")]
        IMCatalogUser GetUserByJid(string ownerJid, string userJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/SaveWorkLog", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/SaveWorkLogResponse")]
        IMWorkLOG SaveWorkLog(IMWorkLOG workLog);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetWorkLogsByPageTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetWorkLogsByPageTSResponse")]
        ObservableCollection<IMWorkLOG> GetWorkLogsByPageTS(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/DeleteWorkLog_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteWorkLog_DeletedResponse")]
        bool DeleteWorkLog_Deleted(ObservableCollection<string> LogIDs);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPageTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSessionsByPageTSByDeletedTagResponse")]
        ObservableCollection<IMP2PSession> GetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/CreateAuthorizeCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateAuthorizeCodeResponse")]
        string CreateAuthorizeCode(string userJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/CreateRandomAuthorizeCode", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateRandomAuthorizeCodeResponse")]
        string CreateRandomAuthorizeCode(string userJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetMsgLogsByPageTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetMsgLogsByPageTSByDeletedTagResponse")]
        MsgList GetMsgLogsByPageTSByDeletedTag(string fileter, ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/CreateGroupAndGetGroupResponse")]
        IMGroup CreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, ObservableCollection<string> listMemberJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/AddVcardInformation", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/AddVcardInformationResponse")]
        bool AddVcardInformation(VcardInformation information);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetVcardByJidResponse")]
        VcardInformation GetVcardByJid(string UserJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetIsExistVcardByJid", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetIsExistVcardByJidResponse")]
        bool GetIsExistVcardByJid(string UserJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/TestMessage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/TestMessageResponse")]
        string TestMessage();

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/InitStorage", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/InitStorageResponse")]
        void InitStorage(string ownerJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupsExTS", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupsExTSResponse")]
        ObservableCollection<IMGroup> GetGroupsExTS(string ownerJid, GROUP_TYPE groupType, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetSingleGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetSingleGroupResponse")]
        IMGroup GetSingleGroup(string groupJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembersTSByDeletedTag", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupAndMembersTSByDeletedTagResponse")]
        IMGroup GetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroup", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupResponse")]
        IMGroup GetClinicGroup(string groupJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroups", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetClinicGroupsResponse")]
        ObservableCollection<IMGroup> GetClinicGroups(string ownerJid, CLINIC_TYPE clinicType, bool bEnded);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroup_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroup_DeletedResponse")]
        bool DeleteGroup_Deleted(string ownerJid, string groupJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/ExitGroup_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/ExitGroup_DeletedResponse")]
        bool ExitGroup_Deleted(string groupJid, string memberJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMember", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMemberResponse")]
        bool DeleteGroupMember(string ownerJid, string groupJid, string sMemberJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMember_Deleted", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/DeleteGroupMember_DeletedResponse")]
        bool DeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid);

        [OperationContract(Action="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobile", ReplyAction="http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobileResponse")]
        ObservableCollection<IMGroupMsgLog> GetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter);
    }
}
