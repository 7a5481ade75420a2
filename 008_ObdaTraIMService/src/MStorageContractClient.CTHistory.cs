/*
 * Runs a set of remote operations asynchronously through the WCF ClientBase event-based pattern,
 * as one slice of a partial client class. For each operation, a public XxxAsync method packs its
 * arguments into an object array and calls base.InvokeAsync with three delegates that it caches in
 * fields. The begin delegate unpacks that array and starts the call on the channel through the
 * explicit interface implementation. The end delegate finishes the call and wraps the single
 * return value in a one-element array. The completion callback then raises the matching
 * XxxCompleted event with the results, the error, the cancellation flag and the caller's
 * userState.
 */
namespace ObdaTra.IMService {
    using System;


    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        /// <summary>
        /// Completion callback for QueryPublicServerAddress, handed to base.InvokeAsync as a
        /// SendOrPostCallback. ClientBase calls it with an InvokeAsyncCompletedEventArgs once the
        /// end delegate has run or failed. If no handler is attached, the result is dropped and
        /// nothing else happens.
        /// </summary>
        private void OnQueryPublicServerAddressCompleted(object state) {
            if ((this.QueryPublicServerAddressCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase, so
                // this cast holds only for calls that come through base.InvokeAsync.
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState across unchanged into the typed
                // event args. When the remote call failed, Error carries the exception rather than
                // it being thrown here.
                this.QueryPublicServerAddressCompleted(this, new QueryPublicServerAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState, so a handler cannot tell one pending call of
        /// this operation from another by state.
        /// </summary>
        public void QueryPublicServerAddressAsync() {
            this.QueryPublicServerAddressAsync(null);
        }
        
        /// <summary>
        /// Builds the three delegates lazily on the first call and keeps them in fields. Later
        /// calls on the same client reuse them instead of allocating new ones.
        /// </summary>
        public void QueryPublicServerAddressAsync(object userState) {
            if ((this.onBeginQueryPublicServerAddressDelegate == null)) {
                this.onBeginQueryPublicServerAddressDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginQueryPublicServerAddress);
            }
            if ((this.onEndQueryPublicServerAddressDelegate == null)) {
                this.onEndQueryPublicServerAddressDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndQueryPublicServerAddress);
            }
            if ((this.onQueryPublicServerAddressCompletedDelegate == null)) {
                this.onQueryPublicServerAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPublicServerAddressCompleted);
            }
            // The operation takes no arguments, so null stands where other operations pass an
            // object array. The begin delegate receives that null as its inValues.
            base.InvokeAsync(this.onBeginQueryPublicServerAddressDelegate, null, this.onEndQueryPublicServerAddressDelegate, this.onQueryPublicServerAddressCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that only forwards to the channel proxy. EditorBrowsable
        /// Advanced keeps it out of default IntelliSense, so callers see the event-based
        /// AddCTHistoryAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginAddCTHistory(ObdaTra.IMService.ConsultationTeachingHistory CTHistory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCTHistory(CTHistory, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous AddCTHistory call started by BeginAddCTHistory and returns the int
        /// the service produced. The result must be the IAsyncResult from that Begin call on this
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ObdaTra.IMService.IMStorageContract.EndAddCTHistory(System.IAsyncResult result) {
            return base.Channel.EndAddCTHistory(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in AddCTHistoryAsync, and
        /// slot 0 holds the ConsultationTeachingHistory passed there.
        /// </summary>
        private System.IAsyncResult OnBeginAddCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.ConsultationTeachingHistory CTHistory = ((ObdaTra.IMService.ConsultationTeachingHistory)(inValues[0]));
            // The cast to the interface is needed because BeginAddCTHistory is an explicit
            // interface implementation and cannot be reached through this directly.
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginAddCTHistory(CTHistory, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: ClientBase calls it with the IAsyncResult of the begin call. The
        /// one-element array it returns is what OnAddCTHistoryCompleted later receives as
        /// e.Results.
        /// </summary>
        private object[] OnEndAddCTHistory(System.IAsyncResult result) {
            int retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndAddCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddCTHistoryCompleted on the context captured by InvokeAsync. This follows the
        /// same null check and field copy as the QueryPublicServerAddress callback above.
        /// </summary>
        private void OnAddCTHistoryCompleted(object state) {
            if ((this.AddCTHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCTHistoryCompleted(this, new AddCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts AddCTHistory with no userState. It returns at once, and the int result arrives
        /// only through AddCTHistoryCompleted.
        /// </summary>
        public void AddCTHistoryAsync(ObdaTra.IMService.ConsultationTeachingHistory CTHistory) {
            this.AddCTHistoryAsync(CTHistory, null);
        }
        
        /// <summary>
        /// The delegate fields are filled only when null, so they are shared by all AddCTHistory
        /// calls on this client instance.
        /// </summary>
        public void AddCTHistoryAsync(ObdaTra.IMService.ConsultationTeachingHistory CTHistory, object userState) {
            if ((this.onBeginAddCTHistoryDelegate == null)) {
                this.onBeginAddCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginAddCTHistory);
            }
            if ((this.onEndAddCTHistoryDelegate == null)) {
                this.onEndAddCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndAddCTHistory);
            }
            if ((this.onAddCTHistoryCompletedDelegate == null)) {
                this.onAddCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCTHistoryCompleted);
            }
            // Wraps CTHistory as element 0 of inValues. OnBeginAddCTHistory reads that same index,
            // so the two must stay in step if parameters change.
            base.InvokeAsync(this.onBeginAddCTHistoryDelegate, new object[] {
                        CTHistory}, this.onEndAddCTHistoryDelegate, this.onAddCTHistoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards BeginGetCTHistory with the integer nID to the channel. It is hidden from
        /// default IntelliSense like the other Begin/End members in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetCTHistory(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetCTHistory and returns the single ConsultationTeachingHistory produced by
        /// the channel's End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.ConsultationTeachingHistory ObdaTra.IMService.IMStorageContract.EndGetCTHistory(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistory(result);
        }

        /// <summary>
        /// Unboxes slot 0 as int. This matches only because GetCTHistoryAsync boxes an int there,
        /// and any other boxed type would throw InvalidCastException at this line.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned history object in a one-element result array for ClientBase to carry
        /// into the completion args.
        /// </summary>
        private object[] OnEndGetCTHistory(System.IAsyncResult result) {
            ObdaTra.IMService.ConsultationTeachingHistory retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistoryCompleted if it has subscribers. Otherwise the fetched record is
        /// discarded.
        /// </summary>
        private void OnGetCTHistoryCompleted(object state) {
            if ((this.GetCTHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistoryCompleted(this, new GetCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetCTHistory for nID with a null userState. Handlers must not rely on UserState
        /// to correlate overlapping requests made this way.
        /// </summary>
        public void GetCTHistoryAsync(int nID) {
            this.GetCTHistoryAsync(nID, null);
        }
        
        /// <summary>
        /// Reuses cached delegates when present, otherwise creates them once. The call then returns
        /// immediately while the request runs in the background.
        /// </summary>
        public void GetCTHistoryAsync(int nID, object userState) {
            if ((this.onBeginGetCTHistoryDelegate == null)) {
                this.onBeginGetCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistory);
            }
            if ((this.onEndGetCTHistoryDelegate == null)) {
                this.onEndGetCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistory);
            }
            if ((this.onGetCTHistoryCompletedDelegate == null)) {
                this.onGetCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistoryCompleted);
            }
            // Boxes nID into inValues[0], where OnBeginGetCTHistory unboxes it.
            base.InvokeAsync(this.onBeginGetCTHistoryDelegate, new object[] {
                        nID}, this.onEndGetCTHistoryDelegate, this.onGetCTHistoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Two-argument variant of GetCTHistory: passes nID and sTimeSpan straight to the channel's
        /// BeginGetCTHistoryTS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetCTHistoryTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistoryTS(nID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes GetCTHistoryTS and returns one ConsultationTeachingHistory, the same type as
        /// GetCTHistory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.ConsultationTeachingHistory ObdaTra.IMService.IMStorageContract.EndGetCTHistoryTS(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistoryTS(result);
        }

        /// <summary>
        /// Reads the arguments by position. For example, GetCTHistoryTSAsync(5, s) builds {5, s},
        /// so nID is 5 from slot 0 and sTimeSpan is s from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistoryTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            // A null sTimeSpan passes through this cast as null, because casting null to string
            // does not throw.
            string sTimeSpan = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetCTHistoryTS(nID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the history result in a one-element array, ready for
        /// GetCTHistoryTSCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetCTHistoryTS(System.IAsyncResult result) {
            ObdaTra.IMService.ConsultationTeachingHistory retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetCTHistoryTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistoryTSCompleted with the unwrapped completion data. It does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnGetCTHistoryTSCompleted(object state) {
            if ((this.GetCTHistoryTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistoryTSCompleted(this, new GetCTHistoryTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetCTHistoryTS with a null userState.
        /// </summary>
        public void GetCTHistoryTSAsync(int nID, string sTimeSpan) {
            this.GetCTHistoryTSAsync(nID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates on first use and caches them for later calls.
        /// </summary>
        public void GetCTHistoryTSAsync(int nID, string sTimeSpan, object userState) {
            if ((this.onBeginGetCTHistoryTSDelegate == null)) {
                this.onBeginGetCTHistoryTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistoryTS);
            }
            if ((this.onEndGetCTHistoryTSDelegate == null)) {
                this.onEndGetCTHistoryTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistoryTS);
            }
            if ((this.onGetCTHistoryTSCompletedDelegate == null)) {
                this.onGetCTHistoryTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistoryTSCompleted);
            }
            // Order here is nID then sTimeSpan, which is the reverse of the string pair in
            // GetCTHistorysTSAsync below. Each begin delegate reads its own order.
            base.InvokeAsync(this.onBeginGetCTHistoryTSDelegate, new object[] {
                        nID,
                        sTimeSpan}, this.onEndGetCTHistoryTSDelegate, this.onGetCTHistoryTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes sFilterSql unchanged to the channel. No check or change is applied to the string
        /// on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetCTHistorys(string sFilterSql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistorys(sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection from the channel's EndGetCTHistorys as an ObservableCollection of
        /// ConsultationTeachingHistory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> ObdaTra.IMService.IMStorageContract.EndGetCTHistorys(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistorys(result);
        }

        /// <summary>
        /// Slot 0 holds the filter string that GetCTHistorysAsync placed there.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistorys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFilterSql = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetCTHistorys(sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole collection as one element, so e.Results has length one and does not hold
        /// the items individually.
        /// </summary>
        private object[] OnEndGetCTHistorys(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetCTHistorys(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistorysCompleted if anyone subscribed, with the collection array, error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnGetCTHistorysCompleted(object state) {
            if ((this.GetCTHistorysCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistorysCompleted(this, new GetCTHistorysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetCTHistorys with a null userState.
        /// </summary>
        public void GetCTHistorysAsync(string sFilterSql) {
            this.GetCTHistorysAsync(sFilterSql, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates for GetCTHistorys.
        /// </summary>
        public void GetCTHistorysAsync(string sFilterSql, object userState) {
            if ((this.onBeginGetCTHistorysDelegate == null)) {
                this.onBeginGetCTHistorysDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistorys);
            }
            if ((this.onEndGetCTHistorysDelegate == null)) {
                this.onEndGetCTHistorysDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistorys);
            }
            if ((this.onGetCTHistorysCompletedDelegate == null)) {
                this.onGetCTHistorysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistorysCompleted);
            }
            // Packs sFilterSql into inValues[0] and starts the asynchronous call through
            // ClientBase.
            base.InvokeAsync(this.onBeginGetCTHistorysDelegate, new object[] {
                        sFilterSql}, this.onEndGetCTHistorysDelegate, this.onGetCTHistorysCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards both strings to the channel, with sTimeSpan first and sFilterSql second,
        /// matching the interface signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetCTHistorysTS(string sTimeSpan, string sFilterSql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistorysTS(sTimeSpan, sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection result of GetCTHistorysTS from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> ObdaTra.IMService.IMStorageContract.EndGetCTHistorysTS(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistorysTS(result);
        }

        /// <summary>
        /// Slot 0 is sTimeSpan and slot 1 is sFilterSql. Swapping them in GetCTHistorysTSAsync
        /// would still type-check, since both are strings, and would silently send each value as
        /// the other argument.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistorysTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sTimeSpan = ((string)(inValues[0]));
            string sFilterSql = ((string)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetCTHistorysTS(sTimeSpan, sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndGetCTHistorysTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.ConsultationTeachingHistory> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetCTHistorysTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistorysTSCompleted when handlers exist, carrying over Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGetCTHistorysTSCompleted(object state) {
            if ((this.GetCTHistorysTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistorysTSCompleted(this, new GetCTHistorysTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetCTHistorysTS with a null userState.
        /// </summary>
        public void GetCTHistorysTSAsync(string sTimeSpan, string sFilterSql) {
            this.GetCTHistorysTSAsync(sTimeSpan, sFilterSql, null);
        }
        
        /// <summary>
        /// Fills the delegate fields for GetCTHistorysTS only when they are still null.
        /// </summary>
        public void GetCTHistorysTSAsync(string sTimeSpan, string sFilterSql, object userState) {
            if ((this.onBeginGetCTHistorysTSDelegate == null)) {
                this.onBeginGetCTHistorysTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistorysTS);
            }
            if ((this.onEndGetCTHistorysTSDelegate == null)) {
                this.onEndGetCTHistorysTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistorysTS);
            }
            if ((this.onGetCTHistorysTSCompletedDelegate == null)) {
                this.onGetCTHistorysTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistorysTSCompleted);
            }
            // Builds {sTimeSpan, sFilterSql} in the order that OnBeginGetCTHistorysTS reads.
            base.InvokeAsync(this.onBeginGetCTHistorysTSDelegate, new object[] {
                        sTimeSpan,
                        sFilterSql}, this.onEndGetCTHistorysTSDelegate, this.onGetCTHistorysTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards BeginDeleteCTHistory with the integer id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteCTHistory(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool that the channel's EndDeleteCTHistory produces for the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteCTHistory(System.IAsyncResult result) {
            return base.Channel.EndDeleteCTHistory(result);
        }

        /// <summary>
        /// Unboxes the id placed at index 0 by DeleteCTHistoryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndDeleteCTHistory(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCTHistoryCompleted if it is subscribed. The bool result travels inside
        /// e.Results.
        /// </summary>
        private void OnDeleteCTHistoryCompleted(object state) {
            if ((this.DeleteCTHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCTHistoryCompleted(this, new DeleteCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DeleteCTHistory with a null userState.
        /// </summary>
        public void DeleteCTHistoryAsync(int nID) {
            this.DeleteCTHistoryAsync(nID, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on the first call, the same as the other operations in
        /// this class.
        /// </summary>
        public void DeleteCTHistoryAsync(int nID, object userState) {
            if ((this.onBeginDeleteCTHistoryDelegate == null)) {
                this.onBeginDeleteCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteCTHistory);
            }
            if ((this.onEndDeleteCTHistoryDelegate == null)) {
                this.onEndDeleteCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndDeleteCTHistory);
            }
            if ((this.onDeleteCTHistoryCompletedDelegate == null)) {
                this.onDeleteCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCTHistoryCompleted);
            }
            // Boxes nID as inValues[0] and hands off to ClientBase, which returns without waiting
            // for the service.
            base.InvokeAsync(this.onBeginDeleteCTHistoryDelegate, new object[] {
                        nID}, this.onEndDeleteCTHistoryDelegate, this.onDeleteCTHistoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards BeginDeleteCTHistory_Deleted with nID to the channel. It is a separate service
        /// operation from DeleteCTHistory, with its own delegates and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteCTHistory_Deleted(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCTHistory_Deleted(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the channel's EndDeleteCTHistory_Deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteCTHistory_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteCTHistory_Deleted(result);
        }

        /// <summary>
        /// Reads nID from slot 0, as boxed by DeleteCTHistory_DeletedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCTHistory_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteCTHistory_Deleted(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in a one-element array.
        /// </summary>
        private object[] OnEndDeleteCTHistory_Deleted(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteCTHistory_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCTHistory_DeletedCompleted when it has handlers. Otherwise the result is
        /// dropped.
        /// </summary>
        private void OnDeleteCTHistory_DeletedCompleted(object state) {
            if ((this.DeleteCTHistory_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCTHistory_DeletedCompleted(this, new DeleteCTHistory_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DeleteCTHistory_Deleted with a null userState.
        /// </summary>
        public void DeleteCTHistory_DeletedAsync(int nID) {
            this.DeleteCTHistory_DeletedAsync(nID, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, so completions of this operation never reach the
        /// DeleteCTHistoryCompleted handlers.
        /// </summary>
        public void DeleteCTHistory_DeletedAsync(int nID, object userState) {
            if ((this.onBeginDeleteCTHistory_DeletedDelegate == null)) {
                this.onBeginDeleteCTHistory_DeletedDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteCTHistory_Deleted);
            }
            if ((this.onEndDeleteCTHistory_DeletedDelegate == null)) {
                this.onEndDeleteCTHistory_DeletedDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndDeleteCTHistory_Deleted);
            }
            if ((this.onDeleteCTHistory_DeletedCompletedDelegate == null)) {
                this.onDeleteCTHistory_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCTHistory_DeletedCompleted);
            }
            // Passes nID in a one-element inValues array to ClientBase.
            base.InvokeAsync(this.onBeginDeleteCTHistory_DeletedDelegate, new object[] {
                        nID}, this.onEndDeleteCTHistory_DeletedDelegate, this.onDeleteCTHistory_DeletedCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards only the integer CTHistoryID. No history object is sent with this update call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginUpdateCTHistory(int CTHistoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCTHistory(CTHistoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the channel's EndUpdateCTHistory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndUpdateCTHistory(System.IAsyncResult result) {
            return base.Channel.EndUpdateCTHistory(result);
        }

        /// <summary>
        /// Unboxes CTHistoryID from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int CTHistoryID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginUpdateCTHistory(CTHistoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for the completion args.
        /// </summary>
        private object[] OnEndUpdateCTHistory(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndUpdateCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCTHistoryCompleted with the copied completion data when subscribed.
        /// </summary>
        private void OnUpdateCTHistoryCompleted(object state) {
            if ((this.UpdateCTHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCTHistoryCompleted(this, new UpdateCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts UpdateCTHistory with a null userState.
        /// </summary>
        public void UpdateCTHistoryAsync(int CTHistoryID) {
            this.UpdateCTHistoryAsync(CTHistoryID, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for UpdateCTHistory.
        /// </summary>
        public void UpdateCTHistoryAsync(int CTHistoryID, object userState) {
            if ((this.onBeginUpdateCTHistoryDelegate == null)) {
                this.onBeginUpdateCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateCTHistory);
            }
            if ((this.onEndUpdateCTHistoryDelegate == null)) {
                this.onEndUpdateCTHistoryDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUpdateCTHistory);
            }
            if ((this.onUpdateCTHistoryCompletedDelegate == null)) {
                this.onUpdateCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCTHistoryCompleted);
            }
            // Sends CTHistoryID as inValues[0] through ClientBase.InvokeAsync.
            base.InvokeAsync(this.onBeginUpdateCTHistoryDelegate, new object[] {
                        CTHistoryID}, this.onEndUpdateCTHistoryDelegate, this.onUpdateCTHistoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards sUserName as the only argument to the channel's BeginGetUserStatusByFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserStatusByFilter(string sUserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserStatusByFilter(sUserName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single UserStatus from the channel's End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.UserStatus ObdaTra.IMService.IMStorageContract.EndGetUserStatusByFilter(System.IAsyncResult result) {
            return base.Channel.EndGetUserStatusByFilter(result);
        }

        /// <summary>
        /// Reads the user name string from slot 0. A null entry stays null after the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserStatusByFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserName = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserStatusByFilter(sUserName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the UserStatus in a one-element array.
        /// </summary>
        private object[] OnEndGetUserStatusByFilter(System.IAsyncResult result) {
            ObdaTra.IMService.UserStatus retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserStatusByFilter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserStatusByFilterCompleted if it has handlers.
        /// </summary>
        private void OnGetUserStatusByFilterCompleted(object state) {
            if ((this.GetUserStatusByFilterCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserStatusByFilterCompleted(this, new GetUserStatusByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetUserStatusByFilter with a null userState.
        /// </summary>
        public void GetUserStatusByFilterAsync(string sUserName) {
            this.GetUserStatusByFilterAsync(sUserName, null);
        }
        
        /// <summary>
        /// Reuses or creates this operation's cached delegates before the call starts.
        /// </summary>
        public void GetUserStatusByFilterAsync(string sUserName, object userState) {
            if ((this.onBeginGetUserStatusByFilterDelegate == null)) {
                this.onBeginGetUserStatusByFilterDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserStatusByFilter);
            }
            if ((this.onEndGetUserStatusByFilterDelegate == null)) {
                this.onEndGetUserStatusByFilterDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUserStatusByFilter);
            }
            if ((this.onGetUserStatusByFilterCompletedDelegate == null)) {
                this.onGetUserStatusByFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserStatusByFilterCompleted);
            }
            // Packs sUserName into inValues[0] for OnBeginGetUserStatusByFilter.
            base.InvokeAsync(this.onBeginGetUserStatusByFilterDelegate, new object[] {
                        sUserName}, this.onEndGetUserStatusByFilterDelegate, this.onGetUserStatusByFilterCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards sUserJID to the channel's BeginGetRSAString and returns its IAsyncResult
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetRSAString(string sUserJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRSAString(sUserJID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string produced by the channel's EndGetRSAString.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetRSAString(System.IAsyncResult result) {
            return base.Channel.EndGetRSAString(result);
        }

        /// <summary>
        /// Reads sUserJID from slot 0 of the array built in GetRSAStringAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRSAString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetRSAString(sUserJID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string in a one-element array for GetRSAStringCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRSAString(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetRSAString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRSAStringCompleted when subscribed, passing the string result, error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnGetRSAStringCompleted(object state) {
            if ((this.GetRSAStringCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRSAStringCompleted(this, new GetRSAStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetRSAString with a null userState.
        /// </summary>
        public void GetRSAStringAsync(string sUserJID) {
            this.GetRSAStringAsync(sUserJID, null);
        }
        
        /// <summary>
        /// Builds the GetRSAString delegates once per client instance and reuses them afterwards.
        /// </summary>
        public void GetRSAStringAsync(string sUserJID, object userState) {
            if ((this.onBeginGetRSAStringDelegate == null)) {
                this.onBeginGetRSAStringDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetRSAString);
            }
            if ((this.onEndGetRSAStringDelegate == null)) {
                this.onEndGetRSAStringDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetRSAString);
            }
            if ((this.onGetRSAStringCompletedDelegate == null)) {
                this.onGetRSAStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRSAStringCompleted);
            }
            // Places sUserJID in inValues[0] and starts the call. The string result reaches
            // callers only through GetRSAStringCompleted.
            base.InvokeAsync(this.onBeginGetRSAStringDelegate, new object[] {
                        sUserJID}, this.onEndGetRSAStringDelegate, this.onGetRSAStringCompletedDelegate, userState);
        }
    }
}
