namespace ObdaTra.IMService {
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        private BeginOperationDelegate onBeginWriteLogDelegate;
        
        private EndOperationDelegate onEndWriteLogDelegate;
        
        private System.Threading.SendOrPostCallback onWriteLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddJPushUserDelegate;
        
        private EndOperationDelegate onEndAddJPushUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddJPushUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetJPushUserByUserJIDDelegate;
        
        private EndOperationDelegate onEndGetJPushUserByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetJPushUserByUserJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetJPushUserByGroupJIDDelegate;
        
        private EndOperationDelegate onEndGetJPushUserByGroupJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetJPushUserByGroupJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSysMsgLogDelegate;
        
        private EndOperationDelegate onEndSaveSysMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSysMsgLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSysMsgLogByTypeDelegate;
        
        private EndOperationDelegate onEndSaveSysMsgLogByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSysMsgLogByTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSysMsgLogByPhoneDelegate;
        
        private EndOperationDelegate onEndSaveSysMsgLogByPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSysMsgLogByPhoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSysMsgLogDelegate;
        
        private EndOperationDelegate onEndUpdateSysMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSysMsgLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateAllSysMsgLogDelegate;
        
        private EndOperationDelegate onEndUpdateAllSysMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAllSysMsgLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSysMessageByUserJIDDelegate;
        
        private EndOperationDelegate onEndGetSysMessageByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetSysMessageByUserJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSysMessageByTypeDelegate;
        
        private EndOperationDelegate onEndGetSysMessageByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetSysMessageByTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgByGroupJIDAndMsgIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddIMDomainDelegate;
        
        private EndOperationDelegate onEndAddIMDomainDelegate;
        
        private System.Threading.SendOrPostCallback onAddIMDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateIMDomainDelegate;
        
        private EndOperationDelegate onEndUpdateIMDomainDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateIMDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteIMDomainDelegate;
        
        private EndOperationDelegate onEndDeleteIMDomainDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteIMDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIMDomainListDelegate;
        
        private EndOperationDelegate onEndGetIMDomainListDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllIMDomainListDelegate;
        
        private EndOperationDelegate onEndGetAllIMDomainListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllIMDomainListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIMDomainByDomainNameDelegate;
        
        private EndOperationDelegate onEndGetIMDomainByDomainNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainByDomainNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIMDomainByHealthOrgIDDelegate;
        
        private EndOperationDelegate onEndGetIMDomainByHealthOrgIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainByHealthOrgIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIMDomainByIDDelegate;
        
        private EndOperationDelegate onEndGetIMDomainByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginStartP2pSessionBackModelDelegate;
        
        private EndOperationDelegate onEndStartP2pSessionBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onStartP2pSessionBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveP2pMsgLogBackModelDelegate;
        
        private EndOperationDelegate onEndSaveP2pMsgLogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onSaveP2pMsgLogBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveGroupMsgLogBackModelDelegate;
        
        private EndOperationDelegate onEndSaveGroupMsgLogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupAndGetGroupBackModelDelegate;
        
        private EndOperationDelegate onEndCreateGroupAndGetGroupBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate;
        
        private EndOperationDelegate onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddGroupMemberBackModelDelegate;
        
        private EndOperationDelegate onEndAddGroupMemberBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateCatalogBackModelDelegate;
        
        private EndOperationDelegate onEndCreateCatalogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCatalogBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserToCatalogBackModelDelegate;
        
        private EndOperationDelegate onEndAddUserToCatalogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveVcardInformationBackModelDelegate;
        
        private EndOperationDelegate onEndSaveVcardInformationBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onSaveVcardInformationBackModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllGroupsByTypeDelegate;
        
        private EndOperationDelegate onEndGetAllGroupsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsByTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllGroupMembersByGroupIDUploadPhotoDelegate;
        
        private EndOperationDelegate onEndGetAllGroupMembersByGroupIDUploadPhotoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupMembersByGroupIDUploadPhotoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCurrentTimeStampDelegate;
        
        private EndOperationDelegate onEndGetCurrentTimeStampDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentTimeStampCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveUnDisturbListDelegate;
        
        private EndOperationDelegate onEndSaveUnDisturbListDelegate;
        
