/*
 * Exposes each IMStorageContract operation in two asynchronous styles: explicit Begin/End
 * interface members that forward straight to the ClientBase channel, and event-based XAsync
 * methods that report back through an XCompleted event. Each XAsync method packs its arguments
 * into an object array and passes three delegates to ClientBase.InvokeAsync. The begin delegate
 * unpacks the array by position and calls the explicit Begin member. The end delegate wraps the
 * End result in a one-element array, and the completion delegate turns that array into a typed
 * event-args object. The delegates are kept in per-operation fields, filled on first use and
 * shared by all later calls on the same client instance.
 */
namespace ObdaTra.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {

        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetConsultationExByPage(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            // Hands the five query values, the callback and the state to the channel proxy
            // unchanged; the client checks nothing, so page number and page size reach the service
            // exactly as the caller gave them.
            return base.Channel.BeginGetConsultationExByPage(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The collection of the results of the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> ObdaTra.IMService.IMStorageContract.EndGetConsultationExByPage(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call; a failure of the
            // remote call is raised here as an exception rather than in Begin.
            return base.Channel.EndGetConsultationExByPage(result);
        }
        
        /// <summary>
        /// Begin step run by InvokeAsync. The indexes must match the array built in
        /// GetConsultationExByPageAsync: for a call with ("u", "t", true, 2, 20) the array is ["u",
        /// "t", true, 2, 20], so index 2 unboxes to bEnded = true and index 4 to nPageSize = 20. If
        /// only one side is reordered, an unboxing cast throws InvalidCastException, or, when two
        /// strings swap places, the values silently reach the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationExByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sOwnerJID = ((string)(inValues[0]));
            string bizType = ((string)(inValues[1]));
            bool bEnded = ((bool)(inValues[2]));
            int nPageNo = ((int)(inValues[3]));
            int nPageSize = ((int)(inValues[4]));
            // The cast to the interface is required because BeginGetConsultationExByPage is
            // implemented explicitly and cannot be reached through this directly.
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetConsultationExByPage(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// End step run by InvokeAsync, which expects an object array, so the single collection is
        /// wrapped. That array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndGetConsultationExByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetConsultationExByPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts when the operation ends. The state it
        /// receives is the InvokeAsyncCompletedEventArgs built by ClientBase, which is why the cast
        /// below is made without a check.
        /// </summary>
        private void OnGetConsultationExByPageCompleted(object state) {
            // With no subscriber the results, and any error captured from the End step, are
            // dropped without notice.
            if ((this.GetConsultationExByPageCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type. An exception thrown by EndGetConsultationExByPage arrives here in Error
                // instead of being raised to the caller.
                this.GetConsultationExByPageCompleted(this, new ObdaTra.IMService.GetConsultationExByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot use UserState to tell overlapping calls made
        /// through this overload apart.
        /// </summary>
        public void GetConsultationExByPageAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize) {
            this.GetConsultationExByPageAsync(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void GetConsultationExByPageAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, object userState) {
            // The three delegates are created only when their field is still null, so each is
            // built once per client and reused by every later call regardless of the arguments.
            if ((this.onBeginGetConsultationExByPageDelegate == null)) {
                this.onBeginGetConsultationExByPageDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationExByPage);
            }
            if ((this.onEndGetConsultationExByPageDelegate == null)) {
                this.onEndGetConsultationExByPageDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationExByPage);
            }
            if ((this.onGetConsultationExByPageCompletedDelegate == null)) {
                this.onGetConsultationExByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationExByPageCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and the end delegate when the
            // channel completes. It then posts the completion delegate through the synchronization
            // context captured at this call, so a call made on a UI thread gets its Completed
            // event on that thread.
            base.InvokeAsync(this.onBeginGetConsultationExByPageDelegate, new object[] {
                        sOwnerJID,
                        bizType,
                        bEnded,
                        nPageNo,
                        nPageSize}, this.onEndGetConsultationExByPageDelegate, this.onGetConsultationExByPageCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetConsultationExByPageTS(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            // Same query as BeginGetConsultationExByPage plus sTimeSpan, which is forwarded as an
            // unparsed string; this client neither parses nor checks it.
            return base.Channel.BeginGetConsultationExByPageTS(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The collection of the results of the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> ObdaTra.IMService.IMStorageContract.EndGetConsultationExByPageTS(System.IAsyncResult result) {
            // Accepts only an IAsyncResult from BeginGetConsultationExByPageTS; any remote failure
            // surfaces here as an exception.
            return base.Channel.EndGetConsultationExByPageTS(result);
        }
        
        /// <summary>
        /// Reads six positions. sTimeSpan is the last one, at index 5: a call with ("u", "t",
        /// false, 1, 50, "x") gives inValues[3] = 1, inValues[4] = 50 and inValues[5] = "x". An
        /// array shorter than six elements makes index 5 throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationExByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sOwnerJID = ((string)(inValues[0]));
            string bizType = ((string)(inValues[1]));
            bool bEnded = ((bool)(inValues[2]));
            int nPageNo = ((int)(inValues[3]));
            int nPageSize = ((int)(inValues[4]));
            string sTimeSpan = ((string)(inValues[5]));
            // Goes through the interface because the Begin member is an explicit implementation.
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetConsultationExByPageTS(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the consultation collection as element 0 of the result array handed back to
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndGetConsultationExByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMConsultation> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetConsultationExByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after the end step, or after that step fails.
        /// </summary>
        private void OnGetConsultationExByPageTSCompleted(object state) {
            // Skips all work when no handler is attached, so an error from this call goes unseen
            // unless someone listens.
            if ((this.GetConsultationExByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the TS-specific args type from the generic completed args; Results still
                // holds the one-element array made in OnEndGetConsultationExByPageTS.
                this.GetConsultationExByPageTSCompleted(this, new ObdaTra.IMService.GetConsultationExByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void GetConsultationExByPageTSAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetConsultationExByPageTSAsync(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void GetConsultationExByPageTSAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            // Lazy creation keeps one delegate per step for the life of the client instead of
            // allocating three per call.
            if ((this.onBeginGetConsultationExByPageTSDelegate == null)) {
                this.onBeginGetConsultationExByPageTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationExByPageTS);
            }
            if ((this.onEndGetConsultationExByPageTSDelegate == null)) {
                this.onEndGetConsultationExByPageTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationExByPageTS);
            }
            if ((this.onGetConsultationExByPageTSCompletedDelegate == null)) {
                this.onGetConsultationExByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationExByPageTSCompleted);
            }
            // The order of this array fixes the indexes read in OnBeginGetConsultationExByPageTS.
            // A new parameter has to be appended here and read at the same index there.
            base.InvokeAsync(this.onBeginGetConsultationExByPageTSDelegate, new object[] {
                        sOwnerJID,
                        bizType,
                        bEnded,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetConsultationExByPageTSDelegate, this.onGetConsultationExByPageTSCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddP2PUID(ObdaTra.IMService.P2PUID uid, System.AsyncCallback callback, object asyncState) {
            // Forwards the P2PUID object and the callback to the channel proxy without inspecting
            // the object.
            return base.Channel.BeginAddP2PUID(uid, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ObdaTra.IMService.IMStorageContract.EndAddP2PUID(System.IAsyncResult result) {
            // Returns the int the service reports for the add; this client passes it through
            // without interpreting it.
            return base.Channel.EndAddP2PUID(result);
        }
        
        /// <summary>
        /// The only input is at index 0 and is cast back to P2PUID before the interface's Begin
        /// member is called.
        /// </summary>
        private System.IAsyncResult OnBeginAddP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.P2PUID uid = ((ObdaTra.IMService.P2PUID)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddP2PUID(uid, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array so that InvokeAsync can pass it on as
        /// e.Results.
        /// </summary>
        private object[] OnEndAddP2PUID(System.IAsyncResult result) {
            int retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddP2PUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the add; it does nothing unless AddP2PUIDCompleted has a
        /// handler.
        /// </summary>
        private void OnAddP2PUIDCompleted(object state) {
            if ((this.AddP2PUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Any exception thrown by EndAddP2PUID is delivered in Error here rather than
                // raised on the calling thread.
                this.AddP2PUIDCompleted(this, new ObdaTra.IMService.AddP2PUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState.
        /// </summary>
        public void AddP2PUIDAsync(ObdaTra.IMService.P2PUID uid) {
            this.AddP2PUIDAsync(uid, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void AddP2PUIDAsync(ObdaTra.IMService.P2PUID uid, object userState) {
            // Each delegate field is checked separately, so all three end up set after the first
            // call even if some were already present.
            if ((this.onBeginAddP2PUIDDelegate == null)) {
                this.onBeginAddP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginAddP2PUID);
            }
            if ((this.onEndAddP2PUIDDelegate == null)) {
                this.onEndAddP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndAddP2PUID);
            }
            if ((this.onAddP2PUIDCompletedDelegate == null)) {
                this.onAddP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddP2PUIDCompleted);
            }
            // Packs the single uid into an array; OnBeginAddP2PUID expects it at index 0.
            base.InvokeAsync(this.onBeginAddP2PUIDDelegate, new object[] {
                        uid}, this.onEndAddP2PUIDDelegate, this.onAddP2PUIDCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetP2PUID(int nID, System.AsyncCallback callback, object asyncState) {
            // Passes the numeric id and the callback to the channel proxy; no range check on nID
            // is done here.
            return base.Channel.BeginGetP2PUID(nID, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.P2PUID ObdaTra.IMService.IMStorageContract.EndGetP2PUID(System.IAsyncResult result) {
            // Returns whatever P2PUID the channel deserialized for the request started by
            // BeginGetP2PUID.
            return base.Channel.EndGetP2PUID(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int. A boxed long or short at that slot would make the (int)
        /// unboxing throw InvalidCastException, even though the value would fit.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetP2PUID(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched P2PUID in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetP2PUID(System.IAsyncResult result) {
            ObdaTra.IMService.P2PUID retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetP2PUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context once the get operation finishes or
        /// fails.
        /// </summary>
        private void OnGetP2PUIDCompleted(object state) {
            if ((this.GetP2PUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Packs the generic completion data into GetP2PUIDCompletedEventArgs for the
                // subscribers.
                this.GetP2PUIDCompleted(this, new ObdaTra.IMService.GetP2PUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState; handlers then see UserState as null.
        /// </summary>
        public void GetP2PUIDAsync(int nID) {
            this.GetP2PUIDAsync(nID, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void GetP2PUIDAsync(int nID, object userState) {
            // The delegates are created once and cached, and later GetP2PUIDAsync calls reuse
            // them.
            if ((this.onBeginGetP2PUIDDelegate == null)) {
                this.onBeginGetP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2PUID);
            }
            if ((this.onEndGetP2PUIDDelegate == null)) {
                this.onEndGetP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetP2PUID);
            }
            if ((this.onGetP2PUIDCompletedDelegate == null)) {
                this.onGetP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2PUIDCompleted);
            }
            // The one-element array holds the boxed nID, which OnBeginGetP2PUID unboxes from index
            // 0.
            base.InvokeAsync(this.onBeginGetP2PUIDDelegate, new object[] {
                        nID}, this.onEndGetP2PUIDDelegate, this.onGetP2PUIDCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetP2PUIDs(string sFilterSql, System.AsyncCallback callback, object asyncState) {
            // sFilterSql goes to the channel exactly as the caller built it; the client does not
            // alter or validate the text.
            return base.Channel.BeginGetP2PUIDs(sFilterSql, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The collection of the results of the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.P2PUID> ObdaTra.IMService.IMStorageContract.EndGetP2PUIDs(System.IAsyncResult result) {
            // Returns the P2PUID collection for the filter request started by BeginGetP2PUIDs.
            return base.Channel.EndGetP2PUIDs(result);
        }
        
        /// <summary>
        /// Reads the filter text from index 0 and starts the remote call through the explicit
        /// interface member.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2PUIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFilterSql = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetP2PUIDs(sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection so it reaches the completion handler as the first element of
        /// e.Results.
        /// </summary>
        private object[] OnEndGetP2PUIDs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.P2PUID> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetP2PUIDs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the filtered list; it returns at once when nobody has
        /// subscribed.
        /// </summary>
        private void OnGetP2PUIDsCompleted(object state) {
            if ((this.GetP2PUIDsCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Errors from EndGetP2PUIDs arrive in Error, and Cancelled and UserState are
                // copied through unchanged.
                this.GetP2PUIDsCompleted(this, new ObdaTra.IMService.GetP2PUIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with userState set to null.
        /// </summary>
        public void GetP2PUIDsAsync(string sFilterSql) {
            this.GetP2PUIDsAsync(sFilterSql, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void GetP2PUIDsAsync(string sFilterSql, object userState) {
            // The begin, end and completion delegates are built on first use and kept for reuse.
            if ((this.onBeginGetP2PUIDsDelegate == null)) {
                this.onBeginGetP2PUIDsDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2PUIDs);
            }
            if ((this.onEndGetP2PUIDsDelegate == null)) {
                this.onEndGetP2PUIDsDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetP2PUIDs);
            }
            if ((this.onGetP2PUIDsCompletedDelegate == null)) {
                this.onGetP2PUIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2PUIDsCompleted);
            }
            // The filter string is the only array element, matching the single index read in
            // OnBeginGetP2PUIDs.
            base.InvokeAsync(this.onBeginGetP2PUIDsDelegate, new object[] {
                        sFilterSql}, this.onEndGetP2PUIDsDelegate, this.onGetP2PUIDsCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteP2PUID(int nID, System.AsyncCallback callback, object asyncState) {
            // Sends the id to delete and the callback to the channel proxy without any client-side
            // check.
            return base.Channel.BeginDeleteP2PUID(nID, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteP2PUID(System.IAsyncResult result) {
            // Returns the service's bool answer for the delete; a transport or service failure
            // throws here instead of returning false.
            return base.Channel.EndDeleteP2PUID(result);
        }
        
        /// <summary>
        /// Unboxes nID from index 0, which must hold an int as packed by DeleteP2PUIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteP2PUID(nID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDeleteP2PUID(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteP2PUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after the delete completes.
        /// </summary>
        private void OnDeleteP2PUIDCompleted(object state) {
            if ((this.DeleteP2PUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Builds DeleteP2PUIDCompletedEventArgs from the generic completion data,
                // including any error raised by EndDeleteP2PUID.
                this.DeleteP2PUIDCompleted(this, new ObdaTra.IMService.DeleteP2PUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of DeleteP2PUIDAsync.
        /// </summary>
        public void DeleteP2PUIDAsync(int nID) {
            this.DeleteP2PUIDAsync(nID, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void DeleteP2PUIDAsync(int nID, object userState) {
            // The delegate fields are shared by every DeleteP2PUIDAsync call on this client and
            // are set on the first one.
            if ((this.onBeginDeleteP2PUIDDelegate == null)) {
                this.onBeginDeleteP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteP2PUID);
            }
            if ((this.onEndDeleteP2PUIDDelegate == null)) {
                this.onEndDeleteP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndDeleteP2PUID);
            }
            if ((this.onDeleteP2PUIDCompletedDelegate == null)) {
                this.onDeleteP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteP2PUIDCompleted);
            }
            // Packs nID as the only element at index 0.
            base.InvokeAsync(this.onBeginDeleteP2PUIDDelegate, new object[] {
                        nID}, this.onEndDeleteP2PUIDDelegate, this.onDeleteP2PUIDCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginUpdateP2PUID(ObdaTra.IMService.P2PUID uid, System.AsyncCallback callback, object asyncState) {
            // Forwards the P2PUID to update and the callback to the channel proxy unchanged.
            return base.Channel.BeginUpdateP2PUID(uid, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndUpdateP2PUID(System.IAsyncResult result) {
            // Returns the service's bool for the update, and throws when the remote call itself
            // failed.
            return base.Channel.EndUpdateP2PUID(result);
        }
        
        /// <summary>
        /// Recovers the P2PUID from index 0 before starting the update through the explicit
        /// interface member.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.P2PUID uid = ((ObdaTra.IMService.P2PUID)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginUpdateP2PUID(uid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool update result into the one-element array that InvokeAsync passes on.
        /// </summary>
        private object[] OnEndUpdateP2PUID(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndUpdateP2PUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the update; it is silent when no handler is attached.
        /// </summary>
        private void OnUpdateP2PUIDCompleted(object state) {
            if ((this.UpdateP2PUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Any exception from EndUpdateP2PUID arrives in Error; Results carries the boxed
                // bool when the call succeeded.
                this.UpdateP2PUIDCompleted(this, new ObdaTra.IMService.UpdateP2PUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void UpdateP2PUIDAsync(ObdaTra.IMService.P2PUID uid) {
            this.UpdateP2PUIDAsync(uid, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void UpdateP2PUIDAsync(ObdaTra.IMService.P2PUID uid, object userState) {
            // On the first call each delegate field is filled, and later calls skip straight to
            // InvokeAsync.
            if ((this.onBeginUpdateP2PUIDDelegate == null)) {
                this.onBeginUpdateP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateP2PUID);
            }
            if ((this.onEndUpdateP2PUIDDelegate == null)) {
                this.onEndUpdateP2PUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUpdateP2PUID);
            }
            if ((this.onUpdateP2PUIDCompletedDelegate == null)) {
                this.onUpdateP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateP2PUIDCompleted);
            }
            // The uid is the only array element, read at index 0 by OnBeginUpdateP2PUID.
            base.InvokeAsync(this.onBeginUpdateP2PUIDDelegate, new object[] {
                        uid}, this.onEndUpdateP2PUIDDelegate, this.onUpdateP2PUIDCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetApplicationUIDs(string userJID, int RenewalTime, System.AsyncCallback callback, object asyncState) {
            // Sends the user JID and the RenewalTime int to the channel proxy; the client does not
            // check the int for sign or range.
            return base.Channel.BeginGetApplicationUIDs(userJID, RenewalTime, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetApplicationUIDs(System.IAsyncResult result) {
            // Returns a single string from the service rather than a collection, even though the
            // operation name is plural.
            return base.Channel.EndGetApplicationUIDs(result);
        }
        
        /// <summary>
        /// Reads two positions: a call with ("j", 30) packs ["j", 30], so index 0 gives userJID =
        /// "j" and index 1 unboxes RenewalTime = 30.
        /// </summary>
        private System.IAsyncResult OnBeginGetApplicationUIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJID = ((string)(inValues[0]));
            int RenewalTime = ((int)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetApplicationUIDs(userJID, RenewalTime, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetApplicationUIDs(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetApplicationUIDs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted after the UID request finishes or fails.
        /// </summary>
        private void OnGetApplicationUIDsCompleted(object state) {
            if ((this.GetApplicationUIDsCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Builds GetApplicationUIDsCompletedEventArgs from the generic data; UserState is
                // whatever object was passed to GetApplicationUIDsAsync.
                this.GetApplicationUIDsCompleted(this, new ObdaTra.IMService.GetApplicationUIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetApplicationUIDsAsync(string userJID, int RenewalTime) {
            this.GetApplicationUIDsAsync(userJID, RenewalTime, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void GetApplicationUIDsAsync(string userJID, int RenewalTime, object userState) {
            // The three delegates are created lazily and cached in fields for all later calls.
            if ((this.onBeginGetApplicationUIDsDelegate == null)) {
                this.onBeginGetApplicationUIDsDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetApplicationUIDs);
            }
            if ((this.onEndGetApplicationUIDsDelegate == null)) {
                this.onEndGetApplicationUIDsDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetApplicationUIDs);
            }
            if ((this.onGetApplicationUIDsCompletedDelegate == null)) {
                this.onGetApplicationUIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationUIDsCompleted);
            }
            // The order here, userJID then RenewalTime, must match the indexes read in
            // OnBeginGetApplicationUIDs.
            base.InvokeAsync(this.onBeginGetApplicationUIDsDelegate, new object[] {
                        userJID,
                        RenewalTime}, this.onEndGetApplicationUIDsDelegate, this.onGetApplicationUIDsCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginReleaseUID(string userJID, string uID, System.AsyncCallback callback, object asyncState) {
            // Forwards both strings, the user JID and the UID to release, to the channel proxy
            // unchanged.
            return base.Channel.BeginReleaseUID(userJID, uID, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndReleaseUID(System.IAsyncResult result) {
            // Returns the service's bool result for the release; a failed remote call throws here.
            return base.Channel.EndReleaseUID(result);
        }
        
        /// <summary>
        /// Both inputs are strings, so swapping indexes 0 and 1 would not throw: the JID and the
        /// UID would silently change places in the remote call.
        /// </summary>
        private System.IAsyncResult OnBeginReleaseUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJID = ((string)(inValues[0]));
            string uID = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginReleaseUID(userJID, uID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the one-element array that InvokeAsync passes on.
        /// </summary>
        private object[] OnEndReleaseUID(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndReleaseUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context when the release ends.
        /// </summary>
        private void OnReleaseUIDCompleted(object state) {
            if ((this.ReleaseUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Any error from EndReleaseUID is delivered in Error rather than raised.
                this.ReleaseUIDCompleted(this, new ObdaTra.IMService.ReleaseUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void ReleaseUIDAsync(string userJID, string uID) {
            this.ReleaseUIDAsync(userJID, uID, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void ReleaseUIDAsync(string userJID, string uID, object userState) {
            // The delegate fields are filled on first use and reused by every later
            // ReleaseUIDAsync call.
            if ((this.onBeginReleaseUIDDelegate == null)) {
                this.onBeginReleaseUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginReleaseUID);
            }
            if ((this.onEndReleaseUIDDelegate == null)) {
                this.onEndReleaseUIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndReleaseUID);
            }
            if ((this.onReleaseUIDCompletedDelegate == null)) {
                this.onReleaseUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseUIDCompleted);
            }
            // Packs userJID at index 0 and uID at index 1, the order OnBeginReleaseUID relies on.
            base.InvokeAsync(this.onBeginReleaseUIDDelegate, new object[] {
                        userJID,
                        uID}, this.onEndReleaseUIDDelegate, this.onReleaseUIDCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginReleaseUIDByUserJID(string userJID, System.AsyncCallback callback, object asyncState) {
            // Sends only the user JID; unlike BeginReleaseUID, no UID is given.
            return base.Channel.BeginReleaseUIDByUserJID(userJID, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndReleaseUIDByUserJID(System.IAsyncResult result) {
            // Returns the bool from the service for the release by JID, and throws if the call
            // failed.
            return base.Channel.EndReleaseUIDByUserJID(result);
        }
        
        /// <summary>
        /// Reads the single JID from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginReleaseUIDByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJID = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginReleaseUIDByUserJID(userJID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for InvokeAsync.
        /// </summary>
        private object[] OnEndReleaseUIDByUserJID(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndReleaseUIDByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the release by JID; it does nothing when there is no handler.
        /// </summary>
        private void OnReleaseUIDByUserJIDCompleted(object state) {
            if ((this.ReleaseUIDByUserJIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed args for ReleaseUIDByUserJIDCompleted, carrying through the
                // error, the cancellation flag and UserState.
                this.ReleaseUIDByUserJIDCompleted(this, new ObdaTra.IMService.ReleaseUIDByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with userState null.
        /// </summary>
        public void ReleaseUIDByUserJIDAsync(string userJID) {
            this.ReleaseUIDByUserJIDAsync(userJID, null);
        }
        
        /// <param name="userState">User-supplied state object.</param>
        public void ReleaseUIDByUserJIDAsync(string userJID, object userState) {
            // Lazy delegate creation: each field is set once and reused by later calls.
            if ((this.onBeginReleaseUIDByUserJIDDelegate == null)) {
                this.onBeginReleaseUIDByUserJIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginReleaseUIDByUserJID);
            }
            if ((this.onEndReleaseUIDByUserJIDDelegate == null)) {
                this.onEndReleaseUIDByUserJIDDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndReleaseUIDByUserJID);
            }
            if ((this.onReleaseUIDByUserJIDCompletedDelegate == null)) {
                this.onReleaseUIDByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseUIDByUserJIDCompleted);
            }
            // The JID is the only element, matching index 0 in OnBeginReleaseUIDByUserJID.
            base.InvokeAsync(this.onBeginReleaseUIDByUserJIDDelegate, new object[] {
                        userJID}, this.onEndReleaseUIDByUserJIDDelegate, this.onReleaseUIDByUserJIDCompletedDelegate, userState);
        }
        
        /// <param name="callback">The callback to be invoked when the operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the callback procedure. Can be null.</param>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginRenewalUIDTime(string userJID, string uid, int RenewalTime, System.AsyncCallback callback, object asyncState) {
            // Forwards the JID, the UID and the RenewalTime int to the channel proxy, with no
            // client-side checks.
            return base.Channel.BeginRenewalUIDTime(userJID, uid, RenewalTime, callback, asyncState);
        }
        
        /// <param name="result">The result returned from an asynchronous operation.</param>
        /// <returns>The return value from the service operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndRenewalUIDTime(System.IAsyncResult result) {
            // Returns the service's bool for the renewal; a remote failure is thrown here.
            return base.Channel.EndRenewalUIDTime(result);
        }
        
        /// <summary>
        /// Begin step for the renewal. The array must hold [userJID, uid, RenewalTime] in that
        /// order, as in ("j", "k", 60), which gives userJID = "j", uid = "k" and RenewalTime = 60.
        /// A non-int at index 2 makes the unboxing cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRenewalUIDTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJID = ((string)(inValues[0]));
            string uid = ((string)(inValues[1]));
            int RenewalTime = ((int)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginRenewalUIDTime(userJID, uid, RenewalTime, callback, asyncState);
        }
    }
}
