/*
 * Gives callers of the IMStorageContract service non-blocking, event-based calls for paged user
 * mappings, paged friend searches, P2P and group message pages, zoom information and catalogs.
 * Every operation runs the same chain. A public XxxAsync method packs its arguments into an object
 * array and hands three cached delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks
 * the array and calls the explicit Begin method, which forwards to the WCF channel. The OnEnd
 * delegate calls End and wraps the return value in a one-element array. ClientBase then posts the
 * completed callback, which raises the matching XxxCompleted event. The delegate fields are shared
 * by every call of one operation on a client instance, and the array positions written by XxxAsync
 * must match the indexes read back in OnBegin.
 */
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
                /// <summary>
                /// ClientBase posts this method as a SendOrPostCallback once the call ends. When a
                /// SynchronizationContext was captured at the start, such as a UI thread's, the
                /// method runs there instead of on the I/O thread. With no subscribers nothing is
                /// raised, and the reply already fetched by the end delegate is simply dropped.
                /// </summary>
                private void OnGetUserMappingByPageTSCompleted(object state) {
            if ((this.GetUserMappingByPageTSCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. If End
                // threw, Error holds that exception and Results is not filled from the end
                // delegate, so handlers must check Error before touching the result.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the four values in the operation-specific args type so that handlers get
                // a typed result. The sender passed to handlers is this client.
                this.GetUserMappingByPageTSCompleted(this, new GetUserMappingByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState. Handlers of overlapping calls started through this overload
        /// therefore cannot tell the calls apart by token.
        /// </summary>
        public void GetUserMappingByPageTSAsync(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp) {
            this.GetUserMappingByPageTSAsync(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, null);
        }
        /// <summary>
        /// Returns as soon as the request is started. The reply, an error or a cancellation reaches
        /// the caller only through GetUserMappingByPageTSCompleted.
        /// </summary>
        public void GetUserMappingByPageTSAsync(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, object userState) {
            // Each of the three delegates is created the first time this operation runs and then
            // reused by every later call on the same client, so repeated calls allocate only the
            // argument array.
            if ((this.onBeginGetUserMappingByPageTSDelegate == null)) {
                this.onBeginGetUserMappingByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserMappingByPageTS);
            }
            if ((this.onEndGetUserMappingByPageTSDelegate == null)) {
                this.onEndGetUserMappingByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUserMappingByPageTS);
            }
            if ((this.onGetUserMappingByPageTSCompletedDelegate == null)) {
                this.onGetUserMappingByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingByPageTSCompleted);
            }
            // The array order is the contract with the unpacking side: index 0 sMasterFilter, 1
            // nPageSize, 2 direction, 3 mappingID, 4 sTimeStamp. Value-type arguments are boxed
            // into the array and unboxed there by position.
            base.InvokeAsync(this.onBeginGetUserMappingByPageTSDelegate, new object[] {
                        sMasterFilter,
                        nPageSize,
                        direction,
                        mappingID,
                        sTimeStamp}, this.onEndGetUserMappingByPageTSDelegate, this.onGetUserMappingByPageTSCompletedDelegate, userState);
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IMStorageContract reference. It hands every argument, plus the callback and state,
        /// unchanged to the channel proxy that sends the request. The EditorBrowsable Advanced
        /// attribute hides it from default IntelliSense lists, steering callers to
        /// SearchFriendsByPageAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSearchFriendsByPage(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchFriendsByPage(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, callback, asyncState);
        }
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. Under the standard Begin/End
        /// pattern it waits if the reply has not arrived yet and rethrows any fault or
        /// communication error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> IMStorageContract.EndSearchFriendsByPage(System.IAsyncResult result) {
            return base.Channel.EndSearchFriendsByPage(result);
        }
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in SearchFriendsByPageAsync. For
        /// example, SearchFriendsByPageAsync("a", 20, d, 7, "t") gives boxed 20 at index 1 and
        /// boxed 7 at index 3, and the (int) casts recover them. Because nPageSize and mappingID
        /// are both ints, swapping their positions in one place but not the other raises no cast
        /// error and silently exchanges the two values.
        /// </summary>
        private System.IAsyncResult OnBeginSearchFriendsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sMasterFilter = ((string)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int mappingID = ((int)(inValues[3]));
            string sTimeStamp = ((string)(inValues[4]));
            // The interface cast is required because Begin is implemented explicitly and is not
            // visible on the class type itself.
            return ((IMStorageContract)(this)).BeginSearchFriendsByPage(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, callback, asyncState);
        }
        /// <summary>
        /// ClientBase calls this after the channel signals completion. The one-element array it
        /// returns becomes Results on the completed args, and the typed result is read from that
        /// array.
        /// </summary>
        private object[] OnEndSearchFriendsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> retVal = ((IMStorageContract)(this)).EndSearchFriendsByPage(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SearchFriendsByPageCompleted on the posted context. The null check keeps an
        /// unsubscribed client from throwing a NullReferenceException when a reply arrives.
        /// </summary>
        private void OnSearchFriendsByPageCompleted(object state) {
            if ((this.SearchFriendsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // A cancelled or failed call still raises the event. Handlers receive Cancelled
                // and Error alongside whatever Results holds.
                this.SearchFriendsByPageCompleted(this, new SearchFriendsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with no token. It forwards to the full overload with userState set to null.
        /// </summary>
        public void SearchFriendsByPageAsync(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp) {
            this.SearchFriendsByPageAsync(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, null);
        }
        /// <summary>
        /// Starts a paged friend search and returns at once. The reply collection is delivered only
        /// through SearchFriendsByPageCompleted.
        /// </summary>
        public void SearchFriendsByPageAsync(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, object userState) {
            // These lazy checks build each delegate once per client instance, and later calls
            // reuse the stored delegate.
            if ((this.onBeginSearchFriendsByPageDelegate == null)) {
                this.onBeginSearchFriendsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSearchFriendsByPage);
            }
            if ((this.onEndSearchFriendsByPageDelegate == null)) {
                this.onEndSearchFriendsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSearchFriendsByPage);
            }
            if ((this.onSearchFriendsByPageCompletedDelegate == null)) {
                this.onSearchFriendsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchFriendsByPageCompleted);
            }
            // The five arguments go in the same positions that OnBeginSearchFriendsByPage reads:
            // filter 0, page size 1, direction 2, mappingID 3, timestamp 4. Changing this order
            // without changing those indexes breaks the call.
            base.InvokeAsync(this.onBeginSearchFriendsByPageDelegate, new object[] {
                        sMasterFilter,
                        nPageSize,
                        direction,
                        mappingID,
                        sTimeStamp}, this.onEndSearchFriendsByPageDelegate, this.onSearchFriendsByPageCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the consultation name straight to the channel. Like the other Begin members, it
        /// is hidden from normal IntelliSense and is meant to be driven by GetZoomInformationAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetZoomInformation(string sConsultationName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetZoomInformation(sConsultationName, callback, asyncState);
        }
        /// <summary>
        /// Returns the single ConsultationZOOM reply from the channel. A service fault surfaces
        /// here as an exception, which ClientBase then moves into the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultationZOOM IMStorageContract.EndGetZoomInformation(System.IAsyncResult result) {
            return base.Channel.EndGetZoomInformation(result);
        }
        /// <summary>
        /// Only one argument travels through the array, so only index 0 is read. A null name stays
        /// null through the string cast and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginGetZoomInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConsultationName = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetZoomInformation(sConsultationName, callback, asyncState);
        }
        /// <summary>
        /// Wraps the ConsultationZOOM reply so that it travels through ClientBase's generic
        /// object[] Results.
        /// </summary>
        private object[] OnEndGetZoomInformation(System.IAsyncResult result) {
            ConsultationZOOM retVal = ((IMStorageContract)(this)).EndGetZoomInformation(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Builds GetZoomInformationCompletedEventArgs from the posted state. When the event has no
        /// handlers, this step does nothing.
        /// </summary>
        private void OnGetZoomInformationCompleted(object state) {
            if ((this.GetZoomInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetZoomInformationCompleted(this, new GetZoomInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the zoom lookup with a null userState.
        /// </summary>
        public void GetZoomInformationAsync(string sConsultationName) {
            this.GetZoomInformationAsync(sConsultationName, null);
        }
        /// <summary>
        /// Non-blocking. The ConsultationZOOM reply is available only inside a
        /// GetZoomInformationCompleted handler.
        /// </summary>
        public void GetZoomInformationAsync(string sConsultationName, object userState) {
            // The delegates for this operation are created on first use and cached for later calls
            // on the same instance.
            if ((this.onBeginGetZoomInformationDelegate == null)) {
                this.onBeginGetZoomInformationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetZoomInformation);
            }
            if ((this.onEndGetZoomInformationDelegate == null)) {
                this.onEndGetZoomInformationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetZoomInformation);
            }
            if ((this.onGetZoomInformationCompletedDelegate == null)) {
                this.onGetZoomInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetZoomInformationCompleted);
            }
            // A one-element array with the name at index 0, matching the read in
            // OnBeginGetZoomInformation.
            base.InvokeAsync(this.onBeginGetZoomInformationDelegate, new object[] {
                        sConsultationName}, this.onEndGetZoomInformationDelegate, this.onGetZoomInformationCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards all six paging arguments, plus the callback and state, to the channel without
        /// changing them. No validation of pageCount or of the timestamp strings happens on this
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetPageListByP2P(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPageListByP2P(sessionId, pageCount, direct, splitID, startTimeStamp, endTimeStamp, callback, asyncState);
        }
        /// <summary>
        /// Returns the page of IMP2PMsgLOG entries as an ObservableCollection. Any error from the
        /// call is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetPageListByP2P(System.IAsyncResult result) {
            return base.Channel.EndGetPageListByP2P(result);
        }
        /// <summary>
        /// Unpacks six positions. startTimeStamp and endTimeStamp are both strings at indexes 4 and
        /// 5, so a swap in the packing array passes every cast and silently exchanges the two
        /// values sent to the service. The same holds for sessionId at 0 and splitID at 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetPageListByP2P(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int pageCount = ((int)(inValues[1]));
            DataDirection direct = ((DataDirection)(inValues[2]));
            string splitID = ((string)(inValues[3]));
            string startTimeStamp = ((string)(inValues[4]));
            string endTimeStamp = ((string)(inValues[5]));
            // The explicit Begin is reached through the interface cast, since the class type does
            // not expose it.
            return ((IMStorageContract)(this)).BeginGetPageListByP2P(sessionId, pageCount, direct, splitID, startTimeStamp, endTimeStamp, callback, asyncState);
        }
        /// <summary>
        /// Puts the message collection at index 0 of Results, where the typed completed args read
        /// it.
        /// </summary>
        private object[] OnEndGetPageListByP2P(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetPageListByP2P(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Posted by ClientBase after the P2P page call ends. It raises GetPageListByP2PCompleted
        /// only when at least one handler is attached.
        /// </summary>
        private void OnGetPageListByP2PCompleted(object state) {
            if ((this.GetPageListByP2PCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPageListByP2PCompleted(this, new GetPageListByP2PCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Six-argument overload that supplies a null userState.
        /// </summary>
        public void GetPageListByP2PAsync(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp) {
            this.GetPageListByP2PAsync(sessionId, pageCount, direct, splitID, startTimeStamp, endTimeStamp, null);
        }
        /// <summary>
        /// Returns immediately. The page of P2P messages arrives in GetPageListByP2PCompleted.
        /// </summary>
        public void GetPageListByP2PAsync(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, object userState) {
            // The operation's delegate fields are lazily initialised and then shared by every
            // later call of this operation on the client.
            if ((this.onBeginGetPageListByP2PDelegate == null)) {
                this.onBeginGetPageListByP2PDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetPageListByP2P);
            }
            if ((this.onEndGetPageListByP2PDelegate == null)) {
                this.onEndGetPageListByP2PDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetPageListByP2P);
            }
            if ((this.onGetPageListByP2PCompletedDelegate == null)) {
                this.onGetPageListByP2PCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPageListByP2PCompleted);
            }
            // The order is sessionId 0, pageCount 1, direct 2, splitID 3, startTimeStamp 4,
            // endTimeStamp 5, which mirrors the indexes in OnBeginGetPageListByP2P.
            base.InvokeAsync(this.onBeginGetPageListByP2PDelegate, new object[] {
                        sessionId,
                        pageCount,
                        direct,
                        splitID,
                        startTimeStamp,
                        endTimeStamp}, this.onEndGetPageListByP2PDelegate, this.onGetPageListByP2PCompletedDelegate, userState);
        }
        /// <summary>
        /// Same shape as the P2P page call, except that groupJid replaces sessionId and the reply
        /// holds IMGroupMsgLog items. All values pass to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetPageListByGroup(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPageListByGroup(groupJid, pageCount, direct, splitID, startTimeStamp, endTimeStamp, callback, asyncState);
        }
        /// <summary>
        /// Returns the group message page. It waits for the reply if that reply is not yet in, and
        /// rethrows call errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetPageListByGroup(System.IAsyncResult result) {
            return base.Channel.EndGetPageListByGroup(result);
        }
        /// <summary>
        /// The indexes mirror the array in GetPageListByGroupAsync. groupJid, splitID and the two
        /// timestamps are all strings, so only their positions keep them apart. A misordering among
        /// them is not caught by any cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetPageListByGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            int pageCount = ((int)(inValues[1]));
            DataDirection direct = ((DataDirection)(inValues[2]));
            string splitID = ((string)(inValues[3]));
            string startTimeStamp = ((string)(inValues[4]));
            string endTimeStamp = ((string)(inValues[5]));
            return ((IMStorageContract)(this)).BeginGetPageListByGroup(groupJid, pageCount, direct, splitID, startTimeStamp, endTimeStamp, callback, asyncState);
        }
        /// <summary>
        /// Wraps the IMGroupMsgLog collection as the single element of Results.
        /// </summary>
        private object[] OnEndGetPageListByGroup(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetPageListByGroup(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetPageListByGroupCompleted on the captured context with the typed args.
        /// </summary>
        private void OnGetPageListByGroupCompleted(object state) {
            if ((this.GetPageListByGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPageListByGroupCompleted(this, new GetPageListByGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the group page call with no userState.
        /// </summary>
        public void GetPageListByGroupAsync(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp) {
            this.GetPageListByGroupAsync(groupJid, pageCount, direct, splitID, startTimeStamp, endTimeStamp, null);
        }
        /// <summary>
        /// Non-blocking group paging call. The result arrives through GetPageListByGroupCompleted.
        /// </summary>
        public void GetPageListByGroupAsync(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, object userState) {
            // The three delegates are built once and reused.
            if ((this.onBeginGetPageListByGroupDelegate == null)) {
                this.onBeginGetPageListByGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetPageListByGroup);
            }
            if ((this.onEndGetPageListByGroupDelegate == null)) {
                this.onEndGetPageListByGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetPageListByGroup);
            }
            if ((this.onGetPageListByGroupCompletedDelegate == null)) {
                this.onGetPageListByGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPageListByGroupCompleted);
            }
            // Packs groupJid 0, pageCount 1, direct 2, splitID 3, startTimeStamp 4, endTimeStamp
            // 5, in step with OnBeginGetPageListByGroup.
            base.InvokeAsync(this.onBeginGetPageListByGroupDelegate, new object[] {
                        groupJid,
                        pageCount,
                        direct,
                        splitID,
                        startTimeStamp,
                        endTimeStamp}, this.onEndGetPageListByGroupDelegate, this.onGetPageListByGroupCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the owner and catalog name to the channel. The reply is an IMCatalog returned by
        /// EndCreateCatalog2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateCatalog2(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCatalog2(ownerJid, sCatalogName, callback, asyncState);
        }
        /// <summary>
        /// Returns the IMCatalog produced by the service for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndCreateCatalog2(System.IAsyncResult result) {
            return base.Channel.EndCreateCatalog2(result);
        }
        /// <summary>
        /// ownerJid is at index 0 and sCatalogName at index 1. Both are strings, so reversing the
        /// packing order would pass the casts and send the values swapped.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCatalog2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginCreateCatalog2(ownerJid, sCatalogName, callback, asyncState);
        }
        /// <summary>
        /// Wraps the IMCatalog in a one-element array for ClientBase's Results.
        /// </summary>
        private object[] OnEndCreateCatalog2(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndCreateCatalog2(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Delivers the outcome of the create call through CreateCatalog2Completed when handlers
        /// exist. If the call failed, Error is set on the args.
        /// </summary>
        private void OnCreateCatalog2Completed(object state) {
            if ((this.CreateCatalog2Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCatalog2Completed(this, new CreateCatalog2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null-userState overload of the create call.
        /// </summary>
        public void CreateCatalog2Async(string ownerJid, string sCatalogName) {
            this.CreateCatalog2Async(ownerJid, sCatalogName, null);
        }
        /// <summary>
        /// Starts the create call and returns. The outcome is known only once
        /// CreateCatalog2Completed fires.
        /// </summary>
        public void CreateCatalog2Async(string ownerJid, string sCatalogName, object userState) {
            // Lazy, once-per-instance creation of the operation's delegates.
            if ((this.onBeginCreateCatalog2Delegate == null)) {
                this.onBeginCreateCatalog2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateCatalog2);
            }
            if ((this.onEndCreateCatalog2Delegate == null)) {
                this.onEndCreateCatalog2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateCatalog2);
            }
            if ((this.onCreateCatalog2CompletedDelegate == null)) {
                this.onCreateCatalog2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCatalog2Completed);
            }
            // ownerJid first and sCatalogName second, matching the two reads in
            // OnBeginCreateCatalog2.
            base.InvokeAsync(this.onBeginCreateCatalog2Delegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndCreateCatalog2Delegate, this.onCreateCatalog2CompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the single owner argument to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogs(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogs(ownerJid, callback, asyncState);
        }
        /// <summary>
        /// Returns the owner's IMCatalog collection, or rethrows the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> IMStorageContract.EndGetCatalogs(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogs(result);
        }
        /// <summary>
        /// One string at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetCatalogs(ownerJid, callback, asyncState);
        }
        /// <summary>
        /// The collection becomes Results[0] for GetCatalogsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetCatalogs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMCatalog> retVal = ((IMStorageContract)(this)).EndGetCatalogs(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetCatalogsCompleted, and does nothing when no handler is attached.
        /// </summary>
        private void OnGetCatalogsCompleted(object state) {
            if ((this.GetCatalogsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogsCompleted(this, new GetCatalogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the catalog list call with a null userState.
        /// </summary>
        public void GetCatalogsAsync(string ownerJid) {
            this.GetCatalogsAsync(ownerJid, null);
        }
        /// <summary>
        /// Returns without waiting. The list is handed over in GetCatalogsCompleted.
        /// </summary>
        public void GetCatalogsAsync(string ownerJid, object userState) {
            // Each delegate is created on the first call and kept for reuse.
            if ((this.onBeginGetCatalogsDelegate == null)) {
                this.onBeginGetCatalogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogs);
            }
            if ((this.onEndGetCatalogsDelegate == null)) {
                this.onEndGetCatalogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogs);
            }
            if ((this.onGetCatalogsCompletedDelegate == null)) {
                this.onGetCatalogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogsCompleted);
            }
            // A single-element array holding ownerJid.
            base.InvokeAsync(this.onBeginGetCatalogsDelegate, new object[] {
                        ownerJid}, this.onEndGetCatalogsDelegate, this.onGetCatalogsCompletedDelegate, userState);
        }
        /// <summary>
        /// Like BeginGetCatalogs, with an extra sTimeSpan string passed through unparsed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        /// <summary>
        /// Returns the IMCatalog collection for the TS variant and rethrows any call error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> IMStorageContract.EndGetCatalogsTS(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogsTS(result);
        }
        /// <summary>
        /// ownerJid is read at index 0 and sTimeSpan at index 1. Both are strings, so their order
        /// in GetCatalogsTSAsync is the only thing that keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetCatalogsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        /// <summary>
        /// Results[0] carries the collection into GetCatalogsTSCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetCatalogsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMCatalog> retVal = ((IMStorageContract)(this)).EndGetCatalogsTS(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raised on the posted context, and only when the event has subscribers.
        /// </summary>
        private void OnGetCatalogsTSCompleted(object state) {
            if ((this.GetCatalogsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogsTSCompleted(this, new GetCatalogsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// TS list call with no token.
        /// </summary>
        public void GetCatalogsTSAsync(string ownerJid, string sTimeSpan) {
            this.GetCatalogsTSAsync(ownerJid, sTimeSpan, null);
        }
        /// <summary>
        /// Non-blocking. The result arrives through GetCatalogsTSCompleted.
        /// </summary>
        public void GetCatalogsTSAsync(string ownerJid, string sTimeSpan, object userState) {
            // The delegates are built on demand and then cached on this instance.
            if ((this.onBeginGetCatalogsTSDelegate == null)) {
                this.onBeginGetCatalogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogsTS);
            }
            if ((this.onEndGetCatalogsTSDelegate == null)) {
                this.onEndGetCatalogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogsTS);
            }
            if ((this.onGetCatalogsTSCompletedDelegate == null)) {
                this.onGetCatalogsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogsTSCompleted);
            }
            // Packs ownerJid then sTimeSpan, in the order OnBeginGetCatalogsTS expects.
            base.InvokeAsync(this.onBeginGetCatalogsTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetCatalogsTSDelegate, this.onGetCatalogsTSCompletedDelegate, userState);
        }
        /// <summary>
        /// Passes the integer id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByID(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByID(nID, callback, asyncState);
        }
        /// <summary>
        /// Returns the single IMCatalog for the requested id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndGetCatalogByID(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByID(result);
        }
        /// <summary>
        /// The (int) cast unboxes the value that GetCatalogByIDAsync boxed. That method's parameter
        /// is a non-nullable int, so index 0 never holds null and the unbox cannot hit a null
        /// entry.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetCatalogByID(nID, callback, asyncState);
        }
        /// <summary>
        /// Wraps the catalog for transport through Results.
        /// </summary>
        private object[] OnEndGetCatalogByID(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByID(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetCatalogByIDCompleted when handlers exist.
        /// </summary>
        private void OnGetCatalogByIDCompleted(object state) {
            if ((this.GetCatalogByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByIDCompleted(this, new GetCatalogByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Id lookup with a null userState.
        /// </summary>
        public void GetCatalogByIDAsync(int nID) {
            this.GetCatalogByIDAsync(nID, null);
        }
        /// <summary>
        /// Starts the id lookup and returns. The catalog arrives in GetCatalogByIDCompleted.
        /// </summary>
        public void GetCatalogByIDAsync(int nID, object userState) {
            // One-time creation of the id lookup's delegates, reused by later calls.
            if ((this.onBeginGetCatalogByIDDelegate == null)) {
                this.onBeginGetCatalogByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogByID);
            }
            if ((this.onEndGetCatalogByIDDelegate == null)) {
                this.onEndGetCatalogByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogByID);
            }
            if ((this.onGetCatalogByIDCompletedDelegate == null)) {
                this.onGetCatalogByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByIDCompleted);
            }
            // nID is boxed at index 0.
            base.InvokeAsync(this.onBeginGetCatalogByIDDelegate, new object[] {
                        nID}, this.onEndGetCatalogByIDDelegate, this.onGetCatalogByIDCompletedDelegate, userState);
        }
        /// <summary>
        /// Id lookup that also sends sTimeSpan, which is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByIDTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByIDTS(nID, sTimeSpan, callback, asyncState);
        }
        /// <summary>
        /// Returns the IMCatalog for the id and timespan pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndGetCatalogByIDTS(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByIDTS(result);
        }
        /// <summary>
        /// An int at index 0 and a string at index 1. Because the types differ, misordering them in
        /// the packing array fails fast with an InvalidCastException instead of sending wrong
        /// values.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByIDTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetCatalogByIDTS(nID, sTimeSpan, callback, asyncState);
        }
        /// <summary>
        /// Single-element Results for the TS id lookup.
        /// </summary>
        private object[] OnEndGetCatalogByIDTS(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByIDTS(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetCatalogByIDTSCompleted on the captured context when it has handlers.
        /// </summary>
        private void OnGetCatalogByIDTSCompleted(object state) {
            if ((this.GetCatalogByIDTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByIDTSCompleted(this, new GetCatalogByIDTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// TS id lookup with no userState.
        /// </summary>
        public void GetCatalogByIDTSAsync(int nID, string sTimeSpan) {
            this.GetCatalogByIDTSAsync(nID, sTimeSpan, null);
        }
        /// <summary>
        /// Non-blocking. The reply is delivered through GetCatalogByIDTSCompleted.
        /// </summary>
        public void GetCatalogByIDTSAsync(int nID, string sTimeSpan, object userState) {
            // The delegates are initialised lazily and then cached.
            if ((this.onBeginGetCatalogByIDTSDelegate == null)) {
                this.onBeginGetCatalogByIDTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogByIDTS);
            }
            if ((this.onEndGetCatalogByIDTSDelegate == null)) {
                this.onEndGetCatalogByIDTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogByIDTS);
            }
            if ((this.onGetCatalogByIDTSCompletedDelegate == null)) {
                this.onGetCatalogByIDTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByIDTSCompleted);
            }
            // Packs nID at 0 and sTimeSpan at 1, the positions read by OnBeginGetCatalogByIDTS.
            base.InvokeAsync(this.onBeginGetCatalogByIDTSDelegate, new object[] {
                        nID,
                        sTimeSpan}, this.onEndGetCatalogByIDTSDelegate, this.onGetCatalogByIDTSCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the owner and catalog name to the channel to fetch one catalog by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByName(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByName(ownerJid, sCatalogName, callback, asyncState);
        }
        /// <summary>
        /// Returns that IMCatalog, waiting if the reply is still pending and rethrowing any error
        /// from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndGetCatalogByName(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByName(result);
        }
    }
}