        private System.Threading.SendOrPostCallback onSaveUnDisturbListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIMUnDisturbListByPageTSDelegate;
        
        private EndOperationDelegate onEndGetIMUnDisturbListByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMUnDisturbListByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIMUnDisturbListDelegate;
        
        private EndOperationDelegate onEndGetIMUnDisturbListDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMUnDisturbListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardByJidTSDelegate;
        
        private EndOperationDelegate onEndGetVcardByJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardByJidTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetVcardByJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardByJidMobileTSDelegate;
        
        private EndOperationDelegate onEndGetVcardByJidMobileTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidMobileTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardByJidMobileTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetVcardByJidMobileTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidMobileTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersVcardListByOwnerJidDelegate;
        
        private EndOperationDelegate onEndGetUsersVcardListByOwnerJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByOwnerJidCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersVcardListByOwnerJidTSDelegate;
        
        private EndOperationDelegate onEndGetUsersVcardListByOwnerJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByOwnerJidTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersVcardListByGroupJidTSDelegate;
        
        private EndOperationDelegate onEndGetUsersVcardListByGroupJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByGroupJidTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveVcardInformationDelegate;
        
        private EndOperationDelegate onEndSaveVcardInformationDelegate;
        
        private System.Threading.SendOrPostCallback onSaveVcardInformationCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsExitVCardCellPhoneDelegate;
        
        private EndOperationDelegate onEndIsExitVCardCellPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onIsExitVCardCellPhoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsExitVCardByCellPhoneDelegate;
        
        private EndOperationDelegate onEndIsExitVCardByCellPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onIsExitVCardByCellPhoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserDictionaryValueDelegate;
        
        private EndOperationDelegate onEndGetUserDictionaryValueDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDictionaryValueCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetUserDictionaryValueDelegate;
        
        private EndOperationDelegate onEndSetUserDictionaryValueDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserDictionaryValueCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetUserDictionaryValueForMobileDelegate;
        
        private EndOperationDelegate onEndSetUserDictionaryValueForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserDictionaryValueForMobileCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserDictionaryValueForMobileDelegate;
        
        private EndOperationDelegate onEndDeleteUserDictionaryValueForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserDictionaryValueForMobileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserDictionaryModelByTargetKeyDelegate;
        
        private EndOperationDelegate onEndGetUserDictionaryModelByTargetKeyDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDictionaryModelByTargetKeyCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveNewConsultationDelegate;
        
        private EndOperationDelegate onEndSaveNewConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNewConsultationCompletedDelegate;
        
        private BeginOperationDelegate onBeginEndConsultationDelegate;
        
        private EndOperationDelegate onEndEndConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onEndConsultationCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationDelegate;
        
        private EndOperationDelegate onEndGetConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationTSDelegate;
        
        private EndOperationDelegate onEndGetConsultationTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationByClinicJIDDelegate;
        
        private EndOperationDelegate onEndGetConsultationByClinicJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByClinicJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationByClinicJIDTSDelegate;
        
        private EndOperationDelegate onEndGetConsultationByClinicJIDTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByClinicJIDTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateConsultationDelegate;
        
        private EndOperationDelegate onEndUpdateConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateConsultationCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteConsultationDelegate;
        
        private EndOperationDelegate onEndDeleteConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteConsultationCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteConsultation_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteConsultation_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteConsultation_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationByPageDelegate;
        
        private EndOperationDelegate onEndGetConsultationByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationByPageTSDelegate;
        
        private EndOperationDelegate onEndGetConsultationByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationExByPageDelegate;
        
        private EndOperationDelegate onEndGetConsultationExByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationExByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetConsultationExByPageTSDelegate;
        
        private EndOperationDelegate onEndGetConsultationExByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationExByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddP2PUIDDelegate;
        
        private EndOperationDelegate onEndAddP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onAddP2PUIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2PUIDDelegate;
        
        private EndOperationDelegate onEndGetP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2PUIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2PUIDsDelegate;
        
        private EndOperationDelegate onEndGetP2PUIDsDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2PUIDsCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteP2PUIDDelegate;
        
