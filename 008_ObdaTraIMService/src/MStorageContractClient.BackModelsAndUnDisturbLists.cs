/*
 * Wraps the operations of the IMStorageContract channel in event-based asynchronous calls for a
 * WCF client. Each operation has three layers. Explicit Begin/End interface methods forward to
 * base.Channel. Private OnBegin/OnEnd adapters unpack an object[] of arguments and repack the
 * single result into an object[]. Public ...Async methods lazily cache three delegates and pass
 * them to ClientBase.InvokeAsync. InvokeAsync runs begin, then end, then posts the completion
 * callback, which turns the InvokeAsyncCompletedEventArgs into the operation's typed Completed
 * event. The order in which each ...Async method builds its argument array must match the indexes
 * its OnBegin adapter reads.
 */
namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Starts the CreateCatalogBackModel call without blocking and returns nothing; the outcome
        /// arrives only through the completion delegate. userState is handed to InvokeAsync
        /// untouched and comes back as UserState in the completed event args. This lets a handler
        /// tell overlapping calls apart.
        /// </summary>
        public void CreateCatalogBackModelAsync(string ownerJid, string sCatalogName, object userState) {
            // The three delegate fields stay null until an ...Async overload for this operation
            // first runs. They are then created once and reused, so repeated calls do not allocate
            // new delegates.
            if ((this.onBeginCreateCatalogBackModelDelegate == null)) {
                this.onBeginCreateCatalogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateCatalogBackModel);
            }
            if ((this.onEndCreateCatalogBackModelDelegate == null)) {
                this.onEndCreateCatalogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateCatalogBackModel);
            }
            if ((this.onCreateCatalogBackModelCompletedDelegate == null)) {
                // The completion delegate is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured when the call starts. It does not
                // call it directly on the thread that finished the I/O.
                this.onCreateCatalogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCatalogBackModelCompleted);
            }
            // The argument order here is the contract with OnBeginCreateCatalogBackModel: index 0
            // is ownerJid and index 1 is sCatalogName. Both are strings, so swapping them would
            // compile and run but send each value in the other's place.
            base.InvokeAsync(this.onBeginCreateCatalogBackModelDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndCreateCatalogBackModelDelegate, this.onCreateCatalogBackModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This method is explicitly implemented, so it is reachable only through an
        /// IMStorageContract reference; that is why the OnBegin adapter casts this to the
        /// interface. The Advanced EditorBrowsable attribute hides it from default code completion.
        /// It only forwards to the channel and returns the IAsyncResult that the matching End call
        /// needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogBackModel(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        /// <summary>
        /// Must be given the IAsyncResult from the matching Begin call. Following the standard
        /// Begin/End pattern, it waits for the reply if it has not arrived yet. A service fault
        /// surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalogUser IMStorageContract.EndAddUserToCatalogBackModel(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogBackModel(result);
        }
        
        /// <summary>
        /// Adapts the call to the BeginOperationDelegate signature that InvokeAsync expects. It
        /// reads inValues by position, so the array must hold four values in the order
        /// AddUserToCatalogBackModelAsync builds it: ownerJid, userJid, sUserType, sCatalogName. A
        /// shorter array throws IndexOutOfRangeException and a non-string element throws
        /// InvalidCastException. A null element passes the cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            // The cast to the interface is required to reach the explicit Begin implementation
            // above, which is the single point where this operation meets the channel.
            return ((IMStorageContract)(this)).BeginAddUserToCatalogBackModel(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate must return object[], so the single IMCatalogUser result is wrapped
        /// in a one-element array; InvokeAsync passes this array on as Results. If
        /// EndAddUserToCatalogBackModel throws, InvokeAsync catches the exception and reports it as
        /// Error with Results left null.
        /// </summary>
        private object[] OnEndAddUserToCatalogBackModel(System.IAsyncResult result) {
            IMCatalogUser retVal = ((IMStorageContract)(this)).EndAddUserToCatalogBackModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the completion to the captured synchronization context, so
        /// in a UI application the handler runs on the thread that started the call. state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds, which is why the cast holds.
        /// </summary>
        private void OnAddUserToCatalogBackModelCompleted(object state) {
            // The subscriber list is read when the completion runs, not when the call starts. With
            // no subscriber, the outcome is dropped without notice, including any Error.
            if ((this.AddUserToCatalogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type so that handlers get a typed result. Results is the one-element array from
                // OnEndAddUserToCatalogBackModel, or null when the End call threw.
                this.AddUserToCatalogBackModelCompleted(this, new AddUserToCatalogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. With it, a handler cannot tell two overlapping
        /// AddUserToCatalogBackModel calls apart by UserState.
        /// </summary>
        public void AddUserToCatalogBackModelAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogBackModelAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        
        /// <summary>
        /// Example: AddUserToCatalogBackModelAsync(owner, user, type, catalog, token) packs [owner,
        /// user, type, catalog], and OnBeginAddUserToCatalogBackModel unpacks those four positions.
        /// The channel returns an IMCatalogUser, which OnEnd wraps as a one-element array. The
        /// Completed event then receives that array with UserState equal to token.
        /// </summary>
        public void AddUserToCatalogBackModelAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogBackModelDelegate == null)) {
                this.onBeginAddUserToCatalogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalogBackModel);
            }
            if ((this.onEndAddUserToCatalogBackModelDelegate == null)) {
                this.onEndAddUserToCatalogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalogBackModel);
            }
            if ((this.onAddUserToCatalogBackModelCompletedDelegate == null)) {
                this.onAddUserToCatalogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogBackModelCompleted);
            }
            // All four values are strings, so only their positions in this array keep ownerJid,
            // userJid, sUserType and sCatalogName apart on the other side.
            base.InvokeAsync(this.onBeginAddUserToCatalogBackModelDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogBackModelDelegate, this.onAddUserToCatalogBackModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the vcard and the isUpdatePhoto flag to the channel unchanged. The returned
        /// IAsyncResult must go to EndSaveVcardInformationBackModel to get the VcardInformation the
        /// service sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveVcardInformationBackModel(VcardInformation _vcard, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveVcardInformationBackModel(_vcard, isUpdatePhoto, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndSaveVcardInformationBackModel(System.IAsyncResult result) {
            return base.Channel.EndSaveVcardInformationBackModel(result);
        }
        
        /// <summary>
        /// isUpdatePhoto travels boxed in the object array, and the (bool) cast unboxes it. It
        /// succeeds because SaveVcardInformationBackModelAsync stores a bool there; a null or
        /// differently typed element at index 1 would throw.
        /// </summary>
        private System.IAsyncResult OnBeginSaveVcardInformationBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VcardInformation _vcard = ((VcardInformation)(inValues[0]));
            bool isUpdatePhoto = ((bool)(inValues[1]));
            return ((IMStorageContract)(this)).BeginSaveVcardInformationBackModel(_vcard, isUpdatePhoto, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the VcardInformation reply as element 0 of Results, where the
        /// SaveVcardInformationBackModelCompletedEventArgs built in the completion callback
        /// receives it.
        /// </summary>
        private object[] OnEndSaveVcardInformationBackModel(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndSaveVcardInformationBackModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with every operation here, this raises the typed event only when
        /// SaveVcardInformationBackModelCompleted has a handler at completion time.
        /// </summary>
        private void OnSaveVcardInformationBackModelCompleted(object state) {
            if ((this.SaveVcardInformationBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveVcardInformationBackModelCompleted(this, new SaveVcardInformationBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveVcardInformationBackModelAsync(VcardInformation _vcard, bool isUpdatePhoto) {
            this.SaveVcardInformationBackModelAsync(_vcard, isUpdatePhoto, null);
        }
        
        /// <summary>
        /// _vcard is placed at index 0 and isUpdatePhoto at index 1, matching the casts in
        /// OnBeginSaveVcardInformationBackModel. The isUpdatePhoto flag is boxed as a bool here.
        /// </summary>
        public void SaveVcardInformationBackModelAsync(VcardInformation _vcard, bool isUpdatePhoto, object userState) {
            if ((this.onBeginSaveVcardInformationBackModelDelegate == null)) {
                this.onBeginSaveVcardInformationBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveVcardInformationBackModel);
            }
            if ((this.onEndSaveVcardInformationBackModelDelegate == null)) {
                this.onEndSaveVcardInformationBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveVcardInformationBackModel);
            }
            if ((this.onSaveVcardInformationBackModelCompletedDelegate == null)) {
                this.onSaveVcardInformationBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveVcardInformationBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginSaveVcardInformationBackModelDelegate, new object[] {
                        _vcard,
                        isUpdatePhoto}, this.onEndSaveVcardInformationBackModelDelegate, this.onSaveVcardInformationBackModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the GROUP_TYPE value as given. The matching End call yields an
        /// ObservableCollection of IMGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupsByType(GROUP_TYPE type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsByType(type, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetAllGroupsByType(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsByType(result);
        }
        
        /// <summary>
        /// The enum arrives boxed. Unboxing with (GROUP_TYPE) needs the boxed value to be a
        /// GROUP_TYPE or its exact underlying type, and GetAllGroupsByTypeAsync ensures this by
        /// boxing its typed parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllGroupsByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GROUP_TYPE type = ((GROUP_TYPE)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetAllGroupsByType(type, callback, asyncState);
        }
        
        /// <summary>
        /// The collection reference from the channel is placed into Results[0] as it is, with no
        /// filtering or copying on the client side.
        /// </summary>
        private object[] OnEndGetAllGroupsByType(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetAllGroupsByType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllGroupsByTypeCompleted(object state) {
            if ((this.GetAllGroupsByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsByTypeCompleted(this, new GetAllGroupsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGroupsByTypeAsync(GROUP_TYPE type) {
            this.GetAllGroupsByTypeAsync(type, null);
        }
        
        /// <summary>
        /// Builds a one-element array holding type; OnBeginGetAllGroupsByType reads it back from
        /// index 0.
        /// </summary>
        public void GetAllGroupsByTypeAsync(GROUP_TYPE type, object userState) {
            if ((this.onBeginGetAllGroupsByTypeDelegate == null)) {
                this.onBeginGetAllGroupsByTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupsByType);
            }
            if ((this.onEndGetAllGroupsByTypeDelegate == null)) {
                this.onEndGetAllGroupsByTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupsByType);
            }
            if ((this.onGetAllGroupsByTypeCompletedDelegate == null)) {
                this.onGetAllGroupsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllGroupsByTypeDelegate, new object[] {
                        type}, this.onEndGetAllGroupsByTypeDelegate, this.onGetAllGroupsByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a group id and an int count, but the End call yields only a bool. Through this
        /// path the caller learns a success flag and no member data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupMembersByGroupIDUploadPhoto(string GroupID, int nCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupMembersByGroupIDUploadPhoto(GroupID, nCount, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndGetAllGroupMembersByGroupIDUploadPhoto(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupMembersByGroupIDUploadPhoto(result);
        }
        
        private System.IAsyncResult OnBeginGetAllGroupMembersByGroupIDUploadPhoto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GroupID = ((string)(inValues[0]));
            // nCount is unboxed with (int), so the boxed value must be exactly an int. For
            // example, a boxed 5L or a boxed short 5 at index 1 would throw InvalidCastException
            // even though the value fits.
            int nCount = ((int)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetAllGroupMembersByGroupIDUploadPhoto(GroupID, nCount, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into element 0 of Results, so a handler reading it back must
        /// unbox it as bool.
        /// </summary>
        private object[] OnEndGetAllGroupMembersByGroupIDUploadPhoto(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndGetAllGroupMembersByGroupIDUploadPhoto(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllGroupMembersByGroupIDUploadPhotoCompleted(object state) {
            if ((this.GetAllGroupMembersByGroupIDUploadPhotoCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupMembersByGroupIDUploadPhotoCompleted(this, new GetAllGroupMembersByGroupIDUploadPhotoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGroupMembersByGroupIDUploadPhotoAsync(string GroupID, int nCount) {
            this.GetAllGroupMembersByGroupIDUploadPhotoAsync(GroupID, nCount, null);
        }
        
        /// <summary>
        /// Example: GetAllGroupMembersByGroupIDUploadPhotoAsync(id, 20) builds [id, 20] with 20
        /// boxed as an int, which is what the (int) cast in OnBegin expects.
        /// </summary>
        public void GetAllGroupMembersByGroupIDUploadPhotoAsync(string GroupID, int nCount, object userState) {
            if ((this.onBeginGetAllGroupMembersByGroupIDUploadPhotoDelegate == null)) {
                this.onBeginGetAllGroupMembersByGroupIDUploadPhotoDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupMembersByGroupIDUploadPhoto);
            }
            if ((this.onEndGetAllGroupMembersByGroupIDUploadPhotoDelegate == null)) {
                this.onEndGetAllGroupMembersByGroupIDUploadPhotoDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupMembersByGroupIDUploadPhoto);
            }
            if ((this.onGetAllGroupMembersByGroupIDUploadPhotoCompletedDelegate == null)) {
                this.onGetAllGroupMembersByGroupIDUploadPhotoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupMembersByGroupIDUploadPhotoCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllGroupMembersByGroupIDUploadPhotoDelegate, new object[] {
                        GroupID,
                        nCount}, this.onEndGetAllGroupMembersByGroupIDUploadPhotoDelegate, this.onGetAllGroupMembersByGroupIDUploadPhotoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no inputs besides the callback and the async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCurrentTimeStamp(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentTimeStamp(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetCurrentTimeStamp(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentTimeStamp(result);
        }
        
        /// <summary>
        /// inValues is never read, which is why GetCurrentTimeStampAsync can pass null instead of
        /// an empty array. Adding a parameter to this operation would mean building an array there
        /// and reading it here.
        /// </summary>
        private System.IAsyncResult OnBeginGetCurrentTimeStamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMStorageContract)(this)).BeginGetCurrentTimeStamp(callback, asyncState);
        }
        
        /// <summary>
        /// The timestamp comes back as a string and is passed on untouched in Results[0]. Any
        /// parsing is left to the handler of GetCurrentTimeStampCompleted.
        /// </summary>
        private object[] OnEndGetCurrentTimeStamp(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndGetCurrentTimeStamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentTimeStampCompleted(object state) {
            if ((this.GetCurrentTimeStampCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentTimeStampCompleted(this, new GetCurrentTimeStampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentTimeStampAsync() {
            this.GetCurrentTimeStampAsync(null);
        }
        
        public void GetCurrentTimeStampAsync(object userState) {
            if ((this.onBeginGetCurrentTimeStampDelegate == null)) {
                this.onBeginGetCurrentTimeStampDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCurrentTimeStamp);
            }
            if ((this.onEndGetCurrentTimeStampDelegate == null)) {
                this.onEndGetCurrentTimeStampDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCurrentTimeStamp);
            }
            if ((this.onGetCurrentTimeStampCompletedDelegate == null)) {
                this.onGetCurrentTimeStampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentTimeStampCompleted);
            }
            // null goes in place of the argument array, and InvokeAsync hands it to
            // OnBeginGetCurrentTimeStamp, which ignores it.
            base.InvokeAsync(this.onBeginGetCurrentTimeStampDelegate, null, this.onEndGetCurrentTimeStampDelegate, this.onGetCurrentTimeStampCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the IMUnDisturbList to the service. The End call returns an IMUnDisturbList as the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveUnDisturbList(IMUnDisturbList workLog, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUnDisturbList(workLog, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMUnDisturbList IMStorageContract.EndSaveUnDisturbList(System.IAsyncResult result) {
            return base.Channel.EndSaveUnDisturbList(result);
        }
        
        /// <summary>
        /// The single argument sits at index 0. A reference cast accepts null, so a null list
        /// reaches the channel rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBeginSaveUnDisturbList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IMUnDisturbList workLog = ((IMUnDisturbList)(inValues[0]));
            return ((IMStorageContract)(this)).BeginSaveUnDisturbList(workLog, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMUnDisturbList reply as element 0 of Results for
        /// SaveUnDisturbListCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveUnDisturbList(System.IAsyncResult result) {
            IMUnDisturbList retVal = ((IMStorageContract)(this)).EndSaveUnDisturbList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveUnDisturbListCompleted(object state) {
            if ((this.SaveUnDisturbListCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveUnDisturbListCompleted(this, new SaveUnDisturbListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveUnDisturbListAsync(IMUnDisturbList workLog) {
            this.SaveUnDisturbListAsync(workLog, null);
        }
        
        /// <summary>
        /// Builds a one-element array holding workLog; OnBeginSaveUnDisturbList reads it back from
        /// index 0.
        /// </summary>
        public void SaveUnDisturbListAsync(IMUnDisturbList workLog, object userState) {
            if ((this.onBeginSaveUnDisturbListDelegate == null)) {
                this.onBeginSaveUnDisturbListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveUnDisturbList);
            }
            if ((this.onEndSaveUnDisturbListDelegate == null)) {
                this.onEndSaveUnDisturbListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveUnDisturbList);
            }
            if ((this.onSaveUnDisturbListCompletedDelegate == null)) {
                this.onSaveUnDisturbListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUnDisturbListCompleted);
            }
            base.InvokeAsync(this.onBeginSaveUnDisturbListDelegate, new object[] {
                        workLog}, this.onEndSaveUnDisturbListDelegate, this.onSaveUnDisturbListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the page number, page size and the sTimeSpan string straight through. No range
        /// checks happen here, so a zero or negative nPageNo or nPageSize reaches the service as it
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIMUnDisturbListByPageTS(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMUnDisturbListByPageTS(sUserJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMUnDisturbList> IMStorageContract.EndGetIMUnDisturbListByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetIMUnDisturbListByPageTS(result);
        }
        
        /// <summary>
        /// Reads four positions in a fixed order: sUserJID, nPageNo, nPageSize, sTimeSpan. The two
        /// ints are adjacent, so swapping them in GetIMUnDisturbListByPageTSAsync would still
        /// compile and cast without error. The request would then ask for page 20 of size 1 instead
        /// of page 1 of size 20.
        /// </summary>
        private System.IAsyncResult OnBeginGetIMUnDisturbListByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetIMUnDisturbListByPageTS(sUserJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The requested page comes back as an ObservableCollection of IMUnDisturbList and is
        /// passed on in Results[0].
        /// </summary>
        private object[] OnEndGetIMUnDisturbListByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMUnDisturbList> retVal = ((IMStorageContract)(this)).EndGetIMUnDisturbListByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Any Error from
        /// EndGetIMUnDisturbListByPageTS reaches the handler through the event args, not as a
        /// thrown exception.
        /// </summary>
        private void OnGetIMUnDisturbListByPageTSCompleted(object state) {
            if ((this.GetIMUnDisturbListByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMUnDisturbListByPageTSCompleted(this, new GetIMUnDisturbListByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIMUnDisturbListByPageTSAsync(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetIMUnDisturbListByPageTSAsync(sUserJID, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Example: GetIMUnDisturbListByPageTSAsync(jid, 1, 20, ts) builds [jid, 1, 20, ts].
        /// OnBegin then reads nPageNo = 1 from index 1 and nPageSize = 20 from index 2.
        /// </summary>
        public void GetIMUnDisturbListByPageTSAsync(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetIMUnDisturbListByPageTSDelegate == null)) {
                this.onBeginGetIMUnDisturbListByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMUnDisturbListByPageTS);
            }
            if ((this.onEndGetIMUnDisturbListByPageTSDelegate == null)) {
                this.onEndGetIMUnDisturbListByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetIMUnDisturbListByPageTS);
            }
            if ((this.onGetIMUnDisturbListByPageTSCompletedDelegate == null)) {
                this.onGetIMUnDisturbListByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMUnDisturbListByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMUnDisturbListByPageTSDelegate, new object[] {
                        sUserJID,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetIMUnDisturbListByPageTSDelegate, this.onGetIMUnDisturbListByPageTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests a single IMUnDisturbList for the pair sUserJID and objJID, rather than a page
        /// of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIMUnDisturbList(string sUserJID, string objJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMUnDisturbList(sUserJID, objJID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMUnDisturbList IMStorageContract.EndGetIMUnDisturbList(System.IAsyncResult result) {
            return base.Channel.EndGetIMUnDisturbList(result);
        }
        
        /// <summary>
        /// sUserJID sits at index 0 and objJID at index 1. Both are strings, so only the order in
        /// GetIMUnDisturbListAsync keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginGetIMUnDisturbList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string objJID = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetIMUnDisturbList(sUserJID, objJID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single IMUnDisturbList reply as element 0 of Results.
        /// </summary>
        private object[] OnEndGetIMUnDisturbList(System.IAsyncResult result) {
            IMUnDisturbList retVal = ((IMStorageContract)(this)).EndGetIMUnDisturbList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIMUnDisturbListCompleted(object state) {
            if ((this.GetIMUnDisturbListCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMUnDisturbListCompleted(this, new GetIMUnDisturbListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIMUnDisturbListAsync(string sUserJID, string objJID) {
            this.GetIMUnDisturbListAsync(sUserJID, objJID, null);
        }
        
        /// <summary>
        /// Builds [sUserJID, objJID] in the order OnBeginGetIMUnDisturbList expects and caches the
        /// three delegates on first use.
        /// </summary>
        public void GetIMUnDisturbListAsync(string sUserJID, string objJID, object userState) {
            if ((this.onBeginGetIMUnDisturbListDelegate == null)) {
                this.onBeginGetIMUnDisturbListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMUnDisturbList);
            }
            if ((this.onEndGetIMUnDisturbListDelegate == null)) {
                this.onEndGetIMUnDisturbListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetIMUnDisturbList);
            }
            if ((this.onGetIMUnDisturbListCompletedDelegate == null)) {
                this.onGetIMUnDisturbListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMUnDisturbListCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMUnDisturbListDelegate, new object[] {
                        sUserJID,
                        objJID}, this.onEndGetIMUnDisturbListDelegate, this.onGetIMUnDisturbListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards UserJid and sTimeSpan to the channel. The matching End call yields one
        /// VcardInformation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJidTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidTS(UserJid, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndGetVcardByJidTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidTS(result);
        }
        
        /// <summary>
        /// UserJid is read from index 0 and sTimeSpan from index 1. Both are strings, so the order
        /// GetVcardByJidTSAsync uses must stay in step with these reads.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardByJidTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardByJidTS(UserJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetVcardByJidTS(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndGetVcardByJidTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVcardByJidTSCompleted with the VcardInformation reply in Results[0], or with
        /// Error set and Results null if the End call threw.
        /// </summary>
        private void OnGetVcardByJidTSCompleted(object state) {
            if ((this.GetVcardByJidTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidTSCompleted(this, new GetVcardByJidTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVcardByJidTSAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidTSAsync(UserJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Builds [UserJid, sTimeSpan] for OnBeginGetVcardByJidTS and passes userState through so
        /// that it returns as UserState in the completed args.
        /// </summary>
        public void GetVcardByJidTSAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidTSDelegate == null)) {
                this.onBeginGetVcardByJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidTS);
            }
            if ((this.onEndGetVcardByJidTSDelegate == null)) {
                this.onEndGetVcardByJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidTS);
            }
            if ((this.onGetVcardByJidTSCompletedDelegate == null)) {
                this.onGetVcardByJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidTSDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidTSDelegate, this.onGetVcardByJidTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same parameter and return types as BeginGetVcardByJidTS but forwards to a
        /// distinct channel operation. Switching between the two therefore means changing both the
        /// Begin and the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult produced by BeginGetVcardByJidTSByDeletedTag. A Begin/End
        /// pair only completes an operation when both halves belong to the same operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndGetVcardByJidTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidTSByDeletedTag(result);
        }
    }
}
