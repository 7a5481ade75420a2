/*
 * Exposes an event-based asynchronous pattern over a service contract for group message queries,
 * group lookup by name and catalog creation. It also opens and closes the client asynchronously,
 * and supplies the bindings, addresses and channel that carry the calls. Each operation follows
 * the same route: a public ...Async method caches three delegates and hands them, with its
 * arguments packed in an object array, to ClientBase.InvokeAsync. The OnBegin... delegate unpacks
 * the array and calls the explicit Begin... interface method, which forwards to the channel; the
 * OnEnd... delegate wraps the End... result in a one-element array. The On...Completed callback
 * then re-wraps the base event args into the operation's typed args and raises the public
 * ...Completed event, while the nested channel class turns Begin/End calls into invocations by
 * operation name.
 */
namespace ObdaTra.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Runs as the completion callback that InvokeAsync posts once the call has finished. When
        /// nobody has subscribed to GetGroupMsgByFilterCompleted it does nothing, so with no
        /// subscribers the result and any error are dropped.
        /// </summary>
        private void OnGetGroupMsgByFilterCompleted(object state) {
            if ((this.GetGroupMsgByFilterCompleted != null)) {
                // The state passed to a completion callback is the InvokeAsyncCompletedEventArgs
                // that ClientBase builds. Its Results is the array returned by the end delegate,
                // and Error holds the exception when the call failed.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterCompleted(this, new GetGroupMsgByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell apart concurrent calls made through
        /// this overload by UserState.
        /// </summary>
        public void GetGroupMsgByFilterAsync(string groupJid, string msgHeader) {
            this.GetGroupMsgByFilterAsync(groupJid, msgHeader, null);
        }
        
        /// <summary>
        /// userState travels untouched to the completed event's UserState, which lets a caller
        /// match replies to requests when several calls are in flight.
        /// </summary>
        public void GetGroupMsgByFilterAsync(string groupJid, string msgHeader, object userState) {
            // The begin, end and completion delegates are built on first use and kept in fields,
            // so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetGroupMsgByFilterDelegate == null)) {
                this.onBeginGetGroupMsgByFilterDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgByFilter);
            }
            if ((this.onEndGetGroupMsgByFilterDelegate == null)) {
                this.onEndGetGroupMsgByFilterDelegate = new EndOperationDelegate(this.OnEndGetGroupMsgByFilter);
            }
            if ((this.onGetGroupMsgByFilterCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterCompleted);
            }
            // InvokeAsync returns at once. The service's reply or failure arrives later through
            // GetGroupMsgByFilterCompleted rather than as a return value or exception here.
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterDelegate, new object[] {
                        groupJid,
                        msgHeader}, this.onEndGetGroupMsgByFilterDelegate, this.onGetGroupMsgByFilterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from editor completion by the attribute. It
        /// forwards straight to the channel, which sends the request; callers normally use
        /// GetGroupMsgByFilterTSAsync instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilterTS(string groupJid, string msgHeader, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilterTS(groupJid, msgHeader, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilterTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilterTS(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin call. Indices 0, 1 and 2
        /// must match the order in which GetGroupMsgByFilterTSAsync packs groupJid, msgHeader and
        /// sTimeSpan; reordering either side would send values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilterTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgHeader = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            // The cast to the interface reaches the explicit implementation above, which cannot be
            // called by name on the class itself.
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilterTS(groupJid, msgHeader, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection in a one-element array because InvokeAsync takes results as
        /// object[]. The completion callback passes this array on as Results.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilterTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilterTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when there are no subscribers. Otherwise it re-wraps the base event args
        /// into GetGroupMsgByFilterTSCompletedEventArgs, carrying over results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnGetGroupMsgByFilterTSCompleted(object state) {
            if ((this.GetGroupMsgByFilterTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterTSCompleted(this, new GetGroupMsgByFilterTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; the completed event will report UserState as null.
        /// </summary>
        public void GetGroupMsgByFilterTSAsync(string groupJid, string msgHeader, string sTimeSpan) {
            this.GetGroupMsgByFilterTSAsync(groupJid, msgHeader, sTimeSpan, null);
        }
        
        /// <summary>
        /// Example: GetGroupMsgByFilterTSAsync(g, h, t, 7) packs {g, h, t}.
        /// OnBeginGetGroupMsgByFilterTS reads them back as indices 0, 1 and 2, and the eventual
        /// GetGroupMsgByFilterTSCompleted handler sees UserState 7.
        /// </summary>
        public void GetGroupMsgByFilterTSAsync(string groupJid, string msgHeader, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgByFilterTSDelegate == null)) {
                this.onBeginGetGroupMsgByFilterTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgByFilterTS);
            }
            if ((this.onEndGetGroupMsgByFilterTSDelegate == null)) {
                this.onEndGetGroupMsgByFilterTSDelegate = new EndOperationDelegate(this.OnEndGetGroupMsgByFilterTS);
            }
            if ((this.onGetGroupMsgByFilterTSCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterTSCompleted);
            }
            // The three-element array order here is the contract with
            // OnBeginGetGroupMsgByFilterTS; add or move an argument in both places together.
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterTSDelegate, new object[] {
                        groupJid,
                        msgHeader,
                        sTimeSpan}, this.onEndGetGroupMsgByFilterTSDelegate, this.onGetGroupMsgByFilterTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as the TS variant above, but with a message body filter in place of a
        /// message header and no time span argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilterForMobile(groupJid, msgBodyFilter, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilterForMobile(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilterForMobile(result);
        }
        
        /// <summary>
        /// Reads two values by index, matching the two-element array built in
        /// GetGroupMsgByFilterForMobileAsync: groupJid at 0, msgBodyFilter at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilterForMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgBodyFilter = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilterForMobile(groupJid, msgBodyFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned collection at index 0 of the result array that InvokeAsync hands to
        /// the completion callback.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilterForMobile(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilterForMobile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMsgByFilterForMobileCompleted only when handlers are attached. It
        /// converts the base args into the operation's typed event args.
        /// </summary>
        private void OnGetGroupMsgByFilterForMobileCompleted(object state) {
            if ((this.GetGroupMsgByFilterForMobileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterForMobileCompleted(this, new GetGroupMsgByFilterForMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMsgByFilterForMobileAsync(string groupJid, string msgBodyFilter) {
            this.GetGroupMsgByFilterForMobileAsync(groupJid, msgBodyFilter, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation, then starts the call
        /// through InvokeAsync with groupJid and msgBodyFilter in that order.
        /// </summary>
        public void GetGroupMsgByFilterForMobileAsync(string groupJid, string msgBodyFilter, object userState) {
            if ((this.onBeginGetGroupMsgByFilterForMobileDelegate == null)) {
                this.onBeginGetGroupMsgByFilterForMobileDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgByFilterForMobile);
            }
            if ((this.onEndGetGroupMsgByFilterForMobileDelegate == null)) {
                this.onEndGetGroupMsgByFilterForMobileDelegate = new EndOperationDelegate(this.OnEndGetGroupMsgByFilterForMobile);
            }
            if ((this.onGetGroupMsgByFilterForMobileCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterForMobileCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterForMobileDelegate, new object[] {
                        groupJid,
                        msgBodyFilter}, this.onEndGetGroupMsgByFilterForMobileDelegate, this.onGetGroupMsgByFilterForMobileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel with the body filter and time span. The End counterpart below
        /// completes the call and returns the group message log collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilterForMobileTS(string groupJid, string msgBodyFilter, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilterForMobileTS(groupJid, msgBodyFilter, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilterForMobileTS(result);
        }
        
        /// <summary>
        /// Unpacks three arguments by index; the positions must match
        /// GetGroupMsgByFilterForMobileTSAsync: groupJid 0, msgBodyFilter 1, sTimeSpan 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilterForMobileTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgBodyFilter = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilterForMobileTS(groupJid, msgBodyFilter, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result so InvokeAsync can deliver it as Results in the completed event
        /// args.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilterForMobileTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing without subscribers; otherwise it rebuilds the event args as
        /// GetGroupMsgByFilterForMobileTSCompletedEventArgs.
        /// </summary>
        private void OnGetGroupMsgByFilterForMobileTSCompleted(object state) {
            if ((this.GetGroupMsgByFilterForMobileTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterForMobileTSCompleted(this, new GetGroupMsgByFilterForMobileTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves UserState null in the completed event.
        /// </summary>
        public void GetGroupMsgByFilterForMobileTSAsync(string groupJid, string msgBodyFilter, string sTimeSpan) {
            this.GetGroupMsgByFilterForMobileTSAsync(groupJid, msgBodyFilter, sTimeSpan, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then queues the call. The array order below is what
        /// OnBeginGetGroupMsgByFilterForMobileTS expects.
        /// </summary>
        public void GetGroupMsgByFilterForMobileTSAsync(string groupJid, string msgBodyFilter, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgByFilterForMobileTSDelegate == null)) {
                this.onBeginGetGroupMsgByFilterForMobileTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgByFilterForMobileTS);
            }
            if ((this.onEndGetGroupMsgByFilterForMobileTSDelegate == null)) {
                this.onEndGetGroupMsgByFilterForMobileTSDelegate = new EndOperationDelegate(this.OnEndGetGroupMsgByFilterForMobileTS);
            }
            if ((this.onGetGroupMsgByFilterForMobileTSCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterForMobileTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterForMobileTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterForMobileTSDelegate, new object[] {
                        groupJid,
                        msgBodyFilter,
                        sTimeSpan}, this.onEndGetGroupMsgByFilterForMobileTSDelegate, this.onGetGroupMsgByFilterForMobileTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Group search by name, forwarded to the channel. The End counterpart returns an
        /// ObservableCollection of IMGroup rather than message logs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsByGroupName(string sGroupName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsByGroupName(sGroupName, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsByGroupName(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsByGroupName(result);
        }
        
        /// <summary>
        /// Only one input is sent, so inValues holds a single element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsByGroupName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupName = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupsByGroupName(sGroupName, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the group collection at index 0 of the result array.
        /// </summary>
        private object[] OnEndGetGroupsByGroupName(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsByGroupName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupsByGroupNameCompleted with typed args when handlers are attached, and
        /// does nothing otherwise.
        /// </summary>
        private void OnGetGroupsByGroupNameCompleted(object state) {
            if ((this.GetGroupsByGroupNameCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsByGroupNameCompleted(this, new GetGroupsByGroupNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupsByGroupNameAsync(string sGroupName) {
            this.GetGroupsByGroupNameAsync(sGroupName, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations; the argument array has just the group
        /// name.
        /// </summary>
        public void GetGroupsByGroupNameAsync(string sGroupName, object userState) {
            if ((this.onBeginGetGroupsByGroupNameDelegate == null)) {
                this.onBeginGetGroupsByGroupNameDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsByGroupName);
            }
            if ((this.onEndGetGroupsByGroupNameDelegate == null)) {
                this.onEndGetGroupsByGroupNameDelegate = new EndOperationDelegate(this.OnEndGetGroupsByGroupName);
            }
            if ((this.onGetGroupsByGroupNameCompletedDelegate == null)) {
                this.onGetGroupsByGroupNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsByGroupNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupsByGroupNameDelegate, new object[] {
                        sGroupName}, this.onEndGetGroupsByGroupNameDelegate, this.onGetGroupsByGroupNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Name search with an extra time span string, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsByGroupNameTS(string sGroupName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsByGroupNameTS(sGroupName, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsByGroupNameTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsByGroupNameTS(result);
        }
        
        /// <summary>
        /// Reads sGroupName at index 0 and sTimeSpan at index 1, in the order
        /// GetGroupsByGroupNameTSAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsByGroupNameTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupName = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupsByGroupNameTS(sGroupName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the group collection for delivery through InvokeAsync.
        /// </summary>
        private object[] OnEndGetGroupsByGroupNameTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsByGroupNameTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completed args into GetGroupsByGroupNameTSCompletedEventArgs when
        /// someone is listening.
        /// </summary>
        private void OnGetGroupsByGroupNameTSCompleted(object state) {
            if ((this.GetGroupsByGroupNameTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsByGroupNameTSCompleted(this, new GetGroupsByGroupNameTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupsByGroupNameTSAsync(string sGroupName, string sTimeSpan) {
            this.GetGroupsByGroupNameTSAsync(sGroupName, sTimeSpan, null);
        }
        
        /// <summary>
        /// Queues the call with the name and time span. Results and errors arrive only through
        /// GetGroupsByGroupNameTSCompleted.
        /// </summary>
        public void GetGroupsByGroupNameTSAsync(string sGroupName, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupsByGroupNameTSDelegate == null)) {
                this.onBeginGetGroupsByGroupNameTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsByGroupNameTS);
            }
            if ((this.onEndGetGroupsByGroupNameTSDelegate == null)) {
                this.onEndGetGroupsByGroupNameTSDelegate = new EndOperationDelegate(this.OnEndGetGroupsByGroupNameTS);
            }
            if ((this.onGetGroupsByGroupNameTSCompletedDelegate == null)) {
                this.onGetGroupsByGroupNameTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsByGroupNameTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupsByGroupNameTSDelegate, new object[] {
                        sGroupName,
                        sTimeSpan}, this.onEndGetGroupsByGroupNameTSDelegate, this.onGetGroupsByGroupNameTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Catalog creation, forwarded to the channel. Its End counterpart returns the service's
        /// bool outcome rather than a collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCatalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateCatalog(System.IAsyncResult result) {
            return base.Channel.EndCreateCatalog(result);
        }
        
        /// <summary>
        /// Unpacks ownerJid at index 0 and sCatalogName at index 1, matching CreateCatalogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginCreateCatalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single-element result array, since InvokeAsync only carries
        /// objects.
        /// </summary>
        private object[] OnEndCreateCatalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateCatalog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateCatalogCompleted with typed args when there are subscribers. A failed call
        /// shows up in the args' Error, not as a thrown exception.
        /// </summary>
        private void OnCreateCatalogCompleted(object state) {
            if ((this.CreateCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCatalogCompleted(this, new CreateCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateCatalogAsync(string ownerJid, string sCatalogName) {
            this.CreateCatalogAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and queues the create call with owner and catalog name
        /// in that order.
        /// </summary>
        public void CreateCatalogAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginCreateCatalogDelegate == null)) {
                this.onBeginCreateCatalogDelegate = new BeginOperationDelegate(this.OnBeginCreateCatalog);
            }
            if ((this.onEndCreateCatalogDelegate == null)) {
                this.onEndCreateCatalogDelegate = new EndOperationDelegate(this.OnEndCreateCatalog);
            }
            if ((this.onCreateCatalogCompletedDelegate == null)) {
                this.onCreateCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCatalogCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCatalogDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndCreateCatalogDelegate, this.onCreateCatalogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opening the client uses the same InvokeAsync machinery as service calls, so completion
        /// is reported through OpenCompleted. inValues is ignored, which is why OpenAsync can pass
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because opening yields no values; OnOpenCompleted never reads Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Builds a plain AsyncCompletedEventArgs because open has no result to expose, only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves UserState null.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Caches the open delegates on first use, like the operation methods.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Null is passed for the argument array because OnBeginOpen never reads inValues.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors OnBeginOpen: starts closing the client through ICommunicationObject and ignores
        /// inValues.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since closing produces no values to pass on.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Reports close completion with plain AsyncCompletedEventArgs; there are no results to
        /// carry.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as OpenAsync. Errors while closing surface in
        /// CloseCompleted's Error.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // No arguments are needed, so null stands in for the input array.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build its channel. Returning the nested channel means every
        /// Begin/End call made through base.Channel in this class reaches the by-name
        /// BeginInvoke/EndInvoke wrappers below.
        /// </summary>
        protected override IMStorageContract CreateChannel() {
            return new MStorageContractClientChannel(this);
        }
        
        /// <summary>
        /// Builds the binding for the chosen endpoint: text message encoding over plain HTTP or
        /// over HTTPS. Any other EndpointConfiguration value throws InvalidOperationException
        /// naming that value.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTP)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                // The encoder is added before the transport because a CustomBinding requires the
                // transport element to be last in its stack.
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                // Both limits are raised to int.MaxValue so large result collections are not
                // rejected for size. In buffered transfer the two must stay equal, so change them
                // together.
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            // Same stack as the HTTP case, differing only in using the HTTPS transport element.
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTPS)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            // Reached only for an enum value that neither branch handles.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Maps each endpoint configuration to a fixed address with a matching scheme. This method
        /// and GetBindingForEndpoint must cover the same values, or an HTTP binding could be paired
        /// with an https address or one method could throw while the other succeeds.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTP)) {
                return new System.ServiceModel.EndpointAddress("http://www.im-host.example:8018/IMService/Storage/00000000-0000-0000-0000-000000000000");
            }
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTPS)) {
                return new System.ServiceModel.EndpointAddress("https://www.im-host.example:8019/IMService/Storage/00000000-0000-0000-0000-000000000000");
            }
            // Same failure as in GetBindingForEndpoint for unhandled configurations.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private partial class MStorageContractClientChannel : ChannelBase<IMStorageContract>, IMStorageContract {
            
            /// <summary>
            /// The client passed in is the one whose CreateChannel built this instance; ChannelBase
            /// uses it to send the calls.
            /// </summary>
            public MStorageContractClientChannel(System.ServiceModel.ClientBase<IMStorageContract> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Packs the inputs in parameter order and starts the call by operation name. The
            /// string "WriteLog" must match the contract's operation name, or dispatch fails at run
            /// time.
            /// </summary>
            public System.IAsyncResult BeginWriteLog(string sUserJID, string sLogContent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUserJID;
                _args[1] = sLogContent;
                System.IAsyncResult _result = base.BeginInvoke("WriteLog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array would receive out or ref values, and WriteLog has none. EndInvoke
            /// must still be called to finish the call and surface any fault.
            /// </summary>
            public void EndWriteLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("WriteLog", _args, result);
            }
            
            /// <summary>
            /// Starts AddJPushUser with the user id at index 0 and the registration id at index 1.
            /// </summary>
            public System.IAsyncResult BeginAddJPushUser(string sUserJID, string sRegistrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUserJID;
                _args[1] = sRegistrationID;
                System.IAsyncResult _result = base.BeginInvoke("AddJPushUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke returns the reply as object, which is unboxed here to bool.
            /// </summary>
            public bool EndAddJPushUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddJPushUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Single-argument lookup: the user id is the only element sent.
            /// </summary>
            public System.IAsyncResult BeginGetJPushUserByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUserJID;
                System.IAsyncResult _result = base.BeginInvoke("GetJPushUserByUserJID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the untyped reply to JPushUser; the empty array again means no out or ref
            /// values.
            /// </summary>
            public JPushUser EndGetJPushUserByUserJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                JPushUser _result = ((JPushUser)(base.EndInvoke("GetJPushUserByUserJID", _args, result)));
                return _result;
            }
        }
    }
}