        private EndOperationDelegate onEndDeleteP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteP2PUIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateP2PUIDDelegate;
        
        private EndOperationDelegate onEndUpdateP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateP2PUIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetApplicationUIDsDelegate;
        
        private EndOperationDelegate onEndGetApplicationUIDsDelegate;
        
        private System.Threading.SendOrPostCallback onGetApplicationUIDsCompletedDelegate;
        
        private BeginOperationDelegate onBeginReleaseUIDDelegate;
        
        private EndOperationDelegate onEndReleaseUIDDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseUIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginReleaseUIDByUserJIDDelegate;
        
        private EndOperationDelegate onEndReleaseUIDByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseUIDByUserJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginRenewalUIDTimeDelegate;
        
        private EndOperationDelegate onEndRenewalUIDTimeDelegate;
        
        private System.Threading.SendOrPostCallback onRenewalUIDTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUploadXmppFileDelegate;
        
        private EndOperationDelegate onEndUploadXmppFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadXmppFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginDownLoadXmppFileDelegate;
        
        private EndOperationDelegate onEndDownLoadXmppFileDelegate;
        
        private System.Threading.SendOrPostCallback onDownLoadXmppFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFileStoreByIdDelegate;
        
        private EndOperationDelegate onEndGetFileStoreByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileStoreByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateXmppFileMsgDelegate;
        
        private EndOperationDelegate onEndUpdateXmppFileMsgDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateXmppFileMsgCompletedDelegate;
        
        private BeginOperationDelegate onBeginUploadXmppBigFileDelegate;
        
        private EndOperationDelegate onEndUploadXmppBigFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadXmppBigFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoopUploadXmppBigFileDelegate;
        
        private EndOperationDelegate onEndLoopUploadXmppBigFileDelegate;
        
        private System.Threading.SendOrPostCallback onLoopUploadXmppBigFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRemoteXmppBigFileHashCodeDelegate;
        
        private EndOperationDelegate onEndGetRemoteXmppBigFileHashCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetRemoteXmppBigFileHashCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoopDownLoadXmppBigFileDelegate;
        
        private EndOperationDelegate onEndLoopDownLoadXmppBigFileDelegate;
        
        private System.Threading.SendOrPostCallback onLoopDownLoadXmppBigFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFtpServerDelegate;
        
        private EndOperationDelegate onEndGetFtpServerDelegate;
        
        private System.Threading.SendOrPostCallback onGetFtpServerCompletedDelegate;
        
        private BeginOperationDelegate onBeginQueryPublicServerAddressDelegate;
        
        private EndOperationDelegate onEndQueryPublicServerAddressDelegate;
        
        private System.Threading.SendOrPostCallback onQueryPublicServerAddressCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddCTHistoryDelegate;
        
        private EndOperationDelegate onEndAddCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onAddCTHistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCTHistoryDelegate;
        
        private EndOperationDelegate onEndGetCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCTHistoryTSDelegate;
        
        private EndOperationDelegate onEndGetCTHistoryTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistoryTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCTHistorysDelegate;
        
        private EndOperationDelegate onEndGetCTHistorysDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistorysCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCTHistorysTSDelegate;
        
        private EndOperationDelegate onEndGetCTHistorysTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistorysTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteCTHistoryDelegate;
        
        private EndOperationDelegate onEndDeleteCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCTHistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteCTHistory_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteCTHistory_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCTHistory_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCTHistoryDelegate;
        
        private EndOperationDelegate onEndUpdateCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCTHistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserStatusByFilterDelegate;
        
        private EndOperationDelegate onEndGetUserStatusByFilterDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserStatusByFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRSAStringDelegate;
        
        private EndOperationDelegate onEndGetRSAStringDelegate;
        
        private System.Threading.SendOrPostCallback onGetRSAStringCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckIsRegisteredInUserMappingDelegate;
        
        private EndOperationDelegate onEndCheckIsRegisteredInUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onCheckIsRegisteredInUserMappingCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserMappingDelegate;
        
        private EndOperationDelegate onEndAddUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserMappingTransferDomainDelegate;
        
        private EndOperationDelegate onEndAddUserMappingTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingTransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserMappingExDelegate;
        
