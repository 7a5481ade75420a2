namespace ObdaTra.IMService {
    using System;

    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public MStorageContractClient(EndpointConfiguration endpointConfiguration) : 
                base(MStorageContractClient.GetBindingForEndpoint(endpointConfiguration), MStorageContractClient.GetEndpointAddress(endpointConfiguration)) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public MStorageContractClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(MStorageContractClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public MStorageContractClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(MStorageContractClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public MStorageContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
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
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteLogCompleted;
        
        public event System.EventHandler<AddJPushUserCompletedEventArgs> AddJPushUserCompleted;
        
        public event System.EventHandler<GetJPushUserByUserJIDCompletedEventArgs> GetJPushUserByUserJIDCompleted;
        
        public event System.EventHandler<GetJPushUserByGroupJIDCompletedEventArgs> GetJPushUserByGroupJIDCompleted;
        
        public event System.EventHandler<SaveSysMsgLogCompletedEventArgs> SaveSysMsgLogCompleted;
        
        public event System.EventHandler<SaveSysMsgLogByTypeCompletedEventArgs> SaveSysMsgLogByTypeCompleted;
        
        public event System.EventHandler<SaveSysMsgLogByPhoneCompletedEventArgs> SaveSysMsgLogByPhoneCompleted;
        
        public event System.EventHandler<UpdateSysMsgLogCompletedEventArgs> UpdateSysMsgLogCompleted;
        
        public event System.EventHandler<UpdateAllSysMsgLogCompletedEventArgs> UpdateAllSysMsgLogCompleted;
        
        public event System.EventHandler<GetSysMessageByUserJIDCompletedEventArgs> GetSysMessageByUserJIDCompleted;
        
        public event System.EventHandler<GetSysMessageByTypeCompletedEventArgs> GetSysMessageByTypeCompleted;
        
        public event System.EventHandler<GetGroupMsgByGroupJIDAndMsgIDCompletedEventArgs> GetGroupMsgByGroupJIDAndMsgIDCompleted;
        
        public event System.EventHandler<AddIMDomainCompletedEventArgs> AddIMDomainCompleted;
        
        public event System.EventHandler<UpdateIMDomainCompletedEventArgs> UpdateIMDomainCompleted;
        
        public event System.EventHandler<DeleteIMDomainCompletedEventArgs> DeleteIMDomainCompleted;
        
        public event System.EventHandler<GetIMDomainListCompletedEventArgs> GetIMDomainListCompleted;
        
        public event System.EventHandler<GetAllIMDomainListCompletedEventArgs> GetAllIMDomainListCompleted;
        
        public event System.EventHandler<GetIMDomainByDomainNameCompletedEventArgs> GetIMDomainByDomainNameCompleted;
        
        public event System.EventHandler<GetIMDomainByHealthOrgIDCompletedEventArgs> GetIMDomainByHealthOrgIDCompleted;
        
        public event System.EventHandler<GetIMDomainByIDCompletedEventArgs> GetIMDomainByIDCompleted;
        
        public event System.EventHandler<StartP2pSessionBackModelCompletedEventArgs> StartP2pSessionBackModelCompleted;
        
        public event System.EventHandler<SaveP2pMsgLogBackModelCompletedEventArgs> SaveP2pMsgLogBackModelCompleted;
        
        public event System.EventHandler<SaveGroupMsgLogBackModelCompletedEventArgs> SaveGroupMsgLogBackModelCompleted;
        
        public event System.EventHandler<CreateGroupAndGetGroupBackModelCompletedEventArgs> CreateGroupAndGetGroupBackModelCompleted;
        
        public event System.EventHandler<CreateGroupAndGetGroupBackModelTransferDomainCompletedEventArgs> CreateGroupAndGetGroupBackModelTransferDomainCompleted;
        
        public event System.EventHandler<AddGroupMemberBackModelCompletedEventArgs> AddGroupMemberBackModelCompleted;
        
        public event System.EventHandler<CreateCatalogBackModelCompletedEventArgs> CreateCatalogBackModelCompleted;
        
        public event System.EventHandler<AddUserToCatalogBackModelCompletedEventArgs> AddUserToCatalogBackModelCompleted;
        
        public event System.EventHandler<SaveVcardInformationBackModelCompletedEventArgs> SaveVcardInformationBackModelCompleted;
        
        public event System.EventHandler<GetAllGroupsByTypeCompletedEventArgs> GetAllGroupsByTypeCompleted;
        
        public event System.EventHandler<GetAllGroupMembersByGroupIDUploadPhotoCompletedEventArgs> GetAllGroupMembersByGroupIDUploadPhotoCompleted;
        
        public event System.EventHandler<GetCurrentTimeStampCompletedEventArgs> GetCurrentTimeStampCompleted;
        
        public event System.EventHandler<SaveUnDisturbListCompletedEventArgs> SaveUnDisturbListCompleted;
        
        public event System.EventHandler<GetIMUnDisturbListByPageTSCompletedEventArgs> GetIMUnDisturbListByPageTSCompleted;
        
        public event System.EventHandler<GetIMUnDisturbListCompletedEventArgs> GetIMUnDisturbListCompleted;
        
        public event System.EventHandler<GetVcardByJidTSCompletedEventArgs> GetVcardByJidTSCompleted;
        
        public event System.EventHandler<GetVcardByJidTSByDeletedTagCompletedEventArgs> GetVcardByJidTSByDeletedTagCompleted;
        
        public event System.EventHandler<GetVcardByJidMobileTSCompletedEventArgs> GetVcardByJidMobileTSCompleted;
        
        public event System.EventHandler<GetVcardByJidMobileTSByDeletedTagCompletedEventArgs> GetVcardByJidMobileTSByDeletedTagCompleted;
        
        public event System.EventHandler<GetUsersVcardListByOwnerJidCompletedEventArgs> GetUsersVcardListByOwnerJidCompleted;
        
        public event System.EventHandler<GetUsersVcardListByOwnerJidTSCompletedEventArgs> GetUsersVcardListByOwnerJidTSCompleted;
        
        public event System.EventHandler<GetUsersVcardListByOwnerJidTSByDeletedTagCompletedEventArgs> GetUsersVcardListByOwnerJidTSByDeletedTagCompleted;
        
        public event System.EventHandler<GetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedEventArgs> GetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted;
        
        public event System.EventHandler<GetUsersVcardListByGroupJidTSCompletedEventArgs> GetUsersVcardListByGroupJidTSCompleted;
        
        public event System.EventHandler<GetUsersVcardListByGroupJidTSByDeletedTagCompletedEventArgs> GetUsersVcardListByGroupJidTSByDeletedTagCompleted;
        
        public event System.EventHandler<SaveVcardInformationCompletedEventArgs> SaveVcardInformationCompleted;
        
        public event System.EventHandler<IsExitVCardCellPhoneCompletedEventArgs> IsExitVCardCellPhoneCompleted;
        
        public event System.EventHandler<IsExitVCardByCellPhoneCompletedEventArgs> IsExitVCardByCellPhoneCompleted;
        
        public event System.EventHandler<GetUserDictionaryValueCompletedEventArgs> GetUserDictionaryValueCompleted;
        
        public event System.EventHandler<SetUserDictionaryValueCompletedEventArgs> SetUserDictionaryValueCompleted;
        
        public event System.EventHandler<SetUserDictionaryValueForMobileCompletedEventArgs> SetUserDictionaryValueForMobileCompleted;
        
        public event System.EventHandler<DeleteUserDictionaryValueForMobileCompletedEventArgs> DeleteUserDictionaryValueForMobileCompleted;
        
        public event System.EventHandler<GetUserDictionaryModelByTargetKeyCompletedEventArgs> GetUserDictionaryModelByTargetKeyCompleted;
        
        public event System.EventHandler<SaveNewConsultationCompletedEventArgs> SaveNewConsultationCompleted;
        
        public event System.EventHandler<EndConsultationCompletedEventArgs> EndConsultationCompleted;
        
        public event System.EventHandler<GetConsultationCompletedEventArgs> GetConsultationCompleted;
        
        public event System.EventHandler<GetConsultationTSCompletedEventArgs> GetConsultationTSCompleted;
        
        public event System.EventHandler<GetConsultationByClinicJIDCompletedEventArgs> GetConsultationByClinicJIDCompleted;
        
        public event System.EventHandler<GetConsultationByClinicJIDTSCompletedEventArgs> GetConsultationByClinicJIDTSCompleted;
        
        public event System.EventHandler<UpdateConsultationCompletedEventArgs> UpdateConsultationCompleted;
        
        public event System.EventHandler<DeleteConsultationCompletedEventArgs> DeleteConsultationCompleted;
        
        public event System.EventHandler<DeleteConsultation_DeletedCompletedEventArgs> DeleteConsultation_DeletedCompleted;
        
        public event System.EventHandler<GetConsultationByPageCompletedEventArgs> GetConsultationByPageCompleted;
        
        public event System.EventHandler<GetConsultationByPageTSCompletedEventArgs> GetConsultationByPageTSCompleted;
        
        public event System.EventHandler<GetConsultationExByPageCompletedEventArgs> GetConsultationExByPageCompleted;
        
        public event System.EventHandler<GetConsultationExByPageTSCompletedEventArgs> GetConsultationExByPageTSCompleted;
        
        public event System.EventHandler<AddP2PUIDCompletedEventArgs> AddP2PUIDCompleted;
        
        public event System.EventHandler<GetP2PUIDCompletedEventArgs> GetP2PUIDCompleted;
        
        public event System.EventHandler<GetP2PUIDsCompletedEventArgs> GetP2PUIDsCompleted;
        
        public event System.EventHandler<DeleteP2PUIDCompletedEventArgs> DeleteP2PUIDCompleted;
        
        public event System.EventHandler<UpdateP2PUIDCompletedEventArgs> UpdateP2PUIDCompleted;
        
        public event System.EventHandler<GetApplicationUIDsCompletedEventArgs> GetApplicationUIDsCompleted;
        
        public event System.EventHandler<ReleaseUIDCompletedEventArgs> ReleaseUIDCompleted;
        
        public event System.EventHandler<ReleaseUIDByUserJIDCompletedEventArgs> ReleaseUIDByUserJIDCompleted;
        
        public event System.EventHandler<RenewalUIDTimeCompletedEventArgs> RenewalUIDTimeCompleted;
        
        public event System.EventHandler<UploadXmppFileCompletedEventArgs> UploadXmppFileCompleted;
        
        public event System.EventHandler<DownLoadXmppFileCompletedEventArgs> DownLoadXmppFileCompleted;
        
        public event System.EventHandler<GetFileStoreByIdCompletedEventArgs> GetFileStoreByIdCompleted;
        
        public event System.EventHandler<UpdateXmppFileMsgCompletedEventArgs> UpdateXmppFileMsgCompleted;
        
        public event System.EventHandler<UploadXmppBigFileCompletedEventArgs> UploadXmppBigFileCompleted;
        
        public event System.EventHandler<LoopUploadXmppBigFileCompletedEventArgs> LoopUploadXmppBigFileCompleted;
        
        public event System.EventHandler<GetRemoteXmppBigFileHashCodeCompletedEventArgs> GetRemoteXmppBigFileHashCodeCompleted;
        
        public event System.EventHandler<LoopDownLoadXmppBigFileCompletedEventArgs> LoopDownLoadXmppBigFileCompleted;
        
        public event System.EventHandler<GetFtpServerCompletedEventArgs> GetFtpServerCompleted;
        
        public event System.EventHandler<QueryPublicServerAddressCompletedEventArgs> QueryPublicServerAddressCompleted;
        
        public event System.EventHandler<AddCTHistoryCompletedEventArgs> AddCTHistoryCompleted;
        
        public event System.EventHandler<GetCTHistoryCompletedEventArgs> GetCTHistoryCompleted;
        
        public event System.EventHandler<GetCTHistoryTSCompletedEventArgs> GetCTHistoryTSCompleted;
        
        public event System.EventHandler<GetCTHistorysCompletedEventArgs> GetCTHistorysCompleted;
        
        public event System.EventHandler<GetCTHistorysTSCompletedEventArgs> GetCTHistorysTSCompleted;
        
        public event System.EventHandler<DeleteCTHistoryCompletedEventArgs> DeleteCTHistoryCompleted;
        
        public event System.EventHandler<DeleteCTHistory_DeletedCompletedEventArgs> DeleteCTHistory_DeletedCompleted;
        
        public event System.EventHandler<UpdateCTHistoryCompletedEventArgs> UpdateCTHistoryCompleted;
        
        public event System.EventHandler<GetUserStatusByFilterCompletedEventArgs> GetUserStatusByFilterCompleted;
        
        public event System.EventHandler<GetRSAStringCompletedEventArgs> GetRSAStringCompleted;
        
        public event System.EventHandler<CheckIsRegisteredInUserMappingCompletedEventArgs> CheckIsRegisteredInUserMappingCompleted;
        
        public event System.EventHandler<AddUserMappingCompletedEventArgs> AddUserMappingCompleted;
        
        public event System.EventHandler<AddUserMappingTransferDomainCompletedEventArgs> AddUserMappingTransferDomainCompleted;
        
        public event System.EventHandler<AddUserMappingExCompletedEventArgs> AddUserMappingExCompleted;
        
        public event System.EventHandler<AddUserMappingExTransferDomainCompletedEventArgs> AddUserMappingExTransferDomainCompleted;
        
        public event System.EventHandler<AddUserMappingByWebSiteCompletedEventArgs> AddUserMappingByWebSiteCompleted;
        
        public event System.EventHandler<UpdateUserMappingCompletedEventArgs> UpdateUserMappingCompleted;
        
        public event System.EventHandler<UpdateUserMappingStatusCompletedEventArgs> UpdateUserMappingStatusCompleted;
        
        public event System.EventHandler<UpdateUserMappingStatusExCompletedEventArgs> UpdateUserMappingStatusExCompleted;
        
        public event System.EventHandler<UpdateUserMappingStatusPatientCompletedEventArgs> UpdateUserMappingStatusPatientCompleted;
        
        public event System.EventHandler<GetUserMappingCompletedEventArgs> GetUserMappingCompleted;
        
        public event System.EventHandler<GetUserMappingRedisCompletedEventArgs> GetUserMappingRedisCompleted;
        
        public event System.EventHandler<GetUserMappingExCompletedEventArgs> GetUserMappingExCompleted;
        
        public event System.EventHandler<GetUserMappingExFromRedisCompletedEventArgs> GetUserMappingExFromRedisCompleted;
        
        public event System.EventHandler<IsRegistAndGetThirdClassCompletedEventArgs> IsRegistAndGetThirdClassCompleted;
        
        public event System.EventHandler<GetUserMappingJIDForSupportCompletedEventArgs> GetUserMappingJIDForSupportCompleted;
        
        public event System.EventHandler<GetUserMappingByIDCompletedEventArgs> GetUserMappingByIDCompleted;
        
        public event System.EventHandler<GetUserMappingByUserJIDCompletedEventArgs> GetUserMappingByUserJIDCompleted;
        
        public event System.EventHandler<DeleteUserMappingCompletedEventArgs> DeleteUserMappingCompleted;
        
        public event System.EventHandler<DeleteUserMapping_DeletedCompletedEventArgs> DeleteUserMapping_DeletedCompleted;
        
        public event System.EventHandler<GetUserMappingByPageTSCompletedEventArgs> GetUserMappingByPageTSCompleted;
        
        public event System.EventHandler<SearchFriendsByPageCompletedEventArgs> SearchFriendsByPageCompleted;
        
        public event System.EventHandler<GetZoomInformationCompletedEventArgs> GetZoomInformationCompleted;
        
        public event System.EventHandler<GetPageListByP2PCompletedEventArgs> GetPageListByP2PCompleted;
        
        public event System.EventHandler<GetPageListByGroupCompletedEventArgs> GetPageListByGroupCompleted;
        
        public event System.EventHandler<CreateCatalog2CompletedEventArgs> CreateCatalog2Completed;
        
        public event System.EventHandler<GetCatalogsCompletedEventArgs> GetCatalogsCompleted;
        
        public event System.EventHandler<GetCatalogsTSCompletedEventArgs> GetCatalogsTSCompleted;
        
        public event System.EventHandler<GetCatalogByIDCompletedEventArgs> GetCatalogByIDCompleted;
        
        public event System.EventHandler<GetCatalogByIDTSCompletedEventArgs> GetCatalogByIDTSCompleted;
        
        public event System.EventHandler<GetCatalogByNameCompletedEventArgs> GetCatalogByNameCompleted;
        
        public event System.EventHandler<GetCatalogByNameTSCompletedEventArgs> GetCatalogByNameTSCompleted;
        
        public event System.EventHandler<UpdateCatalogCompletedEventArgs> UpdateCatalogCompleted;
        
        public event System.EventHandler<DeleteCalalogCompletedEventArgs> DeleteCalalogCompleted;
        
        public event System.EventHandler<DeleteCalalog_DeletedCompletedEventArgs> DeleteCalalog_DeletedCompleted;
        
        public event System.EventHandler<MoveUserToCatalogCompletedEventArgs> MoveUserToCatalogCompleted;
        
        public event System.EventHandler<AddUserCompletedEventArgs> AddUserCompleted;
        
        public event System.EventHandler<AddUserToCatalogCompletedEventArgs> AddUserToCatalogCompleted;
        
        public event System.EventHandler<AddUserExCompletedEventArgs> AddUserExCompleted;
        
        public event System.EventHandler<AddUserToCatalogExCompletedEventArgs> AddUserToCatalogExCompleted;
        
        public event System.EventHandler<AddUserToCatalogExTSCompletedEventArgs> AddUserToCatalogExTSCompleted;
        
        public event System.EventHandler<AddUserToCatalogExTSByDeletedTagCompletedEventArgs> AddUserToCatalogExTSByDeletedTagCompleted;
        
        public event System.EventHandler<DeleteUserCompletedEventArgs> DeleteUserCompleted;
        
        public event System.EventHandler<DeleteUser_DeletedCompletedEventArgs> DeleteUser_DeletedCompleted;
        
        public event System.EventHandler<GetUsersInCatalogCompletedEventArgs> GetUsersInCatalogCompleted;
        
        public event System.EventHandler<GetUsersInCatalogTSCompletedEventArgs> GetUsersInCatalogTSCompleted;
        
        public event System.EventHandler<GetUsersInCatalogTSByDeletedTagCompletedEventArgs> GetUsersInCatalogTSByDeletedTagCompleted;
        
        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;
        
        public event System.EventHandler<GetUsersTSCompletedEventArgs> GetUsersTSCompleted;
        
        public event System.EventHandler<GetUsersTSByDeletedTagCompletedEventArgs> GetUsersTSByDeletedTagCompleted;
        
        public event System.EventHandler<GetUserByJidCompletedEventArgs> GetUserByJidCompleted;
        
        public event System.EventHandler<GetUserByJidTSCompletedEventArgs> GetUserByJidTSCompleted;
        
        public event System.EventHandler<SetUserNickNameCompletedEventArgs> SetUserNickNameCompleted;
        
        public event System.EventHandler<SetUserMemoCompletedEventArgs> SetUserMemoCompleted;
        
        public event System.EventHandler<GetTalkableUsersCompletedEventArgs> GetTalkableUsersCompleted;
        
        public event System.EventHandler<GetTalkableUsersTSCompletedEventArgs> GetTalkableUsersTSCompleted;
        
        public event System.EventHandler<GetAllCatalogsUsersCompletedEventArgs> GetAllCatalogsUsersCompleted;
        
        public event System.EventHandler<GetAllCatalogsUsersTSCompletedEventArgs> GetAllCatalogsUsersTSCompleted;
        
        public event System.EventHandler<GetProfileItemsCompletedEventArgs> GetProfileItemsCompleted;
        
        public event System.EventHandler<GetProfileItemsTSCompletedEventArgs> GetProfileItemsTSCompleted;
        
        public event System.EventHandler<SetProfileItemCompletedEventArgs> SetProfileItemCompleted;
        
        public event System.EventHandler<GetProfileItemCompletedEventArgs> GetProfileItemCompleted;
        
        public event System.EventHandler<GetProfileItemTSCompletedEventArgs> GetProfileItemTSCompleted;
        
        public event System.EventHandler<StartP2pSessionCompletedEventArgs> StartP2pSessionCompleted;
        
        public event System.EventHandler<SaveP2pMsgLogCompletedEventArgs> SaveP2pMsgLogCompleted;
        
        public event System.EventHandler<SaveP2pMsgLogExCompletedEventArgs> SaveP2pMsgLogExCompleted;
        
        public event System.EventHandler<GetP2pMsgLogsCompletedEventArgs> GetP2pMsgLogsCompleted;
        
        public event System.EventHandler<GetP2pMsgLogsTSCompletedEventArgs> GetP2pMsgLogsTSCompleted;
        
        public event System.EventHandler<GetP2pMsgLogsByPageCompletedEventArgs> GetP2pMsgLogsByPageCompleted;
        
        public event System.EventHandler<GetP2pMsgLogsByPageTSCompletedEventArgs> GetP2pMsgLogsByPageTSCompleted;
        
        public event System.EventHandler<GetP2pMsgLogsByPage1CompletedEventArgs> GetP2pMsgLogsByPage1Completed;
        
        public event System.EventHandler<GetP2pMsgLogsByPage1FromRedisCompletedEventArgs> GetP2pMsgLogsByPage1FromRedisCompleted;
        
        public event System.EventHandler<GetP2pMsgLogsByPage1TSCompletedEventArgs> GetP2pMsgLogsByPage1TSCompleted;
        
        public event System.EventHandler<DeleteP2PMsgLOGCompletedEventArgs> DeleteP2PMsgLOGCompleted;
        
        public event System.EventHandler<DeleteP2PMsgLOG_DeletedCompletedEventArgs> DeleteP2PMsgLOG_DeletedCompleted;
        
        public event System.EventHandler<SaveLastP2PMsgLogIDCompletedEventArgs> SaveLastP2PMsgLogIDCompleted;
        
        public event System.EventHandler<ReadLastP2PMsgLogIDCompletedEventArgs> ReadLastP2PMsgLogIDCompleted;
        
        public event System.EventHandler<SaveLastGroupMsgLogIDCompletedEventArgs> SaveLastGroupMsgLogIDCompleted;
        
        public event System.EventHandler<ReadLastGroupMsgLogIDCompletedEventArgs> ReadLastGroupMsgLogIDCompleted;
        
        public event System.EventHandler<SaveWorkLogCompletedEventArgs> SaveWorkLogCompleted;
        
        public event System.EventHandler<GetWorkLogsByPageTSCompletedEventArgs> GetWorkLogsByPageTSCompleted;
        
        public event System.EventHandler<GetWorkLogsByPageForWebCompletedEventArgs> GetWorkLogsByPageForWebCompleted;
        
        public event System.EventHandler<DeleteWorkLog_DeletedCompletedEventArgs> DeleteWorkLog_DeletedCompleted;
        
        public event System.EventHandler<GetP2pSessionCompletedEventArgs> GetP2pSessionCompleted;
        
        public event System.EventHandler<GetSessionsCompletedEventArgs> GetSessionsCompleted;
        
        public event System.EventHandler<GetSessionsTSCompletedEventArgs> GetSessionsTSCompleted;
        
        public event System.EventHandler<GetSessionsByPageCompletedEventArgs> GetSessionsByPageCompleted;
        
        public event System.EventHandler<GetSessionsByPageTSCompletedEventArgs> GetSessionsByPageTSCompleted;
        
        public event System.EventHandler<GetSessionsByPageTSByDeletedTagCompletedEventArgs> GetSessionsByPageTSByDeletedTagCompleted;
        
        public event System.EventHandler<CreateAuthorizeCodeCompletedEventArgs> CreateAuthorizeCodeCompleted;
        
        public event System.EventHandler<GetAuthorizeCodeCompletedEventArgs> GetAuthorizeCodeCompleted;
        
        public event System.EventHandler<CreateRandomAuthorizeCodeCompletedEventArgs> CreateRandomAuthorizeCodeCompleted;
        
        public event System.EventHandler<GetRandomAuthorizeCodeCompletedEventArgs> GetRandomAuthorizeCodeCompleted;
        
        public event System.EventHandler<GetMsgLogsByPageTSCompletedEventArgs> GetMsgLogsByPageTSCompleted;
        
        public event System.EventHandler<GetMsgLogsByPageTSByDeletedTagCompletedEventArgs> GetMsgLogsByPageTSByDeletedTagCompleted;
        
        public event System.EventHandler<CreateGroupAndGetGroupCompletedEventArgs> CreateGroupAndGetGroupCompleted;
        
        public event System.EventHandler<CreateGroupAndGetGroupTransferDomainCompletedEventArgs> CreateGroupAndGetGroupTransferDomainCompleted;
        
        public event System.EventHandler<AddVcardInformationCompletedEventArgs> AddVcardInformationCompleted;
        
        public event System.EventHandler<AddVcardInformation1CompletedEventArgs> AddVcardInformation1Completed;
        
        public event System.EventHandler<UpdateVcardInformationCompletedEventArgs> UpdateVcardInformationCompleted;
        
        public event System.EventHandler<UpdateVcardInformationAndUserMappingCompletedEventArgs> UpdateVcardInformationAndUserMappingCompleted;
        
        public event System.EventHandler<UpdateVcardInformationAndUserMapping1CompletedEventArgs> UpdateVcardInformationAndUserMapping1Completed;
        
        public event System.EventHandler<UpdateVcardInformationAndUserMapping2CompletedEventArgs> UpdateVcardInformationAndUserMapping2Completed;
        
        public event System.EventHandler<GetVcardInformationsByPageCompletedEventArgs> GetVcardInformationsByPageCompleted;
        
        public event System.EventHandler<GetVcardInformationsByPageTSCompletedEventArgs> GetVcardInformationsByPageTSCompleted;
        
        public event System.EventHandler<GetVcardInformationsCompletedEventArgs> GetVcardInformationsCompleted;
        
        public event System.EventHandler<GetVcardInformationsTSCompletedEventArgs> GetVcardInformationsTSCompleted;
        
        public event System.EventHandler<GetVcardByJidCompletedEventArgs> GetVcardByJidCompleted;
        
        public event System.EventHandler<GetVcardByJidFromRedisCompletedEventArgs> GetVcardByJidFromRedisCompleted;
        
        public event System.EventHandler<GetIsExistVcardByJidCompletedEventArgs> GetIsExistVcardByJidCompleted;
        
        public event System.EventHandler<TestMessageCompletedEventArgs> TestMessageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InitStorageCompleted;
        
        public event System.EventHandler<AddDataCenterGroupCompletedEventArgs> AddDataCenterGroupCompleted;
        
        public event System.EventHandler<AddDataCenterGroupMemberCompletedEventArgs> AddDataCenterGroupMemberCompleted;
        
        public event System.EventHandler<GetDataCenterGroups4MemberCompletedEventArgs> GetDataCenterGroups4MemberCompleted;
        
        public event System.EventHandler<GetDataCenterGroups4MemberTSCompletedEventArgs> GetDataCenterGroups4MemberTSCompleted;
        
        public event System.EventHandler<CreateGroupCompletedEventArgs> CreateGroupCompleted;
        
        public event System.EventHandler<CreateGroupTransferDomainCompletedEventArgs> CreateGroupTransferDomainCompleted;
        
        public event System.EventHandler<CreateGroup2CompletedEventArgs> CreateGroup2Completed;
        
        public event System.EventHandler<CreateGroup2TransferDomainCompletedEventArgs> CreateGroup2TransferDomainCompleted;
        
        public event System.EventHandler<CreateConGroupCompletedEventArgs> CreateConGroupCompleted;
        
        public event System.EventHandler<CreateGroupExCompletedEventArgs> CreateGroupExCompleted;
        
        public event System.EventHandler<CreateGroupByGroupTypeCompletedEventArgs> CreateGroupByGroupTypeCompleted;
        
        public event System.EventHandler<CreateTalkGroupCompletedEventArgs> CreateTalkGroupCompleted;
        
        public event System.EventHandler<CreateTalkGroupTransferDomainCompletedEventArgs> CreateTalkGroupTransferDomainCompleted;
        
        public event System.EventHandler<CreateTalkGroup2CompletedEventArgs> CreateTalkGroup2Completed;
        
        public event System.EventHandler<CreateTalkGroup2TransferDomainCompletedEventArgs> CreateTalkGroup2TransferDomainCompleted;
        
        public event System.EventHandler<CreateTalkGroupExCompletedEventArgs> CreateTalkGroupExCompleted;
        
        public event System.EventHandler<CreateClinicGroupCompletedEventArgs> CreateClinicGroupCompleted;
        
        public event System.EventHandler<CreateClinicGroupTransferDomainCompletedEventArgs> CreateClinicGroupTransferDomainCompleted;
        
        public event System.EventHandler<CreateClinicGroupExCompletedEventArgs> CreateClinicGroupExCompleted;
        
        public event System.EventHandler<GetGroupsCompletedEventArgs> GetGroupsCompleted;
        
        public event System.EventHandler<GetGroupsTSCompletedEventArgs> GetGroupsTSCompleted;
        
        public event System.EventHandler<GetGroupNameByGroupJIDCompletedEventArgs> GetGroupNameByGroupJIDCompleted;
        
        public event System.EventHandler<GetGroupsExCompletedEventArgs> GetGroupsExCompleted;
        
        public event System.EventHandler<GetGroupsExTSCompletedEventArgs> GetGroupsExTSCompleted;
        
        public event System.EventHandler<GetGroupAndMembersCompletedEventArgs> GetGroupAndMembersCompleted;
        
        public event System.EventHandler<GetSingleGroupCompletedEventArgs> GetSingleGroupCompleted;
        
        public event System.EventHandler<GetGroupAndMembersTSCompletedEventArgs> GetGroupAndMembersTSCompleted;
        
        public event System.EventHandler<GetGroupAndMembersTSByDeletedTagCompletedEventArgs> GetGroupAndMembersTSByDeletedTagCompleted;
        
        public event System.EventHandler<GetClinicGroupCompletedEventArgs> GetClinicGroupCompleted;
        
        public event System.EventHandler<GetClinicGroupTSCompletedEventArgs> GetClinicGroupTSCompleted;
        
        public event System.EventHandler<GetClinicGroupsNoClinicTypeCompletedEventArgs> GetClinicGroupsNoClinicTypeCompleted;
        
        public event System.EventHandler<GetClinicGroupsNoClinicTypeTSCompletedEventArgs> GetClinicGroupsNoClinicTypeTSCompleted;
        
        public event System.EventHandler<GetClinicGroupsCompletedEventArgs> GetClinicGroupsCompleted;
        
        public event System.EventHandler<GetClinicGroupsTSCompletedEventArgs> GetClinicGroupsTSCompleted;
        
        public event System.EventHandler<GetClinicGroupsByPageCompletedEventArgs> GetClinicGroupsByPageCompleted;
        
        public event System.EventHandler<GetClinicGroupsByPageTSCompletedEventArgs> GetClinicGroupsByPageTSCompleted;
        
        public event System.EventHandler<GetGroupTypeByJidCompletedEventArgs> GetGroupTypeByJidCompleted;
        
        public event System.EventHandler<DeleteGroupCompletedEventArgs> DeleteGroupCompleted;
        
        public event System.EventHandler<DeleteGroup_DeletedCompletedEventArgs> DeleteGroup_DeletedCompleted;
        
        public event System.EventHandler<UpdateGroupPropertyCompletedEventArgs> UpdateGroupPropertyCompleted;
    }
}
