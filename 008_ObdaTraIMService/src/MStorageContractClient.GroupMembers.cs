/*
 * Wraps the service's group-membership operations (adding members in several forms, leaving a
 * group, and reading member lists) in an event-based asynchronous client over a WCF channel. Each
 * operation has a public XAsync method that packs its arguments into an object array and hands it,
 * together with three cached delegates, to ClientBase.InvokeAsync. InvokeAsync calls the OnBeginX
 * delegate to unpack the array and start the call through the explicit Begin/End interface
 * members, which forward to base.Channel. When the call finishes, OnEndX wraps the result in a
 * one-element array, and OnXCompleted raises the matching XCompleted event on the context captured
 * when XAsync was called.
 */
namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Reverses the packing done in AddGroupMemberForMobileAsync: index 0 is the owner, 1 the
        /// group, 2 the member list. If the two sides disagree on order, the cast at index 2 throws
        /// InvalidCastException, or two strings are silently swapped.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberForMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            // The cast is needed because the Begin/End members are explicit interface
            // implementations and cannot be called through this directly.
            return ((IMStorageContract)(this)).BeginAddGroupMemberForMobile(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync runs this when the channel call completes. An exception thrown by End is
        /// caught by InvokeAsync and reported as the completion's Error rather than escaping here.
        /// </summary>
        private object[] OnEndAddGroupMemberForMobile(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMember> retVal = ((IMStorageContract)(this)).EndAddGroupMemberForMobile(result);
            // The single-element array becomes e.Results in the completion callback; the
            // event-args type is built from it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback, so it executes on the synchronization context
        /// that was current when AddGroupMemberForMobileAsync was called.
        /// </summary>
        private void OnAddGroupMemberForMobileCompleted(object state) {
            // With no subscribers, the result is dropped, including any error, and nothing reports
            // the outcome.
            if ((this.AddGroupMemberForMobileCompleted != null)) {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state, so this
                // cast matches what the base class posts.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberForMobileCompleted(this, new AddGroupMemberForMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell these calls
        /// apart by state.
        /// </summary>
        public void AddGroupMemberForMobileAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.AddGroupMemberForMobileAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        public void AddGroupMemberForMobileAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on the same client reuse them instead of allocating new ones.
            if ((this.onBeginAddGroupMemberForMobileDelegate == null)) {
                this.onBeginAddGroupMemberForMobileDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberForMobile);
            }
            if ((this.onEndAddGroupMemberForMobileDelegate == null)) {
                this.onEndAddGroupMemberForMobileDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberForMobile);
            }
            if ((this.onAddGroupMemberForMobileCompletedDelegate == null)) {
                this.onAddGroupMemberForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberForMobileCompleted);
            }
            // Returns at once; the result arrives only through AddGroupMemberForMobileCompleted.
            // The array order here must match the indexes read in OnBeginAddGroupMemberForMobile.
            base.InvokeAsync(this.onBeginAddGroupMemberForMobileDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMemberForMobileDelegate, this.onAddGroupMemberForMobileCompletedDelegate, userState);
        }

        /// <summary>
        /// EditorBrowsable(Advanced) hides this member from default IntelliSense listings, which
        /// steers callers toward the event-based AddGroupMember1Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMember1(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy; the client performs no checks on the arguments before
            // sending them.
            return base.Channel.BeginAddGroupMember1(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMember1(System.IAsyncResult result) {
            // Must receive the IAsyncResult that came from the matching Begin call. The bool is
            // passed through unchanged.
            return base.Channel.EndAddGroupMember1(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the ForMobile variant. Only the Begin/End pair it reaches and
        /// the result type differ.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMember1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddGroupMember1(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the array, so handlers receive it as object and the event-args
        /// type is responsible for unboxing it.
        /// </summary>
        private object[] OnEndAddGroupMember1(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMember1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddGroupMember1Completed with Results, Error, Cancelled and UserState copied from
        /// the base-class completion state.
        /// </summary>
        private void OnAddGroupMember1Completed(object state) {
            if ((this.AddGroupMember1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMember1Completed(this, new AddGroupMember1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to calling the next overload with userState null.
        /// </summary>
        public void AddGroupMember1Async(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.AddGroupMember1Async(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// Lazy initialisation of delegates follows the same pattern as every other operation in
        /// this class; each operation keeps its own three fields.
        /// </summary>
        public void AddGroupMember1Async(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddGroupMember1Delegate == null)) {
                this.onBeginAddGroupMember1Delegate = new BeginOperationDelegate(this.OnBeginAddGroupMember1);
            }
            if ((this.onEndAddGroupMember1Delegate == null)) {
                this.onEndAddGroupMember1Delegate = new EndOperationDelegate(this.OnEndAddGroupMember1);
            }
            if ((this.onAddGroupMember1CompletedDelegate == null)) {
                this.onAddGroupMember1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMember1Completed);
            }
            // For example, AddGroupMember1Async("o", "g", list) builds {"o", "g", list}, and
            // OnBeginAddGroupMember1 reads those values back as ownerJid, groupJid and
            // listMemberJid.
            base.InvokeAsync(this.onBeginAddGroupMember1Delegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMember1Delegate, this.onAddGroupMember1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a fourth string argument, IsJoinGroup, which the client sends without parsing or
        /// validating it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberEx(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberEx(ownerJid, groupJid, listMemberJid, IsJoinGroup, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMemberEx(System.IAsyncResult result) {
            // Returns the service's bool unchanged; the client attaches no meaning to true or
            // false.
            return base.Channel.EndAddGroupMemberEx(result);
        }
        
        /// <summary>
        /// Unpacks a four-slot array. IsJoinGroup sits at index 3, after the member list at index
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            // If IsJoinGroup and listMemberJid were swapped in AddGroupMemberExAsync, the cast at
            // index 2 would fail with InvalidCastException when the call starts.
            string IsJoinGroup = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddGroupMemberEx(ownerJid, groupJid, listMemberJid, IsJoinGroup, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault or communication error from EndAddGroupMemberEx surfaces as e.Error in
        /// AddGroupMemberExCompleted, and no result array is produced.
        /// </summary>
        private object[] OnEndAddGroupMemberEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMemberEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers that subscribe after the call has completed do not see this result, because the
        /// event is raised only once, here.
        /// </summary>
        private void OnAddGroupMemberExCompleted(object state) {
            if ((this.AddGroupMemberExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberExCompleted(this, new AddGroupMemberExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument form; the null userState is added as the fifth argument.
        /// </summary>
        public void AddGroupMemberExAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string IsJoinGroup) {
            this.AddGroupMemberExAsync(ownerJid, groupJid, listMemberJid, IsJoinGroup, null);
        }
        
        /// <summary>
        /// The userState is not put into the argument array. InvokeAsync carries it separately and
        /// hands it back as e.UserState.
        /// </summary>
        public void AddGroupMemberExAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string IsJoinGroup, object userState) {
            if ((this.onBeginAddGroupMemberExDelegate == null)) {
                this.onBeginAddGroupMemberExDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberEx);
            }
            if ((this.onEndAddGroupMemberExDelegate == null)) {
                this.onEndAddGroupMemberExDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberEx);
            }
            if ((this.onAddGroupMemberExCompletedDelegate == null)) {
                this.onAddGroupMemberExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberExCompleted);
            }
            // The four values must keep this order, because OnBeginAddGroupMemberEx reads them by
            // position.
            base.InvokeAsync(this.onBeginAddGroupMemberExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid,
                        IsJoinGroup}, this.onEndAddGroupMemberExDelegate, this.onAddGroupMemberExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-member form: memberJid is one string rather than a collection, so all three
        /// arguments are strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberSingle(string ownerJid, string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberSingle(ownerJid, groupJid, memberJid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMemberSingle(System.IAsyncResult result) {
            // Ends the call started by BeginAddGroupMemberSingle and yields its bool result.
            return base.Channel.EndAddGroupMemberSingle(result);
        }
        
        /// <summary>
        /// All three slots are strings, so a misordered array would not throw here. It would send,
        /// for example, the group value as the owner.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberSingle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string memberJid = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddGroupMemberSingle(ownerJid, groupJid, memberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the bool result for AddGroupMemberSingleCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddGroupMemberSingle(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMemberSingle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddGroupMemberSingleCompleted on the captured context; it does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnAddGroupMemberSingleCompleted(object state) {
            if ((this.AddGroupMemberSingleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberSingleCompleted(this, new AddGroupMemberSingleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddGroupMemberSingleAsync(string ownerJid, string groupJid, string memberJid) {
            this.AddGroupMemberSingleAsync(ownerJid, groupJid, memberJid, null);
        }
        
        /// <summary>
        /// Builds the single-member call. Apart from the argument types, it follows the same steps
        /// as the list-based AddGroupMember1Async.
        /// </summary>
        public void AddGroupMemberSingleAsync(string ownerJid, string groupJid, string memberJid, object userState) {
            if ((this.onBeginAddGroupMemberSingleDelegate == null)) {
                this.onBeginAddGroupMemberSingleDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberSingle);
            }
            if ((this.onEndAddGroupMemberSingleDelegate == null)) {
                this.onEndAddGroupMemberSingleDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberSingle);
            }
            if ((this.onAddGroupMemberSingleCompletedDelegate == null)) {
                this.onAddGroupMemberSingleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberSingleCompleted);
            }
            // Order: owner, group, member, matching indexes 0 to 2 in OnBeginAddGroupMemberSingle.
            base.InvokeAsync(this.onBeginAddGroupMemberSingleDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        memberJid}, this.onEndAddGroupMemberSingleDelegate, this.onAddGroupMemberSingleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines the single-member form with the IsJoinGroup string; all four arguments are
        /// strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberSingleEx(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberSingleEx(ownerJid, groupJid, memberJid, IsJoinGroup, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMemberSingleEx(System.IAsyncResult result) {
            // Ends the call and passes the service's bool through unchanged.
            return base.Channel.EndAddGroupMemberSingleEx(result);
        }
        
        /// <summary>
        /// Reads four string slots, so the compiler cannot catch a misordering between this method
        /// and AddGroupMemberSingleExAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberSingleEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string memberJid = ((string)(inValues[2]));
            // IsJoinGroup is the last slot, index 3, as in the list-based AddGroupMemberEx.
            string IsJoinGroup = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddGroupMemberSingleEx(ownerJid, groupJid, memberJid, IsJoinGroup, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool so InvokeAsync can store it as the completion's Results.
        /// </summary>
        private object[] OnEndAddGroupMemberSingleEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMemberSingleEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the four completion fields into AddGroupMemberSingleExCompletedEventArgs before
        /// raising the event.
        /// </summary>
        private void OnAddGroupMemberSingleExCompleted(object state) {
            if ((this.AddGroupMemberSingleExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberSingleExCompleted(this, new AddGroupMemberSingleExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the next method.
        /// </summary>
        public void AddGroupMemberSingleExAsync(string ownerJid, string groupJid, string memberJid, string IsJoinGroup) {
            this.AddGroupMemberSingleExAsync(ownerJid, groupJid, memberJid, IsJoinGroup, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates once, then starts the call through InvokeAsync.
        /// </summary>
        public void AddGroupMemberSingleExAsync(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, object userState) {
            if ((this.onBeginAddGroupMemberSingleExDelegate == null)) {
                this.onBeginAddGroupMemberSingleExDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberSingleEx);
            }
            if ((this.onEndAddGroupMemberSingleExDelegate == null)) {
                this.onEndAddGroupMemberSingleExDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberSingleEx);
            }
            if ((this.onAddGroupMemberSingleExCompletedDelegate == null)) {
                this.onAddGroupMemberSingleExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberSingleExCompleted);
            }
            // Array order: owner, group, member, IsJoinGroup.
            base.InvokeAsync(this.onBeginAddGroupMemberSingleExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        memberJid,
                        IsJoinGroup}, this.onEndAddGroupMemberSingleExDelegate, this.onAddGroupMemberSingleExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no owner argument, and the group comes before the member, unlike the add
        /// operations, which start with ownerJid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginExitGroup(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExitGroup(groupJid, memberJid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndExitGroup(System.IAsyncResult result) {
            // Yields the bool from the channel's EndExitGroup.
            return base.Channel.EndExitGroup(result);
        }
        
        /// <summary>
        /// Two-slot array: index 0 is the group and index 1 is the member. Both are strings, so
        /// swapping them would not raise an error.
        /// </summary>
        private System.IAsyncResult OnBeginExitGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginExitGroup(groupJid, memberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-element Results array.
        /// </summary>
        private object[] OnEndExitGroup(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndExitGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExitGroupCompleted with the values from the posted completion state.
        /// </summary>
        private void OnExitGroupCompleted(object state) {
            if ((this.ExitGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExitGroupCompleted(this, new ExitGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ExitGroupAsync(string groupJid, string memberJid) {
            this.ExitGroupAsync(groupJid, memberJid, null);
        }
        
        /// <summary>
        /// Uses the same lazy setup as the add operations, with its own set of delegate fields.
        /// </summary>
        public void ExitGroupAsync(string groupJid, string memberJid, object userState) {
            if ((this.onBeginExitGroupDelegate == null)) {
                this.onBeginExitGroupDelegate = new BeginOperationDelegate(this.OnBeginExitGroup);
            }
            if ((this.onEndExitGroupDelegate == null)) {
                this.onEndExitGroupDelegate = new EndOperationDelegate(this.OnEndExitGroup);
            }
            if ((this.onExitGroupCompletedDelegate == null)) {
                this.onExitGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExitGroupCompleted);
            }
            // Sends {groupJid, memberJid}, which OnBeginExitGroup unpacks by position.
            base.InvokeAsync(this.onBeginExitGroupDelegate, new object[] {
                        groupJid,
                        memberJid}, this.onEndExitGroupDelegate, this.onExitGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature and argument order as ExitGroup, but it reaches the channel's
        /// ExitGroup_Deleted operation instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginExitGroup_Deleted(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExitGroup_Deleted(groupJid, memberJid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndExitGroup_Deleted(System.IAsyncResult result) {
            // Ends the ExitGroup_Deleted call and returns its bool.
            return base.Channel.EndExitGroup_Deleted(result);
        }
        
        /// <summary>
        /// Reads group at index 0 and member at index 1, the same layout as ExitGroup.
        /// </summary>
        private System.IAsyncResult OnBeginExitGroup_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginExitGroup_Deleted(groupJid, memberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool for ExitGroup_DeletedCompletedEventArgs.
        /// </summary>
        private object[] OnEndExitGroup_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndExitGroup_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when at least one handler is attached.
        /// </summary>
        private void OnExitGroup_DeletedCompleted(object state) {
            if ((this.ExitGroup_DeletedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExitGroup_DeletedCompleted(this, new ExitGroup_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExitGroup_DeletedAsync(string groupJid, string memberJid) {
            this.ExitGroup_DeletedAsync(groupJid, memberJid, null);
        }
        
        /// <summary>
        /// Each call goes through InvokeAsync, which tracks every call separately, so overlapping
        /// calls each get their own completion.
        /// </summary>
        public void ExitGroup_DeletedAsync(string groupJid, string memberJid, object userState) {
            if ((this.onBeginExitGroup_DeletedDelegate == null)) {
                this.onBeginExitGroup_DeletedDelegate = new BeginOperationDelegate(this.OnBeginExitGroup_Deleted);
            }
            if ((this.onEndExitGroup_DeletedDelegate == null)) {
                this.onEndExitGroup_DeletedDelegate = new EndOperationDelegate(this.OnEndExitGroup_Deleted);
            }
            if ((this.onExitGroup_DeletedCompletedDelegate == null)) {
                this.onExitGroup_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExitGroup_DeletedCompleted);
            }
            // Argument order: group, then member.
            base.InvokeAsync(this.onBeginExitGroup_DeletedDelegate, new object[] {
                        groupJid,
                        memberJid}, this.onEndExitGroup_DeletedDelegate, this.onExitGroup_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes owner and group and returns a member collection rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMembers(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembers(ownerJid, groupJid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> IMStorageContract.EndGetGroupMembers(System.IAsyncResult result) {
            // Returns the ObservableCollection<IMGroupMember> that the channel deserialised from
            // the reply.
            return base.Channel.EndGetGroupMembers(result);
        }
        
        /// <summary>
        /// Two-slot layout: owner at index 0, group at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMembers(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is placed whole into the result array, so handlers receive the
        /// deserialised list itself.
        /// </summary>
        private object[] OnEndGetGroupMembers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMembersCompleted. When the call failed, e.Error is set and no collection
        /// is available.
        /// </summary>
        private void OnGetGroupMembersCompleted(object state) {
            if ((this.GetGroupMembersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersCompleted(this, new GetGroupMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetGroupMembersAsync(string ownerJid, string groupJid) {
            this.GetGroupMembersAsync(ownerJid, groupJid, null);
        }
        
        /// <summary>
        /// Builds the two-argument member query through InvokeAsync, using the same
        /// delegate-caching steps as the other operations.
        /// </summary>
        public void GetGroupMembersAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginGetGroupMembersDelegate == null)) {
                this.onBeginGetGroupMembersDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMembers);
            }
            if ((this.onEndGetGroupMembersDelegate == null)) {
                this.onEndGetGroupMembersDelegate = new EndOperationDelegate(this.OnEndGetGroupMembers);
            }
            if ((this.onGetGroupMembersCompletedDelegate == null)) {
                this.onGetGroupMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersCompleted);
            }
            // Order: owner, then group.
            base.InvokeAsync(this.onBeginGetGroupMembersDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndGetGroupMembersDelegate, this.onGetGroupMembersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like GetGroupMembers, but with a third string, sTimeSpan, which the client passes
        /// through as text without parsing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMembersTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> IMStorageContract.EndGetGroupMembersTS(System.IAsyncResult result) {
            // Yields the member collection from the channel's EndGetGroupMembersTS.
            return base.Channel.EndGetGroupMembersTS(result);
        }
        
        /// <summary>
        /// Unpacks owner, group and sTimeSpan from indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            // sTimeSpan stays a string here; any format it must follow is not enforced on the
            // client side.
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection for GetGroupMembersTSCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetGroupMembersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMembersTSCompleted on the context captured when GetGroupMembersTSAsync
        /// was called.
        /// </summary>
        private void OnGetGroupMembersTSCompleted(object state) {
            if ((this.GetGroupMembersTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersTSCompleted(this, new GetGroupMembersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState form of the three-argument call.
        /// </summary>
        public void GetGroupMembersTSAsync(string ownerJid, string groupJid, string sTimeSpan) {
            this.GetGroupMembersTSAsync(ownerJid, groupJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on the first call and reuses them afterwards.
        /// </summary>
        public void GetGroupMembersTSAsync(string ownerJid, string groupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMembersTSDelegate == null)) {
                this.onBeginGetGroupMembersTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMembersTS);
            }
            if ((this.onEndGetGroupMembersTSDelegate == null)) {
                this.onEndGetGroupMembersTSDelegate = new EndOperationDelegate(this.OnEndGetGroupMembersTS);
            }
            if ((this.onGetGroupMembersTSCompletedDelegate == null)) {
                this.onGetGroupMembersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersTSCompleted);
            }
            // For example, GetGroupMembersTSAsync("o", "g", "t") sends {"o", "g", "t"}, which
            // becomes ownerJid, groupJid and sTimeSpan in OnBeginGetGroupMembersTS.
            base.InvokeAsync(this.onBeginGetGroupMembersTSDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupMembersTSDelegate, this.onGetGroupMembersTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same arguments as GetGroupMembersTS, but it calls the channel's
        /// GetGroupMembersTSByDeletedTag operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMembersTSByDeletedTag(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersTSByDeletedTag(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> IMStorageContract.EndGetGroupMembersTSByDeletedTag(System.IAsyncResult result) {
            // Returns the member collection from the channel unchanged.
            return base.Channel.EndGetGroupMembersTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Three string slots in the same order as GetGroupMembersTS, so the two operations can
        /// share how their arguments are built.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersTSByDeletedTag(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Places the collection in the single-element Results array.
        /// </summary>
        private object[] OnEndGetGroupMembersTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMembersTSByDeletedTagCompleted when at least one handler is attached;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnGetGroupMembersTSByDeletedTagCompleted(object state) {
            if ((this.GetGroupMembersTSByDeletedTagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersTSByDeletedTagCompleted(this, new GetGroupMembersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void GetGroupMembersTSByDeletedTagAsync(string ownerJid, string groupJid, string sTimeSpan) {
            this.GetGroupMembersTSByDeletedTagAsync(ownerJid, groupJid, sTimeSpan, null);
        }
    }
}