        private EndOperationDelegate onEndAddUserMappingExDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingExCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserMappingExTransferDomainDelegate;
        
        private EndOperationDelegate onEndAddUserMappingExTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingExTransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserMappingByWebSiteDelegate;
        
        private EndOperationDelegate onEndAddUserMappingByWebSiteDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingByWebSiteCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateUserMappingDelegate;
        
        private EndOperationDelegate onEndUpdateUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserMappingCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateUserMappingStatusDelegate;
        
        private EndOperationDelegate onEndUpdateUserMappingStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserMappingStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateUserMappingStatusExDelegate;
        
        private EndOperationDelegate onEndUpdateUserMappingStatusExDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserMappingStatusExCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateUserMappingStatusPatientDelegate;
        
        private EndOperationDelegate onEndUpdateUserMappingStatusPatientDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserMappingStatusPatientCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingDelegate;
        
        private EndOperationDelegate onEndGetUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingRedisDelegate;
        
        private EndOperationDelegate onEndGetUserMappingRedisDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingRedisCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingExDelegate;
        
        private EndOperationDelegate onEndGetUserMappingExDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingExCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingExFromRedisDelegate;
        
        private EndOperationDelegate onEndGetUserMappingExFromRedisDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingExFromRedisCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsRegistAndGetThirdClassDelegate;
        
        private EndOperationDelegate onEndIsRegistAndGetThirdClassDelegate;
        
        private System.Threading.SendOrPostCallback onIsRegistAndGetThirdClassCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingJIDForSupportDelegate;
        
        private EndOperationDelegate onEndGetUserMappingJIDForSupportDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingJIDForSupportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingByIDDelegate;
        
        private EndOperationDelegate onEndGetUserMappingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingByUserJIDDelegate;
        
        private EndOperationDelegate onEndGetUserMappingByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingByUserJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserMappingDelegate;
        
        private EndOperationDelegate onEndDeleteUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserMappingCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserMapping_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteUserMapping_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserMapping_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMappingByPageTSDelegate;
        
        private EndOperationDelegate onEndGetUserMappingByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchFriendsByPageDelegate;
        
        private EndOperationDelegate onEndSearchFriendsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onSearchFriendsByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetZoomInformationDelegate;
        
        private EndOperationDelegate onEndGetZoomInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetZoomInformationCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPageListByP2PDelegate;
        
        private EndOperationDelegate onEndGetPageListByP2PDelegate;
        
        private System.Threading.SendOrPostCallback onGetPageListByP2PCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPageListByGroupDelegate;
        
        private EndOperationDelegate onEndGetPageListByGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetPageListByGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateCatalog2Delegate;
        
        private EndOperationDelegate onEndCreateCatalog2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateCatalog2CompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCatalogsDelegate;
        
        private EndOperationDelegate onEndGetCatalogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCatalogsTSDelegate;
        
        private EndOperationDelegate onEndGetCatalogsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogsTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCatalogByIDDelegate;
        
        private EndOperationDelegate onEndGetCatalogByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCatalogByIDTSDelegate;
        
        private EndOperationDelegate onEndGetCatalogByIDTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByIDTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCatalogByNameDelegate;
        
        private EndOperationDelegate onEndGetCatalogByNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCatalogByNameTSDelegate;
        
        private EndOperationDelegate onEndGetCatalogByNameTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByNameTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCatalogDelegate;
        
        private EndOperationDelegate onEndUpdateCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCatalogCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteCalalogDelegate;
        
        private EndOperationDelegate onEndDeleteCalalogDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCalalogCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteCalalog_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteCalalog_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCalalog_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveUserToCatalogDelegate;
        
        private EndOperationDelegate onEndMoveUserToCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onMoveUserToCatalogCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserDelegate;
        
        private EndOperationDelegate onEndAddUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserToCatalogDelegate;
        
        private EndOperationDelegate onEndAddUserToCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserExDelegate;
        
        private EndOperationDelegate onEndAddUserExDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserExCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserToCatalogExDelegate;
        
        private EndOperationDelegate onEndAddUserToCatalogExDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogExCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserToCatalogExTSDelegate;
        
