/*
 * Forwards asynchronous calls to a storage service over a WCF channel: deleting group message logs
 * by ID list or by member and message body, an existence check by member and body, fetching groups
 * with their members (plain, from a time span, and by a deleted tag), and fetching group messages
 * by a header filter. For each operation with a public ...Async method, that method lazily caches
 * three delegates and passes them, along with the arguments packed into an object array, to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBegin..., which unpacks the array by position and
 * calls the explicit IMStorageContract Begin... member, which hands off to base.Channel. When the
 * call ends, OnEnd... calls the matching End... and wraps its single result in a one-element
 * array, and On...Completed turns that into typed event args and raises the ...Completed event.
 * The packing order in each ...Async method and the indexes read in OnBegin... must stay in step.
 */
namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IMStorageContract
        /// reference; the EditorBrowsable Advanced attribute hides it from default IntelliSense
        /// lists. It starts the channel call and returns at once with the IAsyncResult that
        /// EndDeleteGroupMsgLog needs later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLog(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are passed through unchanged, so the channel calls back
            // InvokeAsync's own machinery when used from the event-based path.
            return base.Channel.BeginDeleteGroupMsgLog(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching BeginDeleteGroupMsgLog; a fault
        /// raised by the service surfaces here as an exception rather than at Begin time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLog(System.IAsyncResult result) {
            // The bool the service returned is passed back as is; this layer adds no meaning to
            // true or false.
            return base.Channel.EndDeleteGroupMsgLog(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target: InvokeAsync hands back the array built in
        /// DeleteGroupMsgLogAsync, and the casts rely on its fixed order, for example {"g1", true,
        /// list} gives groupJid "g1", IsAllDel true, MsgIDList list.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            // Unboxing a non-bool here throws InvalidCastException, so reordering the array in
            // DeleteGroupMsgLogAsync without changing these indexes fails at this line.
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            // Casting this to the interface is the only way to reach the explicit Begin member
            // from inside the class.
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLog(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target; the object[] it returns becomes e.Results in
        /// OnDeleteGroupMsgLogCompleted.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLog(System.IAsyncResult result) {
            // If the service call failed, this End call throws, and InvokeAsync reports that
            // exception through e.Error instead of a result.
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target that InvokeAsync posts when the operation finishes, through
        /// the synchronization context captured when DeleteGroupMsgLogAsync was called, so handlers
        /// run on that context (such as a UI thread) when one exists.
        /// </summary>
        private void OnDeleteGroupMsgLogCompleted(object state) {
            // With no subscriber the completion is dropped and the result is lost; nothing else
            // observes it.
            if ((this.DeleteGroupMsgLogCompleted != null)) {
                // The state passed in is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase, which carries the one-element results array, any error, the cancel
                // flag and the caller's userState.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the raw one-element array; reading the bool from it is
                // left to DeleteGroupMsgLogCompletedEventArgs.
                this.DeleteGroupMsgLogCompleted(this, new DeleteGroupMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls apart by state.
        /// </summary>
        public void DeleteGroupMsgLogAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteGroupMsgLogAsync(groupJid, IsAllDel, MsgIDList, null);
        }
        
        /// <summary>
        /// Fire-and-forget entry point: it returns before the service replies, and the outcome
        /// arrives only through the DeleteGroupMsgLogCompleted event.
        /// </summary>
        public void DeleteGroupMsgLogAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            // The three delegates are created on first use and kept on the instance, so later
            // calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginDeleteGroupMsgLogDelegate == null)) {
                this.onBeginDeleteGroupMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMsgLog);
            }
            if ((this.onEndDeleteGroupMsgLogDelegate == null)) {
                this.onEndDeleteGroupMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMsgLog);
            }
            if ((this.onDeleteGroupMsgLogCompletedDelegate == null)) {
                this.onDeleteGroupMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLogCompleted);
            }
            // The array order here (groupJid, IsAllDel, MsgIDList) is the contract
            // OnBeginDeleteGroupMsgLog reads by index; userState travels separately and comes back
            // in the event args.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLogDelegate, new object[] {
                        groupJid,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteGroupMsgLogDelegate, this.onDeleteGroupMsgLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the by-member-and-body deletion with the _Deleted suffix;
        /// like the others it only forwards to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(memberJID, groupJid, msgBody, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(result);
        }
        
        /// <summary>
        /// Three strings are read by position, so a swap between the ...Async packing and these
        /// indexes would not throw but would send memberJID as groupJid, or the reverse, to the
        /// service.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJID = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            // msgBody is passed through as given; no trimming or null check happens on this side.
            string msgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(memberJID, groupJid, msgBody, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool result so InvokeAsync can pass it as e.Results; a failing End call
        /// becomes e.Error instead.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the operation ends and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted(object state) {
            if ((this.DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted(this, new DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding to the four-argument version.
        /// </summary>
        public void DeleteGroupMsgLogByMsgAndMemberJID_DeletedAsync(string memberJID, string groupJid, string msgBody) {
            this.DeleteGroupMsgLogByMsgAndMemberJID_DeletedAsync(memberJID, groupJid, msgBody, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync hand-off as DeleteGroupMsgLogAsync, with
        /// memberJID, groupJid and msgBody as the packed arguments.
        /// </summary>
        public void DeleteGroupMsgLogByMsgAndMemberJID_DeletedAsync(string memberJID, string groupJid, string msgBody, object userState) {
            if ((this.onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted);
            }
            if ((this.onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate == null)) {
                this.onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMsgLogByMsgAndMemberJID_Deleted);
            }
            if ((this.onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted);
            }
            // Order memberJID, groupJid, msgBody must match indexes 0, 1 and 2 in
            // OnBeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate, new object[] {
                        memberJID,
                        groupJid,
                        msgBody}, this.onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate, this.onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for the _Deleted variant of the ID-list deletion; it takes the
        /// same three arguments as BeginDeleteGroupMsgLog but calls a separate channel operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLog_Deleted(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMsgLog_Deleted(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLog_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMsgLog_Deleted(result);
        }
        
        /// <summary>
        /// Unpacks the array built in DeleteGroupMsgLog_DeletedAsync in the order groupJid,
        /// IsAllDel, MsgIDList.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMsgLog_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            // A non-bool in slot 1 throws InvalidCastException here, which InvokeAsync reports
            // through e.Error.
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLog_Deleted(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }

        /// <summary>
        /// The single bool result becomes element 0 of the array handed to the completion callback.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLog_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLog_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion args into DeleteGroupMsgLog_DeletedCompletedEventArgs,
        /// but only when a handler is attached.
        /// </summary>
        private void OnDeleteGroupMsgLog_DeletedCompleted(object state) {
            if ((this.DeleteGroupMsgLog_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMsgLog_DeletedCompleted(this, new DeleteGroupMsgLog_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of DeleteGroupMsgLog_DeletedAsync.
        /// </summary>
        public void DeleteGroupMsgLog_DeletedAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteGroupMsgLog_DeletedAsync(groupJid, IsAllDel, MsgIDList, null);
        }
        
        /// <summary>
        /// Returns immediately; the bool result, an error or cancellation arrive only through
        /// DeleteGroupMsgLog_DeletedCompleted.
        /// </summary>
        public void DeleteGroupMsgLog_DeletedAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            if ((this.onBeginDeleteGroupMsgLog_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMsgLog_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMsgLog_Deleted);
            }
            if ((this.onEndDeleteGroupMsgLog_DeletedDelegate == null)) {
                this.onEndDeleteGroupMsgLog_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMsgLog_Deleted);
            }
            if ((this.onDeleteGroupMsgLog_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMsgLog_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLog_DeletedCompleted);
            }
            // Argument order here is what OnBeginDeleteGroupMsgLog_Deleted reads back by index.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLog_DeletedDelegate, new object[] {
                        groupJid,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteGroupMsgLog_DeletedDelegate, this.onDeleteGroupMsgLog_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for deleting by member JID and message body without the _Deleted
        /// suffix; it only forwards to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMsgLogByMsgAndMemberJID(result);
        }
        
        /// <summary>
        /// Reads memberJID, groupJid and msgBody from slots 0 to 2, matching
        /// DeleteGroupMsgLogByMsgAndMemberJIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMsgLogByMsgAndMemberJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJID = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLogByMsgAndMemberJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteGroupMsgLogByMsgAndMemberJIDCompleted on the captured context; a call with
        /// no subscriber completes silently.
        /// </summary>
        private void OnDeleteGroupMsgLogByMsgAndMemberJIDCompleted(object state) {
            if ((this.DeleteGroupMsgLogByMsgAndMemberJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMsgLogByMsgAndMemberJIDCompleted(this, new DeleteGroupMsgLogByMsgAndMemberJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody) {
            this.DeleteGroupMsgLogByMsgAndMemberJIDAsync(memberJID, groupJid, msgBody, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use and starts the call through InvokeAsync; it does
        /// not block for the reply.
        /// </summary>
        public void DeleteGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody, object userState) {
            if ((this.onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate == null)) {
                this.onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLogByMsgAndMemberJIDCompleted);
            }
            // Order memberJID, groupJid, msgBody is mirrored by the indexes in
            // OnBeginDeleteGroupMsgLogByMsgAndMemberJID.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate, new object[] {
                        memberJID,
                        groupJid,
                        msgBody}, this.onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate, this.onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for the existence check keyed by member JID, group JID and message
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginIsExistGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExistGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            return base.Channel.EndIsExistGroupMsgLogByMsgAndMemberJID(result);
        }
        
        /// <summary>
        /// Same three-string unpacking as the deletion variants; a mismatch with the packing order
        /// silently queries with the wrong JIDs.
        /// </summary>
        private System.IAsyncResult OnBeginIsExistGroupMsgLogByMsgAndMemberJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJID = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginIsExistGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }

        /// <summary>
        /// The bool is whatever the service reports for existence; it is wrapped in a one-element
        /// array for the completion args.
        /// </summary>
        private object[] OnEndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndIsExistGroupMsgLogByMsgAndMemberJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IsExistGroupMsgLogByMsgAndMemberJIDCompleted with the wrapped result, any error,
        /// the cancel flag and userState.
        /// </summary>
        private void OnIsExistGroupMsgLogByMsgAndMemberJIDCompleted(object state) {
            if ((this.IsExistGroupMsgLogByMsgAndMemberJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.IsExistGroupMsgLogByMsgAndMemberJIDCompleted(this, new IsExistGroupMsgLogByMsgAndMemberJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsExistGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody) {
            this.IsExistGroupMsgLogByMsgAndMemberJIDAsync(memberJID, groupJid, msgBody, null);
        }
        
        /// <summary>
        /// Caller-supplied userState is passed to InvokeAsync and comes back in the event args,
        /// which lets handlers match replies to concurrent checks.
        /// </summary>
        public void IsExistGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody, object userState) {
            if ((this.onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginIsExistGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndIsExistGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate == null)) {
                this.onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExistGroupMsgLogByMsgAndMemberJIDCompleted);
            }
            // Order memberJID, groupJid, msgBody must match
            // OnBeginIsExistGroupMsgLogByMsgAndMemberJID.
            base.InvokeAsync(this.onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate, new object[] {
                        memberJID,
                        groupJid,
                        msgBody}, this.onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate, this.onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member taking only ownerJid; its End counterpart returns a collection of
        /// IMGroup rather than a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupsMembers(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsMembers(ownerJid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetAllGroupsMembers(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsMembers(result);
        }
        
        /// <summary>
        /// Single-argument unpacking: the array built in GetAllGroupsMembersAsync has exactly one
        /// element.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllGroupsMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetAllGroupsMembers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// The collection reference from the channel is placed whole into element 0; no filtering
        /// or copying happens here.
        /// </summary>
        private object[] OnEndGetAllGroupsMembers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetAllGroupsMembers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the results into GetAllGroupsMembersCompletedEventArgs for subscribers; without
        /// one, the fetched groups are discarded.
        /// </summary>
        private void OnGetAllGroupsMembersCompleted(object state) {
            if ((this.GetAllGroupsMembersCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsMembersCompleted(this, new GetAllGroupsMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGroupsMembersAsync(string ownerJid) {
            this.GetAllGroupsMembersAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Starts the group-and-member fetch for ownerJid via InvokeAsync after ensuring its
        /// delegates exist.
        /// </summary>
        public void GetAllGroupsMembersAsync(string ownerJid, object userState) {
            if ((this.onBeginGetAllGroupsMembersDelegate == null)) {
                this.onBeginGetAllGroupsMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupsMembers);
            }
            if ((this.onEndGetAllGroupsMembersDelegate == null)) {
                this.onEndGetAllGroupsMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupsMembers);
            }
            if ((this.onGetAllGroupsMembersCompletedDelegate == null)) {
                this.onGetAllGroupsMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsMembersCompleted);
            }
            // One-element argument array, read back at index 0 by OnBeginGetAllGroupsMembers.
            base.InvokeAsync(this.onBeginGetAllGroupsMembersDelegate, new object[] {
                        ownerJid}, this.onEndGetAllGroupsMembersDelegate, this.onGetAllGroupsMembersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like BeginGetAllGroupsMembers, but it also passes sTimeSpan, a string sent unparsed to
        /// the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupsMembersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsMembersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetAllGroupsMembersTS(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsMembersTS(result);
        }
        
        /// <summary>
        /// Reads ownerJid from slot 0 and sTimeSpan from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllGroupsMembersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            // Both values are strings, so swapping them in GetAllGroupsMembersTSAsync would not be
            // caught here.
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetAllGroupsMembersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup collection as the single result element.
        /// </summary>
        private object[] OnEndGetAllGroupsMembersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetAllGroupsMembersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllGroupsMembersTSCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnGetAllGroupsMembersTSCompleted(object state) {
            if ((this.GetAllGroupsMembersTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsMembersTSCompleted(this, new GetAllGroupsMembersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGroupsMembersTSAsync(string ownerJid, string sTimeSpan) {
            this.GetAllGroupsMembersTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Same InvokeAsync pattern as GetAllGroupsMembersAsync, with sTimeSpan as a second packed
        /// argument.
        /// </summary>
        public void GetAllGroupsMembersTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetAllGroupsMembersTSDelegate == null)) {
                this.onBeginGetAllGroupsMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupsMembersTS);
            }
            if ((this.onEndGetAllGroupsMembersTSDelegate == null)) {
                this.onEndGetAllGroupsMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupsMembersTS);
            }
            if ((this.onGetAllGroupsMembersTSCompletedDelegate == null)) {
                this.onGetAllGroupsMembersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsMembersTSCompleted);
            }
            // Order ownerJid, sTimeSpan must match OnBeginGetAllGroupsMembersTS.
            base.InvokeAsync(this.onBeginGetAllGroupsMembersTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetAllGroupsMembersTSDelegate, this.onGetAllGroupsMembersTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member with the same arguments as BeginGetAllGroupsMembersTS but calling
        /// a separate channel operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupsMembersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsMembersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsMembersTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Unpacks ownerJid and sTimeSpan by position from the array built in
        /// GetAllGroupsMembersTSByDeletedTagAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllGroupsMembersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetAllGroupsMembersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// The IMGroup collection from the channel becomes element 0 of the completion results.
        /// </summary>
        private object[] OnEndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetAllGroupsMembersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the result through GetAllGroupsMembersTSByDeletedTagCompleted; any service
        /// fault appears in Error rather than being thrown to the caller.
        /// </summary>
        private void OnGetAllGroupsMembersTSByDeletedTagCompleted(object state) {
            if ((this.GetAllGroupsMembersTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsMembersTSByDeletedTagCompleted(this, new GetAllGroupsMembersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGroupsMembersTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetAllGroupsMembersTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }

        /// <summary>
        /// Caches its delegates lazily and starts the call without waiting for it.
        /// </summary>
        public void GetAllGroupsMembersTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetAllGroupsMembersTSByDeletedTagDelegate == null)) {
                this.onBeginGetAllGroupsMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupsMembersTSByDeletedTag);
            }
            if ((this.onEndGetAllGroupsMembersTSByDeletedTagDelegate == null)) {
                this.onEndGetAllGroupsMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupsMembersTSByDeletedTag);
            }
            if ((this.onGetAllGroupsMembersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetAllGroupsMembersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsMembersTSByDeletedTagCompleted);
            }
            // Order ownerJid, sTimeSpan is the index contract for
            // OnBeginGetAllGroupsMembersTSByDeletedTag.
            base.InvokeAsync(this.onBeginGetAllGroupsMembersTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetAllGroupsMembersTSByDeletedTagDelegate, this.onGetAllGroupsMembersTSByDeletedTagCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin member for fetching group messages by groupJid and msgHeader; its End
        /// returns a collection of IMGroupMsgLog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilter(string groupJid, string msgHeader, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilter(groupJid, msgHeader, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilter(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilter(result);
        }
        
        /// <summary>
        /// Reads groupJid from slot 0 and msgHeader from slot 1; both are strings, so their order
        /// must match whatever builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgHeader = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilter(groupJid, msgHeader, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMGroupMsgLog collection in a one-element array, the same result shape the
        /// other OnEnd methods produce for InvokeAsync.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilter(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilter(result);
            return new object[] {
                    retVal};
        }
    }
}
