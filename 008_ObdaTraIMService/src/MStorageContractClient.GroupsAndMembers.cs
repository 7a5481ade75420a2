/*
 * Wraps a WCF channel so that group queries can be started without blocking and their results
 * delivered through .NET events. Every operation follows the same chain. A public ...Async method
 * packs its arguments into an object array and hands it to ClientBase.InvokeAsync together with
 * three delegates. The OnBegin... delegate unpacks the array and calls the explicit Begin...
 * member, which forwards to base.Channel; the OnEnd... delegate calls the matching End... member
 * and wraps its result in a one-element array. The On...Completed callback then turns the
 * framework's completion args into typed args and raises that operation's ...Completed event, and
 * the array order each Async method writes must match the indices its OnBegin method reads.
 */
namespace ObdaTra.IMService {
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsEx(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching BeginGetGroupsEx; the channel
            // yields the group collection or throws the fault or communication error that ended
            // the call.
            return base.Channel.EndGetGroupsEx(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate that InvokeAsync calls; inValues is the array built
        /// in GetGroupsExAsync, so index 0 holds the owner JID and index 1 the boxed GROUP_TYPE.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[1]));
            // Begin and End are explicit interface implementations, reachable only through an
            // IMStorageContract reference, so the cast is needed to reach this class's own
            // forwarding member rather than the channel directly.
            return ((IMStorageContract)(this)).BeginGetGroupsEx(ownerJid, groupType, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate once the channel signals completion; if EndGetGroupsEx
        /// throws, InvokeAsync catches the exception and reports it through the completion args'
        /// Error instead of this array.
        /// </summary>
        private object[] OnEndGetGroupsEx(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsEx(result);
            // This single element becomes e.Results in the completion args, so the collection sits
            // at index 0 for the typed args built in OnGetGroupsExCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it captured when the call started, so
        /// under a UI SynchronizationContext it runs on the thread that called GetGroupsExAsync.
        /// </summary>
        private void OnGetGroupsExCompleted(object state) {
            // With no subscribers the result, or any error, is discarded here and nothing else
            // observes it.
            if ((this.GetGroupsExCompleted != null)) {
                // ClientBase hands its own InvokeAsyncCompletedEventArgs to this callback as the
                // state object, which is what makes this cast hold.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged; when Error
                // is set, the typed args carry the exception instead of a usable result.
                this.GetGroupsExCompleted(this, new GetGroupsExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupsExAsync(string ownerJid, GROUP_TYPE groupType) {
            // Passing null as userState gives every call of this overload the same token, so
            // callers who start overlapping GetGroupsEx calls cannot tell their completions apart
            // by UserState.
            this.GetGroupsExAsync(ownerJid, groupType, null);
        }
        
        /// <remarks/>
        public void GetGroupsExAsync(string ownerJid, GROUP_TYPE groupType, object userState) {
            // Each delegate is built on the first call and kept in a field, so later calls reuse
            // the same three instances instead of allocating new ones.
            if ((this.onBeginGetGroupsExDelegate == null)) {
                this.onBeginGetGroupsExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupsEx);
            }
            if ((this.onEndGetGroupsExDelegate == null)) {
                this.onEndGetGroupsExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupsEx);
            }
            if ((this.onGetGroupsExCompletedDelegate == null)) {
                this.onGetGroupsExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsExCompleted);
            }
            // The element order fixes the indices read back in OnBeginGetGroupsEx: ownerJid at 0,
            // groupType at 1. InvokeAsync returns at once, and the outcome arrives only through
            // GetGroupsExCompleted.
            base.InvokeAsync(this.onBeginGetGroupsExDelegate, new object[] {
                        ownerJid,
                        groupType}, this.onEndGetGroupsExDelegate, this.onGetGroupsExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced browsability hides this raw Begin half from default IntelliSense listings; the
        /// event-based path reaches it through OnBeginGetGroupsExTS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsExTS(string ownerJid, GROUP_TYPE groupType, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            // sTimeSpan is forwarded as an uninterpreted string; this client neither parses nor
            // checks it, so its accepted format is decided by the service.
            return base.Channel.BeginGetGroupsExTS(ownerJid, groupType, sTimeSpan, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsExTS(System.IAsyncResult result) {
            // Returns the same collection type as EndGetGroupsEx, so the plain and time-span
            // variants can feed the same consuming code.
            return base.Channel.EndGetGroupsExTS(result);
        }
        
        /// <summary>
        /// Three values are read because GetGroupsExTSAsync packs three; the extra time-span
        /// argument is the only difference from the GetGroupsEx chain.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsExTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[1]));
            // A null array entry casts to a null string without error, so a missing time span is
            // passed on to the service rather than rejected here.
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupsExTS(ownerJid, groupType, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element wrapping as OnEndGetGroupsEx; only the event args type that later reads
        /// index 0 differs.
        /// </summary>
        private object[] OnEndGetGroupsExTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsExTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises a separate event from GetGroupsExCompleted, so subscribers to one variant
        /// never receive results of the other.
        /// </summary>
        private void OnGetGroupsExTSCompleted(object state) {
            if ((this.GetGroupsExTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsExTSCompleted(this, new GetGroupsExTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupsExTSAsync(string ownerJid, GROUP_TYPE groupType, string sTimeSpan) {
            // Example: GetGroupsExTSAsync(jid, type, span) becomes GetGroupsExTSAsync(jid, type,
            // span, null), and the completion then reports UserState as null.
            this.GetGroupsExTSAsync(ownerJid, groupType, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetGroupsExTSAsync(string ownerJid, GROUP_TYPE groupType, string sTimeSpan, object userState) {
            // These three fields belong to the TS variant alone; sharing them with GetGroupsEx
            // would pair this begin step with the wrong end and completion steps.
            if ((this.onBeginGetGroupsExTSDelegate == null)) {
                this.onBeginGetGroupsExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupsExTS);
            }
            if ((this.onEndGetGroupsExTSDelegate == null)) {
                this.onEndGetGroupsExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupsExTS);
            }
            if ((this.onGetGroupsExTSCompletedDelegate == null)) {
                this.onGetGroupsExTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsExTSCompleted);
            }
            // The order ownerJid, groupType, sTimeSpan must stay aligned with indices 0, 1 and 2
            // in OnBeginGetGroupsExTS; swapping groupType and sTimeSpan would make the casts there
            // throw InvalidCastException.
            base.InvokeAsync(this.onBeginGetGroupsExTSDelegate, new object[] {
                        ownerJid,
                        groupType,
                        sTimeSpan}, this.onEndGetGroupsExTSDelegate, this.onGetGroupsExTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one group JID and, through the matching End call, yields a single IMGroup rather
        /// than a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupAndMembers(string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupAndMembers(groupJid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetGroupAndMembers(System.IAsyncResult result) {
            return base.Channel.EndGetGroupAndMembers(result);
        }
        
        /// <summary>
        /// Only index 0 is read, matching the one-element array built in GetGroupAndMembersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupAndMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupAndMembers(groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// The returned IMGroup becomes the sole entry of e.Results for
        /// GetGroupAndMembersCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetGroupAndMembers(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetGroupAndMembers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion callbacks, but it builds
        /// GetGroupAndMembersCompletedEventArgs and raises this operation's own event.
        /// </summary>
        private void OnGetGroupAndMembersCompleted(object state) {
            if ((this.GetGroupAndMembersCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupAndMembersCompleted(this, new GetGroupAndMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupAndMembersAsync(string groupJid) {
            // The null user state goes to the two-argument overload, which holds the actual
            // InvokeAsync call.
            this.GetGroupAndMembersAsync(groupJid, null);
        }
        
        /// <remarks/>
        public void GetGroupAndMembersAsync(string groupJid, object userState) {
            // Lazy creation rests only on these null checks; once set, the first-built delegates
            // serve every later call through this method.
            if ((this.onBeginGetGroupAndMembersDelegate == null)) {
                this.onBeginGetGroupAndMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupAndMembers);
            }
            if ((this.onEndGetGroupAndMembersDelegate == null)) {
                this.onEndGetGroupAndMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupAndMembers);
            }
            if ((this.onGetGroupAndMembersCompletedDelegate == null)) {
                this.onGetGroupAndMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupAndMembersCompleted);
            }
            // groupJid travels as the only element of inValues; userState goes to InvokeAsync
            // separately and comes back untouched as e.UserState.
            base.InvokeAsync(this.onBeginGetGroupAndMembersDelegate, new object[] {
                        groupJid}, this.onEndGetGroupAndMembersDelegate, this.onGetGroupAndMembersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter list and return type as the GetGroupAndMembers pair, yet it is a separate
        /// contract operation with its own delegates and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSingleGroup(string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSingleGroup(groupJid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetSingleGroup(System.IAsyncResult result) {
            return base.Channel.EndGetSingleGroup(result);
        }
        
        /// <summary>
        /// Reads the JID from index 0, where GetSingleGroupAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginGetSingleGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetSingleGroup(groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// The single IMGroup becomes the sole entry of e.Results.
        /// </summary>
        private object[] OnEndGetSingleGroup(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetSingleGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only subscribers of GetSingleGroupCompleted see this result; GetGroupAndMembersCompleted
        /// is not raised.
        /// </summary>
        private void OnGetSingleGroupCompleted(object state) {
            if ((this.GetSingleGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSingleGroupCompleted(this, new GetSingleGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSingleGroupAsync(string groupJid) {
            // Forwards with a null user state to the overload that starts the call.
            this.GetSingleGroupAsync(groupJid, null);
        }
        
        /// <remarks/>
        public void GetSingleGroupAsync(string groupJid, object userState) {
            // Delegates are built once per client on first use; the three fields are distinct from
            // those of the other single-JID operations.
            if ((this.onBeginGetSingleGroupDelegate == null)) {
                this.onBeginGetSingleGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSingleGroup);
            }
            if ((this.onEndGetSingleGroupDelegate == null)) {
                this.onEndGetSingleGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSingleGroup);
            }
            if ((this.onGetSingleGroupCompletedDelegate == null)) {
                this.onGetSingleGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSingleGroupCompleted);
            }
            // One-element argument array whose index 0 is read back by OnBeginGetSingleGroup.
            base.InvokeAsync(this.onBeginGetSingleGroupDelegate, new object[] {
                        groupJid}, this.onEndGetSingleGroupDelegate, this.onGetSingleGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds sTimeSpan after groupJid; the channel receives both strings in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupAndMembersTS(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupAndMembersTS(groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetGroupAndMembersTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupAndMembersTS(result);
        }
        
        /// <summary>
        /// Index 0 is groupJid and index 1 is sTimeSpan, matching the array in
        /// GetGroupAndMembersTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupAndMembersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupAndMembersTS(groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The single IMGroup becomes the sole entry of e.Results for the TS completion args.
        /// </summary>
        private object[] OnEndGetGroupAndMembersTS(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetGroupAndMembersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupAndMembersTSCompleted, separate from the event of the plain
        /// GetGroupAndMembers operation.
        /// </summary>
        private void OnGetGroupAndMembersTSCompleted(object state) {
            if ((this.GetGroupAndMembersTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupAndMembersTSCompleted(this, new GetGroupAndMembersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupAndMembersTSAsync(string groupJid, string sTimeSpan) {
            // Adds a null user state and forwards to the overload that starts the call.
            this.GetGroupAndMembersTSAsync(groupJid, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetGroupAndMembersTSAsync(string groupJid, string sTimeSpan, object userState) {
            // The TS variant keeps its own three delegate fields, so its begin, end and completion
            // steps are never mixed with those of GetGroupAndMembers.
            if ((this.onBeginGetGroupAndMembersTSDelegate == null)) {
                this.onBeginGetGroupAndMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupAndMembersTS);
            }
            if ((this.onEndGetGroupAndMembersTSDelegate == null)) {
                this.onEndGetGroupAndMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupAndMembersTS);
            }
            if ((this.onGetGroupAndMembersTSCompletedDelegate == null)) {
                this.onGetGroupAndMembersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupAndMembersTSCompleted);
            }
            // Both arguments are strings, so swapping them here would pass the casts in
            // OnBeginGetGroupAndMembersTS and silently send the JID as the time span.
            base.InvokeAsync(this.onBeginGetGroupAndMembersTSDelegate, new object[] {
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupAndMembersTSDelegate, this.onGetGroupAndMembersTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same two strings as BeginGetGroupAndMembersTS but invokes a different channel
        /// operation; the client passes both through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupAndMembersTSByDeletedTag(groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetGroupAndMembersTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Indices 0 and 1 mirror the array built in GetGroupAndMembersTSByDeletedTagAsync,
        /// groupJid first.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupAndMembersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupAndMembersTSByDeletedTag(groupJid, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetGroupAndMembersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers of GetGroupAndMembersTSCompleted do not receive this result; only this
        /// operation's own event is raised.
        /// </summary>
        private void OnGetGroupAndMembersTSByDeletedTagCompleted(object state) {
            if ((this.GetGroupAndMembersTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupAndMembersTSByDeletedTagCompleted(this, new GetGroupAndMembersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGroupAndMembersTSByDeletedTagAsync(string groupJid, string sTimeSpan) {
            // Forwards with a null user state to the overload that starts the call.
            this.GetGroupAndMembersTSByDeletedTagAsync(groupJid, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetGroupAndMembersTSByDeletedTagAsync(string groupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupAndMembersTSByDeletedTagDelegate == null)) {
                this.onBeginGetGroupAndMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupAndMembersTSByDeletedTag);
            }
            if ((this.onEndGetGroupAndMembersTSByDeletedTagDelegate == null)) {
                this.onEndGetGroupAndMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupAndMembersTSByDeletedTag);
            }
            if ((this.onGetGroupAndMembersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetGroupAndMembersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupAndMembersTSByDeletedTagCompleted);
            }
            // Same two-string layout as the GetGroupAndMembersTS chain, but routed through this
            // operation's own delegates so the matching End method is called.
            base.InvokeAsync(this.onBeginGetGroupAndMembersTSByDeletedTagDelegate, new object[] {
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupAndMembersTSByDeletedTagDelegate, this.onGetGroupAndMembersTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one group JID and yields a single IMGroup through EndGetClinicGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroup(string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroup(groupJid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetClinicGroup(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroup(result);
        }
        
        /// <summary>
        /// Reads the JID from index 0 of the array built in GetClinicGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetClinicGroup(groupJid, callback, asyncState);
        }
        
        private object[] OnEndGetClinicGroup(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetClinicGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Casts the framework state and raises GetClinicGroupCompleted with the wrapped IMGroup,
        /// error and user state.
        /// </summary>
        private void OnGetClinicGroupCompleted(object state) {
            if ((this.GetClinicGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupCompleted(this, new GetClinicGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClinicGroupAsync(string groupJid) {
            // Forwards with a null user state to the overload that starts the call.
            this.GetClinicGroupAsync(groupJid, null);
        }
        
        /// <remarks/>
        public void GetClinicGroupAsync(string groupJid, object userState) {
            if ((this.onBeginGetClinicGroupDelegate == null)) {
                this.onBeginGetClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroup);
            }
            if ((this.onEndGetClinicGroupDelegate == null)) {
                this.onEndGetClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroup);
            }
            if ((this.onGetClinicGroupCompletedDelegate == null)) {
                this.onGetClinicGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupCompleted);
            }
            // One-element argument array; the three delegates passed alongside are this
            // operation's own lazily built instances.
            base.InvokeAsync(this.onBeginGetClinicGroupDelegate, new object[] {
                        groupJid}, this.onEndGetClinicGroupDelegate, this.onGetClinicGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other TS variants it takes two time-span strings, sMemberTimeSpan then
        /// sConsultationTimeSpan, and forwards both in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupTS(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupTS(groupJid, sMemberTimeSpan, sConsultationTimeSpan, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetClinicGroupTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupTS(result);
        }
        
        /// <summary>
        /// Indices 1 and 2 are both strings, so a swap in GetClinicGroupTSAsync would not fail
        /// these casts; the two time spans would just reach the service in each other's place.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string sMemberTimeSpan = ((string)(inValues[1]));
            string sConsultationTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupTS(groupJid, sMemberTimeSpan, sConsultationTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The single IMGroup becomes the sole entry of e.Results for
        /// GetClinicGroupTSCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetClinicGroupTS(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetClinicGroupTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupTSCompleted, separate from GetClinicGroupCompleted.
        /// </summary>
        private void OnGetClinicGroupTSCompleted(object state) {
            if ((this.GetClinicGroupTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupTSCompleted(this, new GetClinicGroupTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClinicGroupTSAsync(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan) {
            // Forwards with a null user state to the four-argument overload.
            this.GetClinicGroupTSAsync(groupJid, sMemberTimeSpan, sConsultationTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetClinicGroupTSAsync(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, object userState) {
            if ((this.onBeginGetClinicGroupTSDelegate == null)) {
                this.onBeginGetClinicGroupTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupTS);
            }
            if ((this.onEndGetClinicGroupTSDelegate == null)) {
                this.onEndGetClinicGroupTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupTS);
            }
            if ((this.onGetClinicGroupTSCompletedDelegate == null)) {
                this.onGetClinicGroupTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupTSCompleted);
            }
            // Order groupJid, sMemberTimeSpan, sConsultationTimeSpan fixes indices 0, 1 and 2 for
            // OnBeginGetClinicGroupTS.
            base.InvokeAsync(this.onBeginGetClinicGroupTSDelegate, new object[] {
                        groupJid,
                        sMemberTimeSpan,
                        sConsultationTimeSpan}, this.onEndGetClinicGroupTSDelegate, this.onGetClinicGroupTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged collection query: ownerJid, the bEnded flag, nPageNo and nPageSize pass straight
        /// through; the client does not range-check the page values, so zero or negative numbers
        /// reach the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsNoClinicType(string ownerJid, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsNoClinicType(ownerJid, bEnded, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsNoClinicType(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsNoClinicType(result);
        }
        
        /// <summary>
        /// Example: GetClinicGroupsNoClinicTypeAsync(jid, true, 2, 20) packs {jid, true, 2, 20};
        /// here index 1 unboxes to bEnded = true, index 2 to nPageNo = 2 and index 3 to nPageSize =
        /// 20.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupsNoClinicType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            // Unboxing needs the exact boxed type: a bool must sit at index 1, and an int placed
            // there would throw InvalidCastException before the channel is called.
            bool bEnded = ((bool)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsNoClinicType(ownerJid, bEnded, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// The collection for the requested page is the sole entry in e.Results.
        /// </summary>
        private object[] OnEndGetClinicGroupsNoClinicType(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsNoClinicType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupsNoClinicTypeCompleted; with no subscribers, the page and any error
        /// are discarded.
        /// </summary>
        private void OnGetClinicGroupsNoClinicTypeCompleted(object state) {
            if ((this.GetClinicGroupsNoClinicTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsNoClinicTypeCompleted(this, new GetClinicGroupsNoClinicTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClinicGroupsNoClinicTypeAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize) {
            // Forwards with a null user state to the five-argument overload.
            this.GetClinicGroupsNoClinicTypeAsync(ownerJid, bEnded, nPageNo, nPageSize, null);
        }
        
        /// <remarks/>
        public void GetClinicGroupsNoClinicTypeAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetClinicGroupsNoClinicTypeDelegate == null)) {
                this.onBeginGetClinicGroupsNoClinicTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsNoClinicType);
            }
            if ((this.onEndGetClinicGroupsNoClinicTypeDelegate == null)) {
                this.onEndGetClinicGroupsNoClinicTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsNoClinicType);
            }
            if ((this.onGetClinicGroupsNoClinicTypeCompletedDelegate == null)) {
                this.onGetClinicGroupsNoClinicTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsNoClinicTypeCompleted);
            }
            // The boxed bool and ints keep their exact types inside the object array, which is
            // what lets the unboxing casts in OnBeginGetClinicGroupsNoClinicType succeed.
            base.InvokeAsync(this.onBeginGetClinicGroupsNoClinicTypeDelegate, new object[] {
                        ownerJid,
                        bEnded,
                        nPageNo,
                        nPageSize}, this.onEndGetClinicGroupsNoClinicTypeDelegate, this.onGetClinicGroupsNoClinicTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same paging parameters as BeginGetClinicGroupsNoClinicType, with sTimeSpan appended last
        /// before the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsNoClinicTypeTS(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsNoClinicTypeTS(ownerJid, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsNoClinicTypeTS(result);
        }
        
        /// <summary>
        /// Reads five values; the first four follow the same layout as
        /// OnBeginGetClinicGroupsNoClinicType.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupsNoClinicTypeTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            bool bEnded = ((bool)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            // sTimeSpan comes from index 4, after the four paging values, so the array packed for
            // this call must append it last.
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsNoClinicTypeTS(ownerJid, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsNoClinicTypeTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupsNoClinicTypeTSCompleted, separate from the non-TS paged event.
        /// </summary>
        private void OnGetClinicGroupsNoClinicTypeTSCompleted(object state) {
            if ((this.GetClinicGroupsNoClinicTypeTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsNoClinicTypeTSCompleted(this, new GetClinicGroupsNoClinicTypeTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClinicGroupsNoClinicTypeTSAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan) {
            // Passes null as the user-state argument to the overload that takes one.
            this.GetClinicGroupsNoClinicTypeTSAsync(ownerJid, bEnded, nPageNo, nPageSize, sTimeSpan, null);
        }
    }
}
