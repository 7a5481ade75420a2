/*
 * Wraps a set of remote group operations in a callback-and-event style of asynchronous call, built
 * on the base client's InvokeAsync. Each operation has the same chain of members. A public
 * XxxAsync method packs its arguments into an object array. A private OnBeginXxx unpacks them by
 * position and calls the interface Begin method, which forwards to the channel. OnEndXxx wraps the
 * reply in a one-element array, and OnXxxCompleted turns the finished call into the XxxCompleted
 * event. The three delegates for each operation are stored in instance fields, created on the
 * first call and reused after that.
 */
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Runs as the begin step for GetDataCenterGroups4MemberTSAsync. The indices 0, 1 and 2
        /// must match the order in which that method fills its array. A value of another type here
        /// would throw InvalidCastException, while a null string passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataCenterGroups4MemberTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            // The Begin method is an explicit interface member, so it can only be reached through
            // a cast to IMStorageContract. Calling it on the class type directly would not
            // compile.
            return ((IMStorageContract)(this)).BeginGetDataCenterGroups4MemberTS(datacenterJid, memberJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the end step once the channel signals completion. The End call either returns
        /// the reply or rethrows the remote or transport failure, and the base class records that
        /// failure as the Error of the completed call.
        /// </summary>
        private object[] OnEndGetDataCenterGroups4MemberTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetDataCenterGroups4MemberTS(result);
            // InvokeAsync expects results as an object array. The collection becomes element 0 of
            // a one-element array, which is passed on as e.Results to the event arguments.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that the base client posts when the call finishes.
        /// It therefore normally runs on the synchronization context that was current when
        /// InvokeAsync was called, for example a UI thread.
        /// </summary>
        private void OnGetDataCenterGroups4MemberTSCompleted(object state) {
            // With no subscribers the result is dropped, along with any error or cancellation.
            // Nothing is raised and nothing is thrown.
            if ((this.GetDataCenterGroups4MemberTSCompleted != null)) {
                // The state posted by ClientBase is always its InvokeAsyncCompletedEventArgs, so
                // this cast matches what the base class sends.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, the error, the cancelled flag and the caller's user
                // state into the operation's own typed event arguments.
                this.GetDataCenterGroups4MemberTSCompleted(this, new GetDataCenterGroups4MemberTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then see null in UserState
        /// and cannot tell overlapping calls apart by that value.
        /// </summary>
        public void GetDataCenterGroups4MemberTSAsync(string datacenterJid, string memberJid, string sTimeSpan) {
            this.GetDataCenterGroups4MemberTSAsync(datacenterJid, memberJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Each delegate is built on the first call and kept for reuse, so later calls allocate
        /// only the argument array. The array order datacenterJid, memberJid, sTimeSpan must stay
        /// in step with OnBeginGetDataCenterGroups4MemberTS.
        /// </summary>
        public void GetDataCenterGroups4MemberTSAsync(string datacenterJid, string memberJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetDataCenterGroups4MemberTSDelegate == null)) {
                this.onBeginGetDataCenterGroups4MemberTSDelegate = new BeginOperationDelegate(this.OnBeginGetDataCenterGroups4MemberTS);
            }
            if ((this.onEndGetDataCenterGroups4MemberTSDelegate == null)) {
                this.onEndGetDataCenterGroups4MemberTSDelegate = new EndOperationDelegate(this.OnEndGetDataCenterGroups4MemberTS);
            }
            if ((this.onGetDataCenterGroups4MemberTSCompletedDelegate == null)) {
                this.onGetDataCenterGroups4MemberTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCenterGroups4MemberTSCompleted);
            }
            // The base client calls the begin delegate with the array. When the channel completes,
            // it calls the end delegate, then posts the completed delegate with the results.
            // Errors reach the handler through e.Error rather than being thrown from here.
            base.InvokeAsync(this.onBeginGetDataCenterGroups4MemberTSDelegate, new object[] {
                        datacenterJid,
                        memberJid,
                        sTimeSpan}, this.onEndGetDataCenterGroups4MemberTSDelegate, this.onGetDataCenterGroups4MemberTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from editor completion by the Advanced setting. It forwards straight to the
        /// channel proxy, so the service call starts here and the callback fires when the channel
        /// finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy the base client creates for IMStorageContract. The owner,
            // name and description are sent unchanged.
            return base.Channel.BeginCreateGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginCreateGroup. The bool reply is handed
        /// back as the channel returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateGroup(result);
        }
        
        /// <summary>
        /// Unpacks owner, name and description from positions 0 to 2, in the order CreateGroupAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into element 0 of the result array consumed by
        /// CreateGroupCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateGroup(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateGroupCompleted only when a handler is attached; otherwise the outcome of
        /// the call is lost.
        /// </summary>
        private void OnCreateGroupCompleted(object state) {
            if ((this.CreateGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupCompleted(this, new CreateGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state by delegating to the four-argument overload.
        /// </summary>
        public void CreateGroupAsync(string ownerJid, string sGroupName, string sDescription) {
            this.CreateGroupAsync(ownerJid, sGroupName, sDescription, null);
        }
        
        /// <summary>
        /// The three delegate fields for CreateGroup are filled once per client instance. A second
        /// call reuses them and only builds a new argument array.
        /// </summary>
        public void CreateGroupAsync(string ownerJid, string sGroupName, string sDescription, object userState) {
            if ((this.onBeginCreateGroupDelegate == null)) {
                this.onBeginCreateGroupDelegate = new BeginOperationDelegate(this.OnBeginCreateGroup);
            }
            if ((this.onEndCreateGroupDelegate == null)) {
                this.onEndCreateGroupDelegate = new EndOperationDelegate(this.OnEndCreateGroup);
            }
            if ((this.onCreateGroupCompletedDelegate == null)) {
                this.onCreateGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupCompleted);
            }
            // Argument order here is the contract with OnBeginCreateGroup. Inserting or reordering
            // a parameter means changing the indices there as well.
            base.InvokeAsync(this.onBeginCreateGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateGroupDelegate, this.onCreateGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as BeginCreateGroup with a fourth string, JDomain, passed to the channel
        /// after the description.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string JDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupTransferDomain(ownerJid, sGroupName, sDescription, JDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of the call started by BeginCreateGroupTransferDomain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupTransferDomain(result);
        }
        
        /// <summary>
        /// Reads four positions. Index 3 holds JDomain because CreateGroupTransferDomainAsync
        /// appends it last.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string JDomain = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateGroupTransferDomain(ownerJid, sGroupName, sDescription, JDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply for the base class, as the other end steps do.
        /// </summary>
        private object[] OnEndCreateGroupTransferDomain(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateGroupTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished call to CreateGroupTransferDomainCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OnCreateGroupTransferDomainCompleted(object state) {
            if ((this.CreateGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupTransferDomainCompleted(this, new CreateGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the five-argument overload.
        /// </summary>
        public void CreateGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string JDomain) {
            this.CreateGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, JDomain, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates for this operation
        /// before starting it.
        /// </summary>
        public void CreateGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string JDomain, object userState) {
            if ((this.onBeginCreateGroupTransferDomainDelegate == null)) {
                this.onBeginCreateGroupTransferDomainDelegate = new BeginOperationDelegate(this.OnBeginCreateGroupTransferDomain);
            }
            if ((this.onEndCreateGroupTransferDomainDelegate == null)) {
                this.onEndCreateGroupTransferDomainDelegate = new EndOperationDelegate(this.OnEndCreateGroupTransferDomain);
            }
            if ((this.onCreateGroupTransferDomainCompletedDelegate == null)) {
                this.onCreateGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupTransferDomainCompleted);
            }
            // JDomain goes last, at index 3, matching the unpacking in
            // OnBeginCreateGroupTransferDomain.
            base.InvokeAsync(this.onBeginCreateGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        JDomain}, this.onEndCreateGroupTransferDomainDelegate, this.onCreateGroupTransferDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same three arguments as BeginCreateGroup, but its End counterpart returns an
        /// IMGroup rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup object from the channel reply as it arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateGroup2(System.IAsyncResult result) {
            return base.Channel.EndCreateGroup2(result);
        }
        
        /// <summary>
        /// Positions 0 to 2 are owner, name and description, in the order CreateGroup2Async writes
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroup2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Places the IMGroup reply, which may be null if the service returns none, in element 0 of
        /// the results array.
        /// </summary>
        private object[] OnEndCreateGroup2(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateGroup2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateGroup2Completed with the results array and the base client's error,
        /// cancellation and user state.
        /// </summary>
        private void OnCreateGroup2Completed(object state) {
            if ((this.CreateGroup2Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroup2Completed(this, new CreateGroup2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, forwarding null.
        /// </summary>
        public void CreateGroup2Async(string ownerJid, string sGroupName, string sDescription) {
            this.CreateGroup2Async(ownerJid, sGroupName, sDescription, null);
        }
        
        /// <summary>
        /// Caches the three CreateGroup2 delegates on first use and then hands the call to
        /// InvokeAsync.
        /// </summary>
        public void CreateGroup2Async(string ownerJid, string sGroupName, string sDescription, object userState) {
            if ((this.onBeginCreateGroup2Delegate == null)) {
                this.onBeginCreateGroup2Delegate = new BeginOperationDelegate(this.OnBeginCreateGroup2);
            }
            if ((this.onEndCreateGroup2Delegate == null)) {
                this.onEndCreateGroup2Delegate = new EndOperationDelegate(this.OnEndCreateGroup2);
            }
            if ((this.onCreateGroup2CompletedDelegate == null)) {
                this.onCreateGroup2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroup2Completed);
            }
            base.InvokeAsync(this.onBeginCreateGroup2Delegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateGroup2Delegate, this.onCreateGroup2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant of BeginCreateGroup2 that adds sDomainName as the fourth argument sent to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup reply for the call started by BeginCreateGroup2TransferDomain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateGroup2TransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroup2TransferDomain(result);
        }
        
        /// <summary>
        /// Index 3 carries sDomainName, the last value packed by CreateGroup2TransferDomainAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroup2TransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string sDomainName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMGroup reply in a one-element array for the completed event.
        /// </summary>
        private object[] OnEndCreateGroup2TransferDomain(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateGroup2TransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing unless CreateGroup2TransferDomainCompleted has a subscriber.
        /// </summary>
        private void OnCreateGroup2TransferDomainCompleted(object state) {
            if ((this.CreateGroup2TransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroup2TransferDomainCompleted(this, new CreateGroup2TransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, with null.
        /// </summary>
        public void CreateGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName) {
            this.CreateGroup2TransferDomainAsync(ownerJid, sGroupName, sDescription, sDomainName, null);
        }
        
        /// <summary>
        /// Creates the delegates for this operation once per client instance and reuses them after
        /// that.
        /// </summary>
        public void CreateGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName, object userState) {
            if ((this.onBeginCreateGroup2TransferDomainDelegate == null)) {
                this.onBeginCreateGroup2TransferDomainDelegate = new BeginOperationDelegate(this.OnBeginCreateGroup2TransferDomain);
            }
            if ((this.onEndCreateGroup2TransferDomainDelegate == null)) {
                this.onEndCreateGroup2TransferDomainDelegate = new EndOperationDelegate(this.OnEndCreateGroup2TransferDomain);
            }
            if ((this.onCreateGroup2TransferDomainCompletedDelegate == null)) {
                this.onCreateGroup2TransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroup2TransferDomainCompleted);
            }
            // The four values are packed in the order OnBeginCreateGroup2TransferDomain reads them
            // back.
            base.InvokeAsync(this.onBeginCreateGroup2TransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        sDomainName}, this.onEndCreateGroup2TransferDomainDelegate, this.onCreateGroup2TransferDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three-argument call whose End counterpart returns an IMGroup, like CreateGroup2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateConGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateConGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup from the channel reply for BeginCreateConGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateConGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateConGroup(result);
        }
        
        /// <summary>
        /// Reads owner, name and description from positions 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginCreateConGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateConGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the IMGroup reply as element 0 for CreateConGroupCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateConGroup(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateConGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateConGroupCompleted only when a handler is attached.
        /// </summary>
        private void OnCreateConGroupCompleted(object state) {
            if ((this.CreateConGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateConGroupCompleted(this, new CreateConGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void CreateConGroupAsync(string ownerJid, string sGroupName, string sDescription) {
            this.CreateConGroupAsync(ownerJid, sGroupName, sDescription, null);
        }
        
        /// <summary>
        /// Fills the CreateConGroup delegate fields on first call, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void CreateConGroupAsync(string ownerJid, string sGroupName, string sDescription, object userState) {
            if ((this.onBeginCreateConGroupDelegate == null)) {
                this.onBeginCreateConGroupDelegate = new BeginOperationDelegate(this.OnBeginCreateConGroup);
            }
            if ((this.onEndCreateConGroupDelegate == null)) {
                this.onEndCreateConGroupDelegate = new EndOperationDelegate(this.OnEndCreateConGroup);
            }
            if ((this.onCreateConGroupCompletedDelegate == null)) {
                this.onCreateConGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateConGroupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateConGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateConGroupDelegate, this.onCreateConGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the create calls above, the caller supplies groupJid here, passed between
        /// ownerJid and groupName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of the call started by BeginCreateGroupEx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateGroupEx(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupEx(result);
        }
        
        /// <summary>
        /// Four positions: owner, group JID, group name and description. Index 1 is the group JID,
        /// so swapping it with the name in the packing step would send the wrong values without any
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into the single-element results array.
        /// </summary>
        private object[] OnEndCreateGroupEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateGroupEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished call to CreateGroupExCompleted subscribers, if there are any.
        /// </summary>
        private void OnCreateGroupExCompleted(object state) {
            if ((this.CreateGroupExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupExCompleted(this, new CreateGroupExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void CreateGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription) {
            this.CreateGroupExAsync(ownerJid, groupJid, groupName, sDescription, null);
        }
        
        /// <summary>
        /// Builds and caches the three CreateGroupEx delegates before starting the call.
        /// </summary>
        public void CreateGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, object userState) {
            if ((this.onBeginCreateGroupExDelegate == null)) {
                this.onBeginCreateGroupExDelegate = new BeginOperationDelegate(this.OnBeginCreateGroupEx);
            }
            if ((this.onEndCreateGroupExDelegate == null)) {
                this.onEndCreateGroupExDelegate = new EndOperationDelegate(this.OnEndCreateGroupEx);
            }
            if ((this.onCreateGroupExCompletedDelegate == null)) {
                this.onCreateGroupExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupExCompleted);
            }
            // The packing order ownerJid, groupJid, groupName, sDescription must match the indices
            // in OnBeginCreateGroupEx.
            base.InvokeAsync(this.onBeginCreateGroupExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription}, this.onEndCreateGroupExDelegate, this.onCreateGroupExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Extends BeginCreateGroupEx with a GROUP_TYPE value, sent as the fifth argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroupByGroupType(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupByGroupType(ownerJid, groupJid, groupName, sDescription, groupType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply for the call started by BeginCreateGroupByGroupType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateGroupByGroupType(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupByGroupType(result);
        }
        
        /// <summary>
        /// Unpacks five values. The last one is a boxed enum rather than a string.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupByGroupType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            // Unboxing succeeds because CreateGroupByGroupTypeAsync stored a GROUP_TYPE value at
            // index 4. A null here would throw NullReferenceException.
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[4]));
            return ((IMStorageContract)(this)).BeginCreateGroupByGroupType(ownerJid, groupJid, groupName, sDescription, groupType, callback, asyncState);
        }
        
        private object[] OnEndCreateGroupByGroupType(System.IAsyncResult result) {
            // Wraps the bool reply for the completed event.
            bool retVal = ((IMStorageContract)(this)).EndCreateGroupByGroupType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateGroupByGroupTypeCompleted with the results and state gathered by the base
        /// client.
        /// </summary>
        private void OnCreateGroupByGroupTypeCompleted(object state) {
            if ((this.CreateGroupByGroupTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupByGroupTypeCompleted(this, new CreateGroupByGroupTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the six-argument overload.
        /// </summary>
        public void CreateGroupByGroupTypeAsync(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType) {
            this.CreateGroupByGroupTypeAsync(ownerJid, groupJid, groupName, sDescription, groupType, null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation on first use.
        /// </summary>
        public void CreateGroupByGroupTypeAsync(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType, object userState) {
            if ((this.onBeginCreateGroupByGroupTypeDelegate == null)) {
                this.onBeginCreateGroupByGroupTypeDelegate = new BeginOperationDelegate(this.OnBeginCreateGroupByGroupType);
            }
            if ((this.onEndCreateGroupByGroupTypeDelegate == null)) {
                this.onEndCreateGroupByGroupTypeDelegate = new EndOperationDelegate(this.OnEndCreateGroupByGroupType);
            }
            if ((this.onCreateGroupByGroupTypeCompletedDelegate == null)) {
                this.onCreateGroupByGroupTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupByGroupTypeCompleted);
            }
            // groupType is boxed into the array at index 4, where OnBeginCreateGroupByGroupType
            // unboxes it.
            base.InvokeAsync(this.onBeginCreateGroupByGroupTypeDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription,
                        groupType}, this.onEndCreateGroupByGroupTypeDelegate, this.onCreateGroupByGroupTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same three arguments as BeginCreateGroup, but its End counterpart returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateTalkGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of the call started by BeginCreateTalkGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndCreateTalkGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroup(result);
        }
        
        /// <summary>
        /// Reads owner, name and description from positions 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTalkGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Places the string reply, or null, as element 0 of the results array.
        /// </summary>
        private object[] OnEndCreateTalkGroup(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateTalkGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateTalkGroupCompleted only when a handler is attached.
        /// </summary>
        private void OnCreateTalkGroupCompleted(object state) {
            if ((this.CreateTalkGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroupCompleted(this, new CreateTalkGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void CreateTalkGroupAsync(string ownerJid, string sGroupName, string sDescription) {
            this.CreateTalkGroupAsync(ownerJid, sGroupName, sDescription, null);
        }
        
        /// <summary>
        /// Fills the three CreateTalkGroup delegate fields once and reuses them on later calls.
        /// </summary>
        public void CreateTalkGroupAsync(string ownerJid, string sGroupName, string sDescription, object userState) {
            if ((this.onBeginCreateTalkGroupDelegate == null)) {
                this.onBeginCreateTalkGroupDelegate = new BeginOperationDelegate(this.OnBeginCreateTalkGroup);
            }
            if ((this.onEndCreateTalkGroupDelegate == null)) {
                this.onEndCreateTalkGroupDelegate = new EndOperationDelegate(this.OnEndCreateTalkGroup);
            }
            if ((this.onCreateTalkGroupCompletedDelegate == null)) {
                this.onCreateTalkGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroupCompleted);
            }
            // The owner, name, description order here is what OnBeginCreateTalkGroup relies on.
            base.InvokeAsync(this.onBeginCreateTalkGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateTalkGroupDelegate, this.onCreateTalkGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds sDomainName as a fourth argument to the talk-group call. Its End counterpart also
        /// returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateTalkGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroupTransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the call started by BeginCreateTalkGroupTransferDomain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndCreateTalkGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroupTransferDomain(result);
        }
        
        /// <summary>
        /// Index 3 holds sDomainName, following the three values shared with BeginCreateTalkGroup.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTalkGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string sDomainName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroupTransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element array.
        /// </summary>
        private object[] OnEndCreateTalkGroupTransferDomain(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateTalkGroupTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to CreateTalkGroupTransferDomainCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnCreateTalkGroupTransferDomainCompleted(object state) {
            if ((this.CreateTalkGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroupTransferDomainCompleted(this, new CreateTalkGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload that takes a user state, passing null.
        /// </summary>
        public void CreateTalkGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName) {
            this.CreateTalkGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, sDomainName, null);
        }
    }
}
