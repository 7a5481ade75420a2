/*
 * Gives the client proxy non-blocking, event-based calls that read and update a user's contacts,
 * catalogs and profile items through the IMStorageContract service. Each operation follows one
 * chain. A public XxxAsync method lazily builds three delegates, packs its arguments into an
 * object array and hands everything to ClientBase.InvokeAsync. The OnBeginXxx adapter unpacks that
 * array by position and calls the explicit interface BeginXxx, which forwards to the channel;
 * OnEndXxx calls EndXxx and wraps the single return value in a one-element array. OnXxxCompleted
 * then raises the XxxCompleted event with those results, any error, the cancel flag and the
 * caller's user state. Every call of an operation on this client instance reuses that operation's
 * delegate fields, and the argument order in each XxxAsync array must match the indices its
 * OnBegin adapter reads.
 */
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        
        /// <summary>
        /// Starts the deleted-tag query without blocking the caller. InvokeAsync captures the
        /// current SynchronizationContext when the call is made and posts the completed callback
        /// through it, so a caller on a UI thread gets the completion on that thread.
        /// </summary>
        public void GetUsersTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            // Each of the three delegates is built on the first call only and kept in its field.
            // Later calls reuse the same instances instead of allocating new ones, and every call
            // of this operation on this client shares them.
            if ((this.onBeginGetUsersTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersTSByDeletedTag);
            }
            if ((this.onEndGetUsersTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersTSByDeletedTag);
            }
            if ((this.onGetUsersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersTSByDeletedTagCompleted);
            }
            // InvokeAsync runs the begin delegate on this array and the end delegate when the
            // channel finishes, then posts the completed delegate with an
            // InvokeAsyncCompletedEventArgs. ownerJid must stay at index 0 and sTimeSpan at index
            // 1, because the begin adapter reads them by position.
            base.InvokeAsync(this.onBeginGetUsersTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersTSByDeletedTagDelegate, this.onGetUsersTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface member, so it can be reached only through an IMStorageContract
        /// reference; the attribute hides it from default editor completion. It forwards straight
        /// to the channel, which sends the request and returns the IAsyncResult that
        /// EndGetUserByJid later consumes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserByJid(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByJid(ownerJid, userJid, callback, asyncState);
        }

        /// <summary>
        /// Completes the call for the given IAsyncResult and returns the deserialized
        /// IMCatalogUser. A service fault or a communication failure surfaces here as an exception;
        /// when this runs under InvokeAsync, that exception is reported through the completed
        /// event's Error instead of being thrown to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMCatalogUser ObdaTra.IMService.IMStorageContract.EndGetUserByJid(System.IAsyncResult result) {
            return base.Channel.EndGetUserByJid(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature and unpacks the array built by
        /// GetUserByJidAsync, where index 0 is ownerJid and index 1 is userJid. The cast to the
        /// interface is needed because BeginGetUserByJid is implemented explicitly and cannot be
        /// called on this class directly.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserByJid(ownerJid, userJid, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate must return object[], so the single IMCatalogUser goes into a
        /// one-element array. The typed event args later read the user back from element 0.
        /// </summary>
        private object[] OnEndGetUserByJid(System.IAsyncResult result) {
            ObdaTra.IMService.IMCatalogUser retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserByJid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback. With no subscriber attached, the outcome,
        /// including any error, is silently dropped. The cast relies on InvokeAsync passing its own
        /// InvokeAsyncCompletedEventArgs as the state object.
        /// </summary>
        private void OnGetUserByJidCompleted(object state) {
            if ((this.GetUserByJidCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the results array, error, cancel flag and user state into the typed
                // args the subscriber receives. The sender is this client, so one handler can
                // serve several clients and still tell them apart.
                this.GetUserByJidCompleted(this, new GetUserByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as the user state. Handlers therefore cannot tell
        /// overlapping calls of this operation apart by UserState.
        /// </summary>
        public void GetUserByJidAsync(string ownerJid, string userJid) {
            this.GetUserByJidAsync(ownerJid, userJid, null);
        }
        
        /// <summary>
        /// Example: GetUserByJidAsync("a", "b", token) builds { "a", "b" }. OnBeginGetUserByJid
        /// then reads "a" as ownerJid and "b" as userJid, and the handler later sees token as
        /// e.UserState.
        /// </summary>
        public void GetUserByJidAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginGetUserByJidDelegate == null)) {
                this.onBeginGetUserByJidDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserByJid);
            }
            if ((this.onEndGetUserByJidDelegate == null)) {
                this.onEndGetUserByJidDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUserByJid);
            }
            if ((this.onGetUserByJidCompletedDelegate == null)) {
                this.onGetUserByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByJidCompleted);
            }
            // Swapping these two entries would still compile and run, but userJid would be sent as
            // ownerJid. Both are strings, and the adapter reads them by index, so nothing would
            // catch the swap.
            base.InvokeAsync(this.onBeginGetUserByJidDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndGetUserByJidDelegate, this.onGetUserByJidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as BeginGetUserByJid, with an extra sTimeSpan string that is passed to the service
        /// unchanged. Nothing in this class parses or checks its format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserByJidTS(string ownerJid, string userJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByJidTS(ownerJid, userJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same IMCatalogUser type as EndGetUserByJid. The IAsyncResult must be the one
        /// returned by BeginGetUserByJidTS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMCatalogUser ObdaTra.IMService.IMStorageContract.EndGetUserByJidTS(System.IAsyncResult result) {
            return base.Channel.EndGetUserByJidTS(result);
        }
        
        /// <summary>
        /// Three-element layout: ownerJid at 0, userJid at 1 and sTimeSpan at 2, matching the array
        /// built in GetUserByJidTSAsync. Adding a parameter means changing both places in step.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserByJidTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserByJidTS(ownerJid, userJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned user as element 0, which is where the typed completion args look for
        /// it.
        /// </summary>
        private object[] OnEndGetUserByJidTS(System.IAsyncResult result) {
            ObdaTra.IMService.IMCatalogUser retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserByJidTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as OnGetUserByJidCompleted, but it produces
        /// GetUserByJidTSCompletedEventArgs and raises the timestamped lookup's own event, so its
        /// handlers are separate from the plain lookup's.
        /// </summary>
        private void OnGetUserByJidTSCompleted(object state) {
            if ((this.GetUserByJidTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserByJidTSCompleted(this, new GetUserByJidTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state; use the four-argument overload to correlate overlapping calls.
        /// </summary>
        public void GetUserByJidTSAsync(string ownerJid, string userJid, string sTimeSpan) {
            this.GetUserByJidTSAsync(ownerJid, userJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Example: GetUserByJidTSAsync("o", "u", "t", s) builds { "o", "u", "t" }.
        /// OnBeginGetUserByJidTS reads those three by index, and the handler gets s back as
        /// e.UserState.
        /// </summary>
        public void GetUserByJidTSAsync(string ownerJid, string userJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUserByJidTSDelegate == null)) {
                this.onBeginGetUserByJidTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserByJidTS);
            }
            if ((this.onEndGetUserByJidTSDelegate == null)) {
                this.onEndGetUserByJidTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUserByJidTS);
            }
            if ((this.onGetUserByJidTSCompletedDelegate == null)) {
                this.onGetUserByJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByJidTSCompleted);
            }
            // The array order here is the contract with OnBeginGetUserByJidTS; all three values
            // are strings, so a reordering would not be caught at compile time.
            base.InvokeAsync(this.onBeginGetUserByJidTSDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sTimeSpan}, this.onEndGetUserByJidTSDelegate, this.onGetUserByJidTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the owner, the target user and the new nickname to the channel. Whether the
        /// change took effect comes back as a bool through EndSetUserNickName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSetUserNickName(string ownerJid, string userJid, string sNickName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserNickName(ownerJid, userJid, sNickName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool reply unchanged; this class attaches no meaning to true or
        /// false beyond passing the value on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndSetUserNickName(System.IAsyncResult result) {
            return base.Channel.EndSetUserNickName(result);
        }
        
        /// <summary>
        /// Reads sNickName from index 2, after the two jids, matching the order in
        /// SetUserNickNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserNickName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sNickName = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSetUserNickName(ownerJid, userJid, sNickName, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into element 0, because the end delegate's result array holds objects.
        /// </summary>
        private object[] OnEndSetUserNickName(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSetUserNickName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserNickNameCompleted only when a handler is attached. Without one, callers
        /// never learn whether the update succeeded or failed.
        /// </summary>
        private void OnSetUserNickNameCompleted(object state) {
            if ((this.SetUserNickNameCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry e.Error, so a handler should check it before trusting the
                // returned flag.
                this.SetUserNickNameCompleted(this, new SetUserNickNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void SetUserNickNameAsync(string ownerJid, string userJid, string sNickName) {
            this.SetUserNickNameAsync(ownerJid, userJid, sNickName, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations; these three fields are separate from
        /// the memo and lookup fields, so each operation caches its own set.
        /// </summary>
        public void SetUserNickNameAsync(string ownerJid, string userJid, string sNickName, object userState) {
            if ((this.onBeginSetUserNickNameDelegate == null)) {
                this.onBeginSetUserNickNameDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSetUserNickName);
            }
            if ((this.onEndSetUserNickNameDelegate == null)) {
                this.onEndSetUserNickNameDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSetUserNickName);
            }
            if ((this.onSetUserNickNameCompletedDelegate == null)) {
                this.onSetUserNickNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserNickNameCompleted);
            }
            // Packs ownerJid, userJid and sNickName in the order OnBeginSetUserNickName expects.
            base.InvokeAsync(this.onBeginSetUserNickNameDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sNickName}, this.onEndSetUserNickNameDelegate, this.onSetUserNickNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a memo text for userJid on behalf of ownerJid. The call shape matches the nickname
        /// update, with sMemo in the third slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginSetUserMemo(string ownerJid, string userJid, string sMemo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserMemo(ownerJid, userJid, sMemo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool answer for the memo update exactly as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndSetUserMemo(System.IAsyncResult result) {
            return base.Channel.EndSetUserMemo(result);
        }
        
        /// <summary>
        /// Index 2 is sMemo here, so the memo and nickname adapters depend on identical
        /// three-string layouts.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserMemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sMemo = ((string)(inValues[2]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginSetUserMemo(ownerJid, userJid, sMemo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool into a one-element array for the completion path.
        /// </summary>
        private object[] OnEndSetUserMemo(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndSetUserMemo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Drops the result if no handler is attached to SetUserMemoCompleted; otherwise forwards
        /// results, error, cancel flag and user state in typed form.
        /// </summary>
        private void OnSetUserMemoCompleted(object state) {
            if ((this.SetUserMemoCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserMemoCompleted(this, new SetUserMemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void SetUserMemoAsync(string ownerJid, string userJid, string sMemo) {
            this.SetUserMemoAsync(ownerJid, userJid, sMemo, null);
        }
        
        /// <summary>
        /// Builds the memo delegates once per client instance, then dispatches through InvokeAsync
        /// like the other operations.
        /// </summary>
        public void SetUserMemoAsync(string ownerJid, string userJid, string sMemo, object userState) {
            if ((this.onBeginSetUserMemoDelegate == null)) {
                this.onBeginSetUserMemoDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSetUserMemo);
            }
            if ((this.onEndSetUserMemoDelegate == null)) {
                this.onEndSetUserMemoDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSetUserMemo);
            }
            if ((this.onSetUserMemoCompletedDelegate == null)) {
                this.onSetUserMemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserMemoCompleted);
            }
            // The array order must match OnBeginSetUserMemo: ownerJid, then userJid, then sMemo.
            base.InvokeAsync(this.onBeginSetUserMemoDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sMemo}, this.onEndSetUserMemoDelegate, this.onSetUserMemoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the users that ownerJid can talk to; only one argument is sent. The reply is a
        /// collection of IMCatalogUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetTalkableUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTalkableUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection exactly as deserialized from the reply; this class
        /// neither copies it nor filters it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetTalkableUsers(System.IAsyncResult result) {
            return base.Channel.EndGetTalkableUsers(result);
        }
        
        /// <summary>
        /// The single-element layout means only index 0 is read; an array built with more entries
        /// would have the extras ignored.
        /// </summary>
        private System.IAsyncResult OnBeginGetTalkableUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetTalkableUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes element 0 of the results, not one element per user.
        /// </summary>
        private object[] OnEndGetTalkableUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetTalkableUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTalkableUsersCompleted, whose args expose the collection taken from element 0
        /// of the results.
        /// </summary>
        private void OnGetTalkableUsersCompleted(object state) {
            if ((this.GetTalkableUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTalkableUsersCompleted(this, new GetTalkableUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetTalkableUsersAsync(string ownerJid) {
            this.GetTalkableUsersAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Same three-delegate lazy setup, stored in the talkable-users fields.
        /// </summary>
        public void GetTalkableUsersAsync(string ownerJid, object userState) {
            if ((this.onBeginGetTalkableUsersDelegate == null)) {
                this.onBeginGetTalkableUsersDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetTalkableUsers);
            }
            if ((this.onEndGetTalkableUsersDelegate == null)) {
                this.onEndGetTalkableUsersDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetTalkableUsers);
            }
            if ((this.onGetTalkableUsersCompletedDelegate == null)) {
                this.onGetTalkableUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTalkableUsersCompleted);
            }
            // Sends a one-element array holding just ownerJid, matching OnBeginGetTalkableUsers.
            base.InvokeAsync(this.onBeginGetTalkableUsersDelegate, new object[] {
                        ownerJid}, this.onEndGetTalkableUsersDelegate, this.onGetTalkableUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Timestamped variant of BeginGetTalkableUsers; sTimeSpan is forwarded to the service as
        /// an opaque string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetTalkableUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTalkableUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same collection type as EndGetTalkableUsers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> ObdaTra.IMService.IMStorageContract.EndGetTalkableUsersTS(System.IAsyncResult result) {
            return base.Channel.EndGetTalkableUsersTS(result);
        }
        
        /// <summary>
        /// ownerJid is at index 0 and sTimeSpan at index 1, the same two-string layout the
        /// deleted-tag and other TS queries use.
        /// </summary>
        private System.IAsyncResult OnBeginGetTalkableUsersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetTalkableUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the single result element.
        /// </summary>
        private object[] OnEndGetTalkableUsersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalogUser> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetTalkableUsersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses its own event and args type, so subscribers to the plain talkable-users event are
        /// not notified by this call.
        /// </summary>
        private void OnGetTalkableUsersTSCompleted(object state) {
            if ((this.GetTalkableUsersTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTalkableUsersTSCompleted(this, new GetTalkableUsersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetTalkableUsersTSAsync(string ownerJid, string sTimeSpan) {
            this.GetTalkableUsersTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Lazy setup of the timestamped talkable-users delegates, then dispatch.
        /// </summary>
        public void GetTalkableUsersTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetTalkableUsersTSDelegate == null)) {
                this.onBeginGetTalkableUsersTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetTalkableUsersTS);
            }
            if ((this.onEndGetTalkableUsersTSDelegate == null)) {
                this.onEndGetTalkableUsersTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetTalkableUsersTS);
            }
            if ((this.onGetTalkableUsersTSCompletedDelegate == null)) {
                this.onGetTalkableUsersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTalkableUsersTSCompleted);
            }
            // Order ownerJid then sTimeSpan; swapping them would send the timestamp as the owner
            // jid without any error here.
            base.InvokeAsync(this.onBeginGetTalkableUsersTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetTalkableUsersTSDelegate, this.onGetTalkableUsersTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests every catalog for ownerJid. Unlike the talkable-users calls, the reply is
        /// grouped as IMCatalog items rather than a flat list of users.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetAllCatalogsUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCatalogsUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the catalog collection from the reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> ObdaTra.IMService.IMStorageContract.EndGetAllCatalogsUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllCatalogsUsers(result);
        }
        
        /// <summary>
        /// Reads only ownerJid from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCatalogsUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetAllCatalogsUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// The catalog collection goes into element 0 of the results.
        /// </summary>
        private object[] OnEndGetAllCatalogsUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetAllCatalogsUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to GetAllCatalogsUsersCompleted handlers when there are any.
        /// </summary>
        private void OnGetAllCatalogsUsersCompleted(object state) {
            if ((this.GetAllCatalogsUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCatalogsUsersCompleted(this, new GetAllCatalogsUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetAllCatalogsUsersAsync(string ownerJid) {
            this.GetAllCatalogsUsersAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Builds the catalog delegates on first use and then dispatches through InvokeAsync.
        /// </summary>
        public void GetAllCatalogsUsersAsync(string ownerJid, object userState) {
            if ((this.onBeginGetAllCatalogsUsersDelegate == null)) {
                this.onBeginGetAllCatalogsUsersDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllCatalogsUsers);
            }
            if ((this.onEndGetAllCatalogsUsersDelegate == null)) {
                this.onEndGetAllCatalogsUsersDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetAllCatalogsUsers);
            }
            if ((this.onGetAllCatalogsUsersCompletedDelegate == null)) {
                this.onGetAllCatalogsUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCatalogsUsersCompleted);
            }
            // One-element array; OnBeginGetAllCatalogsUsers reads index 0 only.
            base.InvokeAsync(this.onBeginGetAllCatalogsUsersDelegate, new object[] {
                        ownerJid}, this.onEndGetAllCatalogsUsersDelegate, this.onGetAllCatalogsUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Timestamped form of the catalog request, with sTimeSpan passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetAllCatalogsUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCatalogsUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Same IMCatalog collection type as the plain variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> ObdaTra.IMService.IMStorageContract.EndGetAllCatalogsUsersTS(System.IAsyncResult result) {
            return base.Channel.EndGetAllCatalogsUsersTS(result);
        }
        
        /// <summary>
        /// ownerJid at 0 and sTimeSpan at 1, matching GetAllCatalogsUsersTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCatalogsUsersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetAllCatalogsUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection boxed as element 0.
        /// </summary>
        private object[] OnEndGetAllCatalogsUsersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMCatalog> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetAllCatalogsUsersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only the timestamped catalog event; the plain catalog handlers stay untouched.
        /// </summary>
        private void OnGetAllCatalogsUsersTSCompleted(object state) {
            if ((this.GetAllCatalogsUsersTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCatalogsUsersTSCompleted(this, new GetAllCatalogsUsersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetAllCatalogsUsersTSAsync(string ownerJid, string sTimeSpan) {
            this.GetAllCatalogsUsersTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Lazy delegate setup for the timestamped catalog call.
        /// </summary>
        public void GetAllCatalogsUsersTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetAllCatalogsUsersTSDelegate == null)) {
                this.onBeginGetAllCatalogsUsersTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllCatalogsUsersTS);
            }
            if ((this.onEndGetAllCatalogsUsersTSDelegate == null)) {
                this.onEndGetAllCatalogsUsersTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetAllCatalogsUsersTS);
            }
            if ((this.onGetAllCatalogsUsersTSCompletedDelegate == null)) {
                this.onGetAllCatalogsUsersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCatalogsUsersTSCompleted);
            }
            // Keeps ownerJid first and sTimeSpan second, as the begin adapter expects.
            base.InvokeAsync(this.onBeginGetAllCatalogsUsersTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetAllCatalogsUsersTSDelegate, this.onGetAllCatalogsUsersTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the profile items for ownerJid; the reply is a collection of IMProfileItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetProfileItems(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfileItems(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the profile-item collection as deserialized, with no post-processing in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> ObdaTra.IMService.IMStorageContract.EndGetProfileItems(System.IAsyncResult result) {
            return base.Channel.EndGetProfileItems(result);
        }
        
        /// <summary>
        /// Single-argument layout: ownerJid at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetProfileItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetProfileItems(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Places the collection in element 0 for GetProfileItemsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetProfileItems(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetProfileItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProfileItemsCompleted when a handler is attached; otherwise the items are
        /// discarded.
        /// </summary>
        private void OnGetProfileItemsCompleted(object state) {
            if ((this.GetProfileItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemsCompleted(this, new GetProfileItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetProfileItemsAsync(string ownerJid) {
            this.GetProfileItemsAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Builds the profile-item delegates once per client, then dispatches.
        /// </summary>
        public void GetProfileItemsAsync(string ownerJid, object userState) {
            if ((this.onBeginGetProfileItemsDelegate == null)) {
                this.onBeginGetProfileItemsDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItems);
            }
            if ((this.onEndGetProfileItemsDelegate == null)) {
                this.onEndGetProfileItemsDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItems);
            }
            if ((this.onGetProfileItemsCompletedDelegate == null)) {
                this.onGetProfileItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemsCompleted);
            }
            // Sends just ownerJid, in the one-element form OnBeginGetProfileItems reads.
            base.InvokeAsync(this.onBeginGetProfileItemsDelegate, new object[] {
                        ownerJid}, this.onEndGetProfileItemsDelegate, this.onGetProfileItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Timestamped profile-item request; sTimeSpan travels unchanged to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetProfileItemsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfileItemsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same IMProfileItem collection type as EndGetProfileItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> ObdaTra.IMService.IMStorageContract.EndGetProfileItemsTS(System.IAsyncResult result) {
            return base.Channel.EndGetProfileItemsTS(result);
        }
        
        /// <summary>
        /// ownerJid at 0 and sTimeSpan at 1; keep this in step with any caller that builds the
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginGetProfileItemsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetProfileItemsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned collection as the single result element.
        /// </summary>
        private object[] OnEndGetProfileItemsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.IMProfileItem> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetProfileItemsTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the timestamped profile-item event with typed args built from the posted
        /// completion state.
        /// </summary>
        private void OnGetProfileItemsTSCompleted(object state) {
            if ((this.GetProfileItemsTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemsTSCompleted(this, new GetProfileItemsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state, so handlers cannot use UserState to tell overlapping
        /// calls apart.
        /// </summary>
        public void GetProfileItemsTSAsync(string ownerJid, string sTimeSpan) {
            this.GetProfileItemsTSAsync(ownerJid, sTimeSpan, null);
        }
    }
}
