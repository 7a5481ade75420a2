/*
 * Sends group-member queries, member deletions, member property updates and group message logging
 * through a service channel without blocking the caller. Each operation follows one chain: a
 * public Async method creates three delegates on first use and passes them, with its arguments
 * packed into an object array, to ClientBase.InvokeAsync. The begin handler unpacks that array by
 * position and calls the explicit interface Begin method, which forwards to the channel. The end
 * handler wraps the End result in a one-element array, and the completed handler raises the
 * matching event with it. The stored delegates are reused by later calls of the same operation on
 * this client.
 */
namespace ObdaTra.IMService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Starts the deleted-tag timestamp query without blocking. The array order ownerJid,
        /// groupJid, sTimeSpan is the contract with the begin handler, which reads the values back
        /// by index, so changing the order here alone would send the strings to the wrong
        /// parameters.
        /// </summary>
        public void GetGroupMembersTSByDeletedTagAsync(string ownerJid, string groupJid, string sTimeSpan, object userState) {
            // Each of the three delegates is created only while its field is still null, so later
            // calls on this client reuse the stored instance instead of allocating a new one.
            if ((this.onBeginGetGroupMembersTSByDeletedTagDelegate == null)) {
                this.onBeginGetGroupMembersTSByDeletedTagDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMembersTSByDeletedTag);
            }
            if ((this.onEndGetGroupMembersTSByDeletedTagDelegate == null)) {
                this.onEndGetGroupMembersTSByDeletedTagDelegate = new EndOperationDelegate(this.OnEndGetGroupMembersTSByDeletedTag);
            }
            if ((this.onGetGroupMembersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetGroupMembersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersTSByDeletedTagCompleted);
            }
            // InvokeAsync runs the begin delegate with the array and calls the end delegate when
            // the channel finishes. It then posts the completed callback through the
            // synchronization context captured at call time, so subscribers get the event on the
            // thread that started the call. userState is passed through unchanged to the event
            // args.
            base.InvokeAsync(this.onBeginGetGroupMembersTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupMembersTSByDeletedTagDelegate, this.onGetGroupMembersTSByDeletedTagCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation that forwards the Begin call to the channel, which
        /// sends the request. Code outside the class can reach it only through an IMStorageContract
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMembersEx(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersEx(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetGroupMembersEx and returns the channel's
        /// member collection for that call. A failure of the call is thrown here rather than at
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> IMStorageContract.EndGetGroupMembersEx(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMembersEx(result);
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync. It reads index 0 as ownerJid and index 1 as groupJid from
        /// the array built in GetGroupMembersExAsync. The call goes through an interface cast
        /// because the explicit implementation cannot be reached through this alone. A non-string
        /// value in either slot makes the cast throw InvalidCastException, and a null value passes
        /// through as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersEx(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection in a one-element array. InvokeAsync stores that array as
        /// the Results of the completion args, so the result sits at index 0. If End throws,
        /// InvokeAsync catches the exception and reports it as Error instead of Results.
        /// </summary>
        private object[] OnEndGetGroupMembersEx(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. With no subscriber, the outcome is dropped
        /// silently, including any error. Otherwise state is the InvokeAsyncCompletedEventArgs
        /// built by InvokeAsync, and its Results, Error, Cancelled and UserState are copied into
        /// the typed args.
        /// </summary>
        private void OnGetGroupMembersExCompleted(object state) {
            if ((this.GetGroupMembersExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersExCompleted(this, new GetGroupMembersExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Handlers then cannot use UserState
        /// to tell overlapping calls of this operation apart.
        /// </summary>
        public void GetGroupMembersExAsync(string ownerJid, string groupJid) {
            this.GetGroupMembersExAsync(ownerJid, groupJid, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods. The array has only two
        /// entries because this query takes no time span.
        /// </summary>
        public void GetGroupMembersExAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginGetGroupMembersExDelegate == null)) {
                this.onBeginGetGroupMembersExDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMembersEx);
            }
            if ((this.onEndGetGroupMembersExDelegate == null)) {
                this.onEndGetGroupMembersExDelegate = new EndOperationDelegate(this.OnEndGetGroupMembersEx);
            }
            if ((this.onGetGroupMembersExCompletedDelegate == null)) {
                this.onGetGroupMembersExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersExCompleted);
            }
            // Example: GetGroupMembersExAsync("o", "g", s) packs {"o", "g"}.
            // OnBeginGetGroupMembersEx reads "o" from index 0 and "g" from index 1, and s comes
            // back as UserState when GetGroupMembersExCompleted is raised.
            base.InvokeAsync(this.onBeginGetGroupMembersExDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndGetGroupMembersExDelegate, this.onGetGroupMembersExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Time-span form of the member query. The sTimeSpan string is forwarded to the channel as
        /// given; nothing here parses or checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMembersExTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersExTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the member collection for the IAsyncResult from BeginGetGroupMembersExTS, or
        /// throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> IMStorageContract.EndGetGroupMembersExTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMembersExTS(result);
        }
        
        /// <summary>
        /// Three-slot unpacking: index 2 carries sTimeSpan, matching the third element of the array
        /// built in GetGroupMembersExTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersExTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersExTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same one-element wrapping as OnEndGetGroupMembersEx, so the collection is found
        /// at index 0 of Results.
        /// </summary>
        private object[] OnEndGetGroupMembersExTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersExTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMembersExTSCompleted only when it has a subscriber. Error and Cancelled
        /// are passed on as given, so handlers should check them before they read the result.
        /// </summary>
        private void OnGetGroupMembersExTSCompleted(object state) {
            if ((this.GetGroupMembersExTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersExTSCompleted(this, new GetGroupMembersExTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the overload that takes state.
        /// </summary>
        public void GetGroupMembersExTSAsync(string ownerJid, string groupJid, string sTimeSpan) {
            this.GetGroupMembersExTSAsync(ownerJid, groupJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates for the time-span query the first time
        /// they are needed on this client.
        /// </summary>
        public void GetGroupMembersExTSAsync(string ownerJid, string groupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMembersExTSDelegate == null)) {
                this.onBeginGetGroupMembersExTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMembersExTS);
            }
            if ((this.onEndGetGroupMembersExTSDelegate == null)) {
                this.onEndGetGroupMembersExTSDelegate = new EndOperationDelegate(this.OnEndGetGroupMembersExTS);
            }
            if ((this.onGetGroupMembersExTSCompletedDelegate == null)) {
                this.onGetGroupMembersExTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersExTSCompleted);
            }
            // Example: ("o", "g", "t") becomes {"o", "g", "t"}, read back by
            // OnBeginGetGroupMembersExTS as indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginGetGroupMembersExTSDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupMembersExTSDelegate, this.onGetGroupMembersExTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removes a single member. The bool returned by End comes from the service and is passed
        /// on without being interpreted on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMember(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMember(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the single-member delete and returns the service's bool, or throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMember(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMember(result);
        }
        
        /// <summary>
        /// Unpacks owner, group and member from indexes 0, 1 and 2 of the array built in
        /// DeleteGroupMemberAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMemberJid = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMember(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the one-element result array. Handlers get it back through the
        /// DeleteGroupMemberCompleted args.
        /// </summary>
        private object[] OnEndDeleteGroupMember(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMember(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips the work when DeleteGroupMemberCompleted has no handler, so a failed delete then
        /// goes unreported.
        /// </summary>
        private void OnDeleteGroupMemberCompleted(object state) {
            if ((this.DeleteGroupMemberCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMemberCompleted(this, new DeleteGroupMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteGroupMemberAsync(string ownerJid, string groupJid, string sMemberJid) {
            this.DeleteGroupMemberAsync(ownerJid, groupJid, sMemberJid, null);
        }
        
        /// <summary>
        /// Creates the three delete delegates once per client and then starts the call.
        /// </summary>
        public void DeleteGroupMemberAsync(string ownerJid, string groupJid, string sMemberJid, object userState) {
            if ((this.onBeginDeleteGroupMemberDelegate == null)) {
                this.onBeginDeleteGroupMemberDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMember);
            }
            if ((this.onEndDeleteGroupMemberDelegate == null)) {
                this.onEndDeleteGroupMemberDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMember);
            }
            if ((this.onDeleteGroupMemberCompletedDelegate == null)) {
                this.onDeleteGroupMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMemberCompleted);
            }
            // The order ownerJid, groupJid, sMemberJid must match the indexes 0, 1 and 2 that
            // OnBeginDeleteGroupMember reads.
            base.InvokeAsync(this.onBeginDeleteGroupMemberDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sMemberJid}, this.onEndDeleteGroupMemberDelegate, this.onDeleteGroupMemberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch deletion: the whole listMemberJid collection goes to the channel as a single
        /// argument, so all members travel in one request and one bool comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMembers(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMembers(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMembers(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMembers(result);
        }
        
        private System.IAsyncResult OnBeginDeleteGroupMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            // Slot 2 holds a collection, not a string; any other type there fails this cast when
            // the begin handler runs. A null list passes the cast and is forwarded as null.
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMembers(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the batch result as a boxed bool in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndDeleteGroupMembers(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMembers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteGroupMembersCompleted with the copied result, error, cancel flag and caller
        /// state when a handler is attached.
        /// </summary>
        private void OnDeleteGroupMembersCompleted(object state) {
            if ((this.DeleteGroupMembersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMembersCompleted(this, new DeleteGroupMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteGroupMembersAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.DeleteGroupMembersAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// The array stores a reference to the caller's collection instance, not a copy of its
        /// items.
        /// </summary>
        public void DeleteGroupMembersAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginDeleteGroupMembersDelegate == null)) {
                this.onBeginDeleteGroupMembersDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMembers);
            }
            if ((this.onEndDeleteGroupMembersDelegate == null)) {
                this.onEndDeleteGroupMembersDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMembers);
            }
            if ((this.onDeleteGroupMembersCompletedDelegate == null)) {
                this.onDeleteGroupMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMembersCompleted);
            }
            // The order owner, group, list matches OnBeginDeleteGroupMembers, which casts index 2
            // to ObservableCollection<string>.
            base.InvokeAsync(this.onBeginDeleteGroupMembersDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndDeleteGroupMembersDelegate, this.onDeleteGroupMembersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// _Deleted form of the single-member delete. It takes the same arguments and returns the
        /// same bool shape as BeginDeleteGroupMember but calls a separate contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMember_Deleted(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMember_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMember_Deleted(result);
        }
        
        /// <summary>
        /// Reads indexes 0, 1 and 2 as owner, group and member, matching
        /// DeleteGroupMember_DeletedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMember_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMemberJid = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMember_Deleted(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the boxed bool at index 0 of the result array.
        /// </summary>
        private object[] OnEndDeleteGroupMember_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMember_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DeleteGroupMember_DeletedCompletedEventArgs from the InvokeAsync outcome only
        /// when the event has a subscriber.
        /// </summary>
        private void OnDeleteGroupMember_DeletedCompleted(object state) {
            if ((this.DeleteGroupMember_DeletedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMember_DeletedCompleted(this, new DeleteGroupMember_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteGroupMember_DeletedAsync(string ownerJid, string groupJid, string sMemberJid) {
            this.DeleteGroupMember_DeletedAsync(ownerJid, groupJid, sMemberJid, null);
        }
        
        /// <summary>
        /// Has its own delegate fields, so this operation does not share handlers with
        /// DeleteGroupMemberAsync even though the argument lists match.
        /// </summary>
        public void DeleteGroupMember_DeletedAsync(string ownerJid, string groupJid, string sMemberJid, object userState) {
            if ((this.onBeginDeleteGroupMember_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMember_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMember_Deleted);
            }
            if ((this.onEndDeleteGroupMember_DeletedDelegate == null)) {
                this.onEndDeleteGroupMember_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMember_Deleted);
            }
            if ((this.onDeleteGroupMember_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMember_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMember_DeletedCompleted);
            }
            // The array order must stay owner, group, member to match the begin handler's indexes.
            base.InvokeAsync(this.onBeginDeleteGroupMember_DeletedDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sMemberJid}, this.onEndDeleteGroupMember_DeletedDelegate, this.onDeleteGroupMember_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form of the _Deleted removal. The member list is forwarded to the channel as one
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMembers_Deleted(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMembers_Deleted(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMembers_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMembers_Deleted(result);
        }
        
        /// <summary>
        /// Index 2 is cast to ObservableCollection&lt;string&gt;; a different type placed there by
        /// DeleteGroupMembers_DeletedAsync would throw here.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMembers_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMembers_Deleted(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-element Results array.
        /// </summary>
        private object[] OnEndDeleteGroupMembers_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMembers_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteGroupMembers_DeletedCompleted when it has a handler; otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OnDeleteGroupMembers_DeletedCompleted(object state) {
            if ((this.DeleteGroupMembers_DeletedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMembers_DeletedCompleted(this, new DeleteGroupMembers_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteGroupMembers_DeletedAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.DeleteGroupMembers_DeletedAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// Creates the delegates lazily, then hands the three arguments to InvokeAsync.
        /// </summary>
        public void DeleteGroupMembers_DeletedAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginDeleteGroupMembers_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMembers_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMembers_Deleted);
            }
            if ((this.onEndDeleteGroupMembers_DeletedDelegate == null)) {
                this.onEndDeleteGroupMembers_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMembers_Deleted);
            }
            if ((this.onDeleteGroupMembers_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMembers_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMembers_DeletedCompleted);
            }
            // The list is passed by reference in slot 2, in the position the begin handler
            // expects.
            base.InvokeAsync(this.onBeginDeleteGroupMembers_DeletedDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndDeleteGroupMembers_DeletedDelegate, this.onDeleteGroupMembers_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole IMGroupMember object rather than separate fields. The channel serializes
        /// it for the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateGroupMemberProperty(string ownerJid, string groupJid, IMGroupMember member, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupMemberProperty(ownerJid, groupJid, member, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateGroupMemberProperty(System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupMemberProperty(result);
        }
        
        /// <summary>
        /// Slot 2 is the member object. A null member passes the cast and is forwarded as null; any
        /// other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroupMemberProperty(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            IMGroupMember member = ((IMGroupMember)(inValues[2]));
            return ((IMStorageContract)(this)).BeginUpdateGroupMemberProperty(ownerJid, groupJid, member, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool boxed at index 0.
        /// </summary>
        private object[] OnEndUpdateGroupMemberProperty(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateGroupMemberProperty(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into
        /// UpdateGroupMemberPropertyCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUpdateGroupMemberPropertyCompleted(object state) {
            if ((this.UpdateGroupMemberPropertyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupMemberPropertyCompleted(this, new UpdateGroupMemberPropertyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateGroupMemberPropertyAsync(string ownerJid, string groupJid, IMGroupMember member) {
            this.UpdateGroupMemberPropertyAsync(ownerJid, groupJid, member, null);
        }
        
        /// <summary>
        /// Same lazy setup of the begin, end and completed delegates as the other operations.
        /// </summary>
        public void UpdateGroupMemberPropertyAsync(string ownerJid, string groupJid, IMGroupMember member, object userState) {
            if ((this.onBeginUpdateGroupMemberPropertyDelegate == null)) {
                this.onBeginUpdateGroupMemberPropertyDelegate = new BeginOperationDelegate(this.OnBeginUpdateGroupMemberProperty);
            }
            if ((this.onEndUpdateGroupMemberPropertyDelegate == null)) {
                this.onEndUpdateGroupMemberPropertyDelegate = new EndOperationDelegate(this.OnEndUpdateGroupMemberProperty);
            }
            if ((this.onUpdateGroupMemberPropertyCompletedDelegate == null)) {
                this.onUpdateGroupMemberPropertyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupMemberPropertyCompleted);
            }
            // The order owner, group, member matches the indexes read by
            // OnBeginUpdateGroupMemberProperty.
            base.InvokeAsync(this.onBeginUpdateGroupMemberPropertyDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        member}, this.onEndUpdateGroupMemberPropertyDelegate, this.onUpdateGroupMemberPropertyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Logging operation whose first argument is memberJid instead of ownerJid. The message
        /// body is forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveGroupMsgLog(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLog(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveGroupMsgLog(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLog(result);
        }
        
        /// <summary>
        /// Index 0 is read as memberJid here, unlike the owner-keyed operations above, so the array
        /// from SaveGroupMsgLogAsync must put the member first.
        /// </summary>
        private System.IAsyncResult OnBeginSaveGroupMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginSaveGroupMsgLog(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in the one-element array used as Results.
        /// </summary>
        private object[] OnEndSaveGroupMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveGroupMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveGroupMsgLogCompleted with the copied outcome when a handler is attached.
        /// </summary>
        private void OnSaveGroupMsgLogCompleted(object state) {
            if ((this.SaveGroupMsgLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogCompleted(this, new SaveGroupMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveGroupMsgLogAsync(string memberJid, string groupJid, string sMsgBody) {
            this.SaveGroupMsgLogAsync(memberJid, groupJid, sMsgBody, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use, then starts the call with member, group and body in
        /// that order.
        /// </summary>
        public void SaveGroupMsgLogAsync(string memberJid, string groupJid, string sMsgBody, object userState) {
            if ((this.onBeginSaveGroupMsgLogDelegate == null)) {
                this.onBeginSaveGroupMsgLogDelegate = new BeginOperationDelegate(this.OnBeginSaveGroupMsgLog);
            }
            if ((this.onEndSaveGroupMsgLogDelegate == null)) {
                this.onEndSaveGroupMsgLogDelegate = new EndOperationDelegate(this.OnEndSaveGroupMsgLog);
            }
            if ((this.onSaveGroupMsgLogCompletedDelegate == null)) {
                this.onSaveGroupMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogCompleted);
            }
            base.InvokeAsync(this.onBeginSaveGroupMsgLogDelegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody}, this.onEndSaveGroupMsgLogDelegate, this.onSaveGroupMsgLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Web form of message logging with an extra sConNickName argument. Unlike the other
        /// operations here, its End returns an int rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveGroupMsgLogByWeb1(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLogByWeb1(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndSaveGroupMsgLogByWeb1(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLogByWeb1(result);
        }
        
        /// <summary>
        /// Four-slot unpacking, the only handler here that reads index 3, which holds sConNickName.
        /// </summary>
        private System.IAsyncResult OnBeginSaveGroupMsgLogByWeb1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            string sConNickName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveGroupMsgLogByWeb1(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into the one-element array, so SaveGroupMsgLogByWeb1CompletedEventArgs
        /// receives it at index 0 of Results.
        /// </summary>
        private object[] OnEndSaveGroupMsgLogByWeb1(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndSaveGroupMsgLogByWeb1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveGroupMsgLogByWeb1Completed only when it has a subscriber, passing along the
        /// error and cancel flag unchanged.
        /// </summary>
        private void OnSaveGroupMsgLogByWeb1Completed(object state) {
            if ((this.SaveGroupMsgLogByWeb1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogByWeb1Completed(this, new SaveGroupMsgLogByWeb1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the four values with a null userState to the overload that also takes state.
        /// </summary>
        public void SaveGroupMsgLogByWeb1Async(string memberJid, string groupJid, string sMsgBody, string sConNickName) {
            this.SaveGroupMsgLogByWeb1Async(memberJid, groupJid, sMsgBody, sConNickName, null);
        }
    }
}
#pragma warning restore 1591
