namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        
        public void GetUsersVcardListByGroupJidTSByDeletedTagAsync(string GroupJid, string sTimeSpan) {
            this.GetUsersVcardListByGroupJidTSByDeletedTagAsync(GroupJid, sTimeSpan, null);
        }
        
        public void GetUsersVcardListByGroupJidTSByDeletedTagAsync(string GroupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByGroupJidTSByDeletedTag);
            }
            if ((this.onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByGroupJidTSByDeletedTag);
            }
            if ((this.onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByGroupJidTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate, new object[] {
                        GroupJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate, this.onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSaveVcardInformation(ObdaTra.IMService.VcardInformation _vcard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveVcardInformation(_vcard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndSaveVcardInformation(System.IAsyncResult result) {
            return base.Channel.EndSaveVcardInformation(result);
        }
        
        private System.IAsyncResult OnBeginSaveVcardInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.VcardInformation _vcard = ((ObdaTra.IMService.VcardInformation)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSaveVcardInformation(_vcard, callback, asyncState);
        }
        
        private object[] OnEndSaveVcardInformation(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSaveVcardInformation(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveVcardInformationCompleted(object state) {
            if ((this.SaveVcardInformationCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveVcardInformationCompleted(this, new SaveVcardInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveVcardInformationAsync(ObdaTra.IMService.VcardInformation _vcard) {
            this.SaveVcardInformationAsync(_vcard, null);
        }

        public void SaveVcardInformationAsync(ObdaTra.IMService.VcardInformation _vcard, object userState) {
            if ((this.onBeginSaveVcardInformationDelegate == null)) {
                this.onBeginSaveVcardInformationDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveVcardInformation);
            }
            if ((this.onEndSaveVcardInformationDelegate == null)) {
                this.onEndSaveVcardInformationDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSaveVcardInformation);
            }
            if ((this.onSaveVcardInformationCompletedDelegate == null)) {
                this.onSaveVcardInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveVcardInformationCompleted);
            }
            base.InvokeAsync(this.onBeginSaveVcardInformationDelegate, new object[] {
                    _vcard}, this.onEndSaveVcardInformationDelegate, this.onSaveVcardInformationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginIsExitVCardCellPhone(string sUserJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExitVCardCellPhone(sUserJID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndIsExitVCardCellPhone(System.IAsyncResult result) {
            return base.Channel.EndIsExitVCardCellPhone(result);
        }
        
        private System.IAsyncResult OnBeginIsExitVCardCellPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginIsExitVCardCellPhone(sUserJID, callback, asyncState);
        }
        
        private object[] OnEndIsExitVCardCellPhone(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndIsExitVCardCellPhone(result);
            return new object[] {
                    retVal};
        }

        private void OnIsExitVCardCellPhoneCompleted(object state) {
            if ((this.IsExitVCardCellPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.IsExitVCardCellPhoneCompleted(this, new IsExitVCardCellPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void IsExitVCardCellPhoneAsync(string sUserJID) {
            this.IsExitVCardCellPhoneAsync(sUserJID, null);
        }

        public void IsExitVCardCellPhoneAsync(string sUserJID, object userState) {
            if ((this.onBeginIsExitVCardCellPhoneDelegate == null)) {
                this.onBeginIsExitVCardCellPhoneDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginIsExitVCardCellPhone);
            }
            if ((this.onEndIsExitVCardCellPhoneDelegate == null)) {
                this.onEndIsExitVCardCellPhoneDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndIsExitVCardCellPhone);
            }
            if ((this.onIsExitVCardCellPhoneCompletedDelegate == null)) {
                this.onIsExitVCardCellPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExitVCardCellPhoneCompleted);
            }
            base.InvokeAsync(this.onBeginIsExitVCardCellPhoneDelegate, new object[] {
                    sUserJID}, this.onEndIsExitVCardCellPhoneDelegate, this.onIsExitVCardCellPhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginIsExitVCardByCellPhone(string sCellPhone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExitVCardByCellPhone(sCellPhone, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndIsExitVCardByCellPhone(System.IAsyncResult result) {
            return base.Channel.EndIsExitVCardByCellPhone(result);
        }
        
        private System.IAsyncResult OnBeginIsExitVCardByCellPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sCellPhone = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginIsExitVCardByCellPhone(sCellPhone, callback, asyncState);
        }
        
        private object[] OnEndIsExitVCardByCellPhone(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndIsExitVCardByCellPhone(result);
            return new object[] {
                    retVal};
        }

        private void OnIsExitVCardByCellPhoneCompleted(object state) {
            if ((this.IsExitVCardByCellPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.IsExitVCardByCellPhoneCompleted(this, new IsExitVCardByCellPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void IsExitVCardByCellPhoneAsync(string sCellPhone) {
            this.IsExitVCardByCellPhoneAsync(sCellPhone, null);
        }

        public void IsExitVCardByCellPhoneAsync(string sCellPhone, object userState) {
            if ((this.onBeginIsExitVCardByCellPhoneDelegate == null)) {
                this.onBeginIsExitVCardByCellPhoneDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginIsExitVCardByCellPhone);
            }
            if ((this.onEndIsExitVCardByCellPhoneDelegate == null)) {
                this.onEndIsExitVCardByCellPhoneDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndIsExitVCardByCellPhone);
            }
            if ((this.onIsExitVCardByCellPhoneCompletedDelegate == null)) {
                this.onIsExitVCardByCellPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExitVCardByCellPhoneCompleted);
            }
            base.InvokeAsync(this.onBeginIsExitVCardByCellPhoneDelegate, new object[] {
                    sCellPhone}, this.onEndIsExitVCardByCellPhoneDelegate, this.onIsExitVCardByCellPhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserDictionaryValue(string sUserJID, string sKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDictionaryValue(sUserJID, sKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetUserDictionaryValue(System.IAsyncResult result) {
            return base.Channel.EndGetUserDictionaryValue(result);
        }
        
        private System.IAsyncResult OnBeginGetUserDictionaryValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sKey = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserDictionaryValue(sUserJID, sKey, callback, asyncState);
        }
        
        private object[] OnEndGetUserDictionaryValue(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserDictionaryValue(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserDictionaryValueCompleted(object state) {
            if ((this.GetUserDictionaryValueCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDictionaryValueCompleted(this, new GetUserDictionaryValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserDictionaryValueAsync(string sUserJID, string sKey) {
            this.GetUserDictionaryValueAsync(sUserJID, sKey, null);
        }

        public void GetUserDictionaryValueAsync(string sUserJID, string sKey, object userState) {
            if ((this.onBeginGetUserDictionaryValueDelegate == null)) {
                this.onBeginGetUserDictionaryValueDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserDictionaryValue);
            }
            if ((this.onEndGetUserDictionaryValueDelegate == null)) {
                this.onEndGetUserDictionaryValueDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUserDictionaryValue);
            }
            if ((this.onGetUserDictionaryValueCompletedDelegate == null)) {
                this.onGetUserDictionaryValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDictionaryValueCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDictionaryValueDelegate, new object[] {
                    sUserJID,
                    sKey}, this.onEndGetUserDictionaryValueDelegate, this.onGetUserDictionaryValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSetUserDictionaryValue(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserDictionaryValue(sUserJID, sKey, sValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndSetUserDictionaryValue(System.IAsyncResult result) {
            return base.Channel.EndSetUserDictionaryValue(result);
        }
        
        private System.IAsyncResult OnBeginSetUserDictionaryValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sKey = ((string)(inValues[1]));
            string sValue = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSetUserDictionaryValue(sUserJID, sKey, sValue, callback, asyncState);
        }
        
        private object[] OnEndSetUserDictionaryValue(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSetUserDictionaryValue(result);
            return new object[] {
                    retVal};
        }

        private void OnSetUserDictionaryValueCompleted(object state) {
            if ((this.SetUserDictionaryValueCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserDictionaryValueCompleted(this, new SetUserDictionaryValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetUserDictionaryValueAsync(string sUserJID, string sKey, string sValue) {
            this.SetUserDictionaryValueAsync(sUserJID, sKey, sValue, null);
        }

        public void SetUserDictionaryValueAsync(string sUserJID, string sKey, string sValue, object userState) {
            if ((this.onBeginSetUserDictionaryValueDelegate == null)) {
                this.onBeginSetUserDictionaryValueDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSetUserDictionaryValue);
            }
            if ((this.onEndSetUserDictionaryValueDelegate == null)) {
                this.onEndSetUserDictionaryValueDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSetUserDictionaryValue);
            }
            if ((this.onSetUserDictionaryValueCompletedDelegate == null)) {
                this.onSetUserDictionaryValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserDictionaryValueCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserDictionaryValueDelegate, new object[] {
                    sUserJID,
                    sKey,
                    sValue}, this.onEndSetUserDictionaryValueDelegate, this.onSetUserDictionaryValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserDictionaryValueForMobile(sUserJID, sKey, sValue, sBmName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndSetUserDictionaryValueForMobile(System.IAsyncResult result) {
            return base.Channel.EndSetUserDictionaryValueForMobile(result);
        }
        
        private System.IAsyncResult OnBeginSetUserDictionaryValueForMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sKey = ((string)(inValues[1]));
            string sValue = ((string)(inValues[2]));
            string sBmName = ((string)(inValues[3]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSetUserDictionaryValueForMobile(sUserJID, sKey, sValue, sBmName, callback, asyncState);
        }
        
        private object[] OnEndSetUserDictionaryValueForMobile(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSetUserDictionaryValueForMobile(result);
            return new object[] {
                    retVal};
        }

        private void OnSetUserDictionaryValueForMobileCompleted(object state) {
            if ((this.SetUserDictionaryValueForMobileCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserDictionaryValueForMobileCompleted(this, new SetUserDictionaryValueForMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue, string sBmName) {
            this.SetUserDictionaryValueForMobileAsync(sUserJID, sKey, sValue, sBmName, null);
        }

        public void SetUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue, string sBmName, object userState) {
            if ((this.onBeginSetUserDictionaryValueForMobileDelegate == null)) {
                this.onBeginSetUserDictionaryValueForMobileDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSetUserDictionaryValueForMobile);
            }
            if ((this.onEndSetUserDictionaryValueForMobileDelegate == null)) {
                this.onEndSetUserDictionaryValueForMobileDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSetUserDictionaryValueForMobile);
            }
            if ((this.onSetUserDictionaryValueForMobileCompletedDelegate == null)) {
                this.onSetUserDictionaryValueForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserDictionaryValueForMobileCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserDictionaryValueForMobileDelegate, new object[] {
                    sUserJID,
                    sKey,
                    sValue,
                    sBmName}, this.onEndSetUserDictionaryValueForMobileDelegate, this.onSetUserDictionaryValueForMobileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserDictionaryValueForMobile(sUserJID, sKey, sValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteUserDictionaryValueForMobile(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserDictionaryValueForMobile(result);
        }
        
        private System.IAsyncResult OnBeginDeleteUserDictionaryValueForMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sKey = ((string)(inValues[1]));
            string sValue = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteUserDictionaryValueForMobile(sUserJID, sKey, sValue, callback, asyncState);
        }
        
        private object[] OnEndDeleteUserDictionaryValueForMobile(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteUserDictionaryValueForMobile(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteUserDictionaryValueForMobileCompleted(object state) {
            if ((this.DeleteUserDictionaryValueForMobileCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserDictionaryValueForMobileCompleted(this, new DeleteUserDictionaryValueForMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue) {
            this.DeleteUserDictionaryValueForMobileAsync(sUserJID, sKey, sValue, null);
        }

        public void DeleteUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue, object userState) {
            if ((this.onBeginDeleteUserDictionaryValueForMobileDelegate == null)) {
                this.onBeginDeleteUserDictionaryValueForMobileDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteUserDictionaryValueForMobile);
            }
            if ((this.onEndDeleteUserDictionaryValueForMobileDelegate == null)) {
                this.onEndDeleteUserDictionaryValueForMobileDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndDeleteUserDictionaryValueForMobile);
            }
            if ((this.onDeleteUserDictionaryValueForMobileCompletedDelegate == null)) {
                this.onDeleteUserDictionaryValueForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserDictionaryValueForMobileCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserDictionaryValueForMobileDelegate, new object[] {
                    sUserJID,
                    sKey,
                    sValue}, this.onEndDeleteUserDictionaryValueForMobileDelegate, this.onDeleteUserDictionaryValueForMobileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserDictionaryModelByTargetKey(string ownerJid, string key, string targetKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDictionaryModelByTargetKey(ownerJid, key, targetKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetUserDictionaryModelByTargetKey(System.IAsyncResult result) {
            return base.Channel.EndGetUserDictionaryModelByTargetKey(result);
        }
        
        private System.IAsyncResult OnBeginGetUserDictionaryModelByTargetKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string key = ((string)(inValues[1]));
            string targetKey = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserDictionaryModelByTargetKey(ownerJid, key, targetKey, callback, asyncState);
        }
        
        private object[] OnEndGetUserDictionaryModelByTargetKey(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserDictionaryModelByTargetKey(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserDictionaryModelByTargetKeyCompleted(object state) {
            if ((this.GetUserDictionaryModelByTargetKeyCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDictionaryModelByTargetKeyCompleted(this, new GetUserDictionaryModelByTargetKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserDictionaryModelByTargetKeyAsync(string ownerJid, string key, string targetKey) {
            this.GetUserDictionaryModelByTargetKeyAsync(ownerJid, key, targetKey, null);
        }

        public void GetUserDictionaryModelByTargetKeyAsync(string ownerJid, string key, string targetKey, object userState) {
            if ((this.onBeginGetUserDictionaryModelByTargetKeyDelegate == null)) {
                this.onBeginGetUserDictionaryModelByTargetKeyDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserDictionaryModelByTargetKey);
            }
            if ((this.onEndGetUserDictionaryModelByTargetKeyDelegate == null)) {
                this.onEndGetUserDictionaryModelByTargetKeyDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUserDictionaryModelByTargetKey);
            }
            if ((this.onGetUserDictionaryModelByTargetKeyCompletedDelegate == null)) {
                this.onGetUserDictionaryModelByTargetKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDictionaryModelByTargetKeyCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDictionaryModelByTargetKeyDelegate, new object[] {
                    ownerJid,
                    key,
                    targetKey}, this.onEndGetUserDictionaryModelByTargetKeyDelegate, this.onGetUserDictionaryModelByTargetKeyCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSaveNewConsultation(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, ObdaTra.IMService.CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNewConsultation(sOwnerJID, sConsultationJID, sExperts, sHealthOrgID, sPatientInfo, sBizType, sConsultationName, sConsultationDescription, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ObdaTra.IMService.IMStorageContract.EndSaveNewConsultation(System.IAsyncResult result) {
            return base.Channel.EndSaveNewConsultation(result);
        }
        
        private System.IAsyncResult OnBeginSaveNewConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sOwnerJID = ((string)(inValues[0]));
            string sConsultationJID = ((string)(inValues[1]));
            string sExperts = ((string)(inValues[2]));
            string sHealthOrgID = ((string)(inValues[3]));
            string sPatientInfo = ((string)(inValues[4]));
            ObdaTra.IMService.CLINIC_TYPE sBizType = ((ObdaTra.IMService.CLINIC_TYPE)(inValues[5]));
            string sConsultationName = ((string)(inValues[6]));
            string sConsultationDescription = ((string)(inValues[7]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSaveNewConsultation(sOwnerJID, sConsultationJID, sExperts, sHealthOrgID, sPatientInfo, sBizType, sConsultationName, sConsultationDescription, callback, asyncState);
        }
        
        private object[] OnEndSaveNewConsultation(System.IAsyncResult result) {
            int retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSaveNewConsultation(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveNewConsultationCompleted(object state) {
            if ((this.SaveNewConsultationCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveNewConsultationCompleted(this, new SaveNewConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveNewConsultationAsync(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, ObdaTra.IMService.CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription) {
            this.SaveNewConsultationAsync(sOwnerJID, sConsultationJID, sExperts, sHealthOrgID, sPatientInfo, sBizType, sConsultationName, sConsultationDescription, null);
        }

    }
}