        private EndOperationDelegate onEndAddUserToCatalogExTSDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogExTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserToCatalogExTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndAddUserToCatalogExTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogExTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserDelegate;
        
        private EndOperationDelegate onEndDeleteUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUser_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteUser_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUser_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersInCatalogDelegate;
        
        private EndOperationDelegate onEndGetUsersInCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInCatalogCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersInCatalogTSDelegate;
        
        private EndOperationDelegate onEndGetUsersInCatalogTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInCatalogTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersInCatalogTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetUsersInCatalogTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInCatalogTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersDelegate;
        
        private EndOperationDelegate onEndGetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersTSDelegate;
        
        private EndOperationDelegate onEndGetUsersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetUsersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserByJidDelegate;
        
        private EndOperationDelegate onEndGetUserByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserByJidCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserByJidTSDelegate;
        
        private EndOperationDelegate onEndGetUserByJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserByJidTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetUserNickNameDelegate;
        
        private EndOperationDelegate onEndSetUserNickNameDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserNickNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetUserMemoDelegate;
        
        private EndOperationDelegate onEndSetUserMemoDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserMemoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTalkableUsersDelegate;
        
        private EndOperationDelegate onEndGetTalkableUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetTalkableUsersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTalkableUsersTSDelegate;
        
        private EndOperationDelegate onEndGetTalkableUsersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetTalkableUsersTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllCatalogsUsersDelegate;
        
        private EndOperationDelegate onEndGetAllCatalogsUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCatalogsUsersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllCatalogsUsersTSDelegate;
        
        private EndOperationDelegate onEndGetAllCatalogsUsersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCatalogsUsersTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProfileItemsDelegate;
        
        private EndOperationDelegate onEndGetProfileItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProfileItemsTSDelegate;
        
        private EndOperationDelegate onEndGetProfileItemsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemsTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetProfileItemDelegate;
        
        private EndOperationDelegate onEndSetProfileItemDelegate;
        
        private System.Threading.SendOrPostCallback onSetProfileItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProfileItemDelegate;
        
        private EndOperationDelegate onEndGetProfileItemDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProfileItemTSDelegate;
        
        private EndOperationDelegate onEndGetProfileItemTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginStartP2pSessionDelegate;
        
        private EndOperationDelegate onEndStartP2pSessionDelegate;
        
        private System.Threading.SendOrPostCallback onStartP2pSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveP2pMsgLogDelegate;
        
        private EndOperationDelegate onEndSaveP2pMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveP2pMsgLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveP2pMsgLogExDelegate;
        
        private EndOperationDelegate onEndSaveP2pMsgLogExDelegate;
        
        private System.Threading.SendOrPostCallback onSaveP2pMsgLogExCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pMsgLogsDelegate;
        
        private EndOperationDelegate onEndGetP2pMsgLogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pMsgLogsTSDelegate;
        
        private EndOperationDelegate onEndGetP2pMsgLogsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pMsgLogsByPageDelegate;
        
        private EndOperationDelegate onEndGetP2pMsgLogsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pMsgLogsByPageTSDelegate;
        
        private EndOperationDelegate onEndGetP2pMsgLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pMsgLogsByPage1Delegate;
        
        private EndOperationDelegate onEndGetP2pMsgLogsByPage1Delegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPage1CompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pMsgLogsByPage1FromRedisDelegate;
        
        private EndOperationDelegate onEndGetP2pMsgLogsByPage1FromRedisDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPage1FromRedisCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pMsgLogsByPage1TSDelegate;
        
        private EndOperationDelegate onEndGetP2pMsgLogsByPage1TSDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPage1TSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteP2PMsgLOGDelegate;
        
        private EndOperationDelegate onEndDeleteP2PMsgLOGDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteP2PMsgLOGCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteP2PMsgLOG_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteP2PMsgLOG_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteP2PMsgLOG_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveLastP2PMsgLogIDDelegate;
        
        private EndOperationDelegate onEndSaveLastP2PMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onSaveLastP2PMsgLogIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginReadLastP2PMsgLogIDDelegate;
        
        private EndOperationDelegate onEndReadLastP2PMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onReadLastP2PMsgLogIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveLastGroupMsgLogIDDelegate;
        
        private EndOperationDelegate onEndSaveLastGroupMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onSaveLastGroupMsgLogIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginReadLastGroupMsgLogIDDelegate;
        
        private EndOperationDelegate onEndReadLastGroupMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onReadLastGroupMsgLogIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveWorkLogDelegate;
        
        private EndOperationDelegate onEndSaveWorkLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveWorkLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetWorkLogsByPageTSDelegate;
        
        private EndOperationDelegate onEndGetWorkLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkLogsByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetWorkLogsByPageForWebDelegate;
        
        private EndOperationDelegate onEndGetWorkLogsByPageForWebDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkLogsByPageForWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteWorkLog_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteWorkLog_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteWorkLog_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetP2pSessionDelegate;
        
        private EndOperationDelegate onEndGetP2pSessionDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSessionsDelegate;
        
        private EndOperationDelegate onEndGetSessionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSessionsTSDelegate;
        
        private EndOperationDelegate onEndGetSessionsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSessionsByPageDelegate;
        
        private EndOperationDelegate onEndGetSessionsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSessionsByPageTSDelegate;
        
        private EndOperationDelegate onEndGetSessionsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSessionsByPageTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetSessionsByPageTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsByPageTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateAuthorizeCodeDelegate;
        
        private EndOperationDelegate onEndCreateAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAuthorizeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAuthorizeCodeDelegate;
        
        private EndOperationDelegate onEndGetAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAuthorizeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateRandomAuthorizeCodeDelegate;
        
        private EndOperationDelegate onEndCreateRandomAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRandomAuthorizeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRandomAuthorizeCodeDelegate;
        
        private EndOperationDelegate onEndGetRandomAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetRandomAuthorizeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMsgLogsByPageTSDelegate;
        
        private EndOperationDelegate onEndGetMsgLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetMsgLogsByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMsgLogsByPageTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetMsgLogsByPageTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetMsgLogsByPageTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupAndGetGroupDelegate;
        
        private EndOperationDelegate onEndCreateGroupAndGetGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupAndGetGroupTransferDomainDelegate;
        
        private EndOperationDelegate onEndCreateGroupAndGetGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupTransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddVcardInformationDelegate;
        
        private EndOperationDelegate onEndAddVcardInformationDelegate;
        
        private System.Threading.SendOrPostCallback onAddVcardInformationCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddVcardInformation1Delegate;
        
        private EndOperationDelegate onEndAddVcardInformation1Delegate;
        
        private System.Threading.SendOrPostCallback onAddVcardInformation1CompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateVcardInformationDelegate;
        
        private EndOperationDelegate onEndUpdateVcardInformationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateVcardInformationAndUserMappingDelegate;
        
        private EndOperationDelegate onEndUpdateVcardInformationAndUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationAndUserMappingCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateVcardInformationAndUserMapping1Delegate;
        
        private EndOperationDelegate onEndUpdateVcardInformationAndUserMapping1Delegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationAndUserMapping1CompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateVcardInformationAndUserMapping2Delegate;
        
        private EndOperationDelegate onEndUpdateVcardInformationAndUserMapping2Delegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationAndUserMapping2CompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardInformationsByPageDelegate;
        
        private EndOperationDelegate onEndGetVcardInformationsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardInformationsByPageTSDelegate;
        
        private EndOperationDelegate onEndGetVcardInformationsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardInformationsDelegate;
        
        private EndOperationDelegate onEndGetVcardInformationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardInformationsTSDelegate;
        
        private EndOperationDelegate onEndGetVcardInformationsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardByJidDelegate;
        
        private EndOperationDelegate onEndGetVcardByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVcardByJidFromRedisDelegate;
        
        private EndOperationDelegate onEndGetVcardByJidFromRedisDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidFromRedisCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIsExistVcardByJidDelegate;
        
        private EndOperationDelegate onEndGetIsExistVcardByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetIsExistVcardByJidCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestMessageDelegate;
        
        private EndOperationDelegate onEndTestMessageDelegate;
        
        private System.Threading.SendOrPostCallback onTestMessageCompletedDelegate;
        
        private BeginOperationDelegate onBeginInitStorageDelegate;
        
        private EndOperationDelegate onEndInitStorageDelegate;
        
        private System.Threading.SendOrPostCallback onInitStorageCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddDataCenterGroupDelegate;
        
        private EndOperationDelegate onEndAddDataCenterGroupDelegate;
        
        private System.Threading.SendOrPostCallback onAddDataCenterGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddDataCenterGroupMemberDelegate;
        
        private EndOperationDelegate onEndAddDataCenterGroupMemberDelegate;
        
        private System.Threading.SendOrPostCallback onAddDataCenterGroupMemberCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDataCenterGroups4MemberDelegate;
        
        private EndOperationDelegate onEndGetDataCenterGroups4MemberDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCenterGroups4MemberCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDataCenterGroups4MemberTSDelegate;
        
        private EndOperationDelegate onEndGetDataCenterGroups4MemberTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCenterGroups4MemberTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupDelegate;
        
        private EndOperationDelegate onEndCreateGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupTransferDomainDelegate;
        
        private EndOperationDelegate onEndCreateGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupTransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroup2Delegate;
        
        private EndOperationDelegate onEndCreateGroup2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateGroup2CompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroup2TransferDomainDelegate;
        
        private EndOperationDelegate onEndCreateGroup2TransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroup2TransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateConGroupDelegate;
        
        private EndOperationDelegate onEndCreateConGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateConGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupExDelegate;
        
        private EndOperationDelegate onEndCreateGroupExDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupExCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateGroupByGroupTypeDelegate;
        
        private EndOperationDelegate onEndCreateGroupByGroupTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupByGroupTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTalkGroupDelegate;
        
        private EndOperationDelegate onEndCreateTalkGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTalkGroupTransferDomainDelegate;
        
        private EndOperationDelegate onEndCreateTalkGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroupTransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTalkGroup2Delegate;
        
        private EndOperationDelegate onEndCreateTalkGroup2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroup2CompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTalkGroup2TransferDomainDelegate;
        
        private EndOperationDelegate onEndCreateTalkGroup2TransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroup2TransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTalkGroupExDelegate;
        
        private EndOperationDelegate onEndCreateTalkGroupExDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroupExCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateClinicGroupDelegate;
        
        private EndOperationDelegate onEndCreateClinicGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateClinicGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateClinicGroupTransferDomainDelegate;
        
        private EndOperationDelegate onEndCreateClinicGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateClinicGroupTransferDomainCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateClinicGroupExDelegate;
        
        private EndOperationDelegate onEndCreateClinicGroupExDelegate;
        
        private System.Threading.SendOrPostCallback onCreateClinicGroupExCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupsDelegate;
        
        private EndOperationDelegate onEndGetGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupsTSDelegate;
        
        private EndOperationDelegate onEndGetGroupsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupNameByGroupJIDDelegate;
        
        private EndOperationDelegate onEndGetGroupNameByGroupJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupNameByGroupJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupsExDelegate;
        
        private EndOperationDelegate onEndGetGroupsExDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsExCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupsExTSDelegate;
        
        private EndOperationDelegate onEndGetGroupsExTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsExTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupAndMembersDelegate;
        
        private EndOperationDelegate onEndGetGroupAndMembersDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupAndMembersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSingleGroupDelegate;
        
        private EndOperationDelegate onEndGetSingleGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetSingleGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupAndMembersTSDelegate;
        
        private EndOperationDelegate onEndGetGroupAndMembersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupAndMembersTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupAndMembersTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetGroupAndMembersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupAndMembersTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupTSDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupsNoClinicTypeDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupsNoClinicTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsNoClinicTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupsNoClinicTypeTSDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupsNoClinicTypeTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsNoClinicTypeTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupsDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupsTSDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupsByPageDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClinicGroupsByPageTSDelegate;
        
        private EndOperationDelegate onEndGetClinicGroupsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupTypeByJidDelegate;
        
        private EndOperationDelegate onEndGetGroupTypeByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupTypeByJidCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupDelegate;
        
        private EndOperationDelegate onEndDeleteGroupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroup_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteGroup_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroup_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateGroupPropertyDelegate;
        
        private EndOperationDelegate onEndUpdateGroupPropertyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGroupPropertyCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddGroupMemberDelegate;
        
        private EndOperationDelegate onEndAddGroupMemberDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddGroupMemberForMobileDelegate;
        
        private EndOperationDelegate onEndAddGroupMemberForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberForMobileCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddGroupMember1Delegate;
        
        private EndOperationDelegate onEndAddGroupMember1Delegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMember1CompletedDelegate;
        
        private BeginOperationDelegate onBeginAddGroupMemberExDelegate;
        
        private EndOperationDelegate onEndAddGroupMemberExDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberExCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddGroupMemberSingleDelegate;
        
        private EndOperationDelegate onEndAddGroupMemberSingleDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberSingleCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddGroupMemberSingleExDelegate;
        
        private EndOperationDelegate onEndAddGroupMemberSingleExDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberSingleExCompletedDelegate;
        
        private BeginOperationDelegate onBeginExitGroupDelegate;
        
        private EndOperationDelegate onEndExitGroupDelegate;
        
        private System.Threading.SendOrPostCallback onExitGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginExitGroup_DeletedDelegate;
        
        private EndOperationDelegate onEndExitGroup_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onExitGroup_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMembersDelegate;
        
        private EndOperationDelegate onEndGetGroupMembersDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMembersTSDelegate;
        
        private EndOperationDelegate onEndGetGroupMembersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMembersTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetGroupMembersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMembersExDelegate;
        
        private EndOperationDelegate onEndGetGroupMembersExDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersExCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMembersExTSDelegate;
        
        private EndOperationDelegate onEndGetGroupMembersExTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersExTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMemberDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMemberDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMemberCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMembersDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMembersDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMembersCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMember_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMember_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMember_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMembers_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMembers_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMembers_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateGroupMemberPropertyDelegate;
        
        private EndOperationDelegate onEndUpdateGroupMemberPropertyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGroupMemberPropertyCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveGroupMsgLogDelegate;
        
        private EndOperationDelegate onEndSaveGroupMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveGroupMsgLogByWeb1Delegate;
        
        private EndOperationDelegate onEndSaveGroupMsgLogByWeb1Delegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogByWeb1CompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveGroupMsgLogByWebDelegate;
        
        private EndOperationDelegate onEndSaveGroupMsgLogByWebDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogByWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgLogListDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgLogListDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgLogListTSDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgLogListTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogListTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgLogsByPageDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgLogsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetWebGroupMsgLogsByPageDelegate;
        
        private EndOperationDelegate onEndGetWebGroupMsgLogsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetWebGroupMsgLogsByPageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgLogsByPageTSDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPageTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgLogsByPage1Delegate;
        
        private EndOperationDelegate onEndGetGroupMsgLogsByPage1Delegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPage1CompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgLogsByPage1TSDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgLogsByPage1TSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPage1TSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMsgLogDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMsgLog_DeletedDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMsgLog_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLog_DeletedCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private EndOperationDelegate onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private EndOperationDelegate onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private System.Threading.SendOrPostCallback onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllGroupsMembersDelegate;
        
        private EndOperationDelegate onEndGetAllGroupsMembersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsMembersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllGroupsMembersTSDelegate;
        
        private EndOperationDelegate onEndGetAllGroupsMembersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsMembersTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllGroupsMembersTSByDeletedTagDelegate;
        
        private EndOperationDelegate onEndGetAllGroupsMembersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsMembersTSByDeletedTagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgByFilterDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgByFilterDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgByFilterTSDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgByFilterTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgByFilterForMobileDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgByFilterForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterForMobileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupMsgByFilterForMobileTSDelegate;
        
        private EndOperationDelegate onEndGetGroupMsgByFilterForMobileTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterForMobileTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupsByGroupNameDelegate;
        
        private EndOperationDelegate onEndGetGroupsByGroupNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsByGroupNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGroupsByGroupNameTSDelegate;
        
        private EndOperationDelegate onEndGetGroupsByGroupNameTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsByGroupNameTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateCatalogDelegate;
        
        private EndOperationDelegate onEndCreateCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCatalogCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
