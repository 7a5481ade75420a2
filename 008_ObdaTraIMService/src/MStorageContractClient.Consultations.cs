/*
 * Wraps the IMStorageContract consultation operations for callers that want an event-based
 * asynchronous pattern on top of the channel's Begin/End pairs. Each operation follows one chain.
 * A public XxxAsync method packs its arguments into an object array and hands three cached
 * delegates to ClientBase.InvokeAsync. The OnBeginXxx handler unpacks that array by index and
 * calls the explicit interface Begin method, which forwards to base.Channel. OnEndXxx wraps the
 * End result in a one-element array. OnXxxCompleted then raises the matching Completed event with
 * those results, any caught error and the caller's userState. Argument order in every packed array
 * must match the indexes its begin handler reads.
 */
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Starts the save without blocking and returns at once; the outcome only arrives later
        /// through the completion handler. The eight values are boxed into an array in a fixed
        /// order, and the begin handler must read them back at the same positions. The CLINIC_TYPE
        /// value is boxed as its enum type, so the begin handler must unbox it as CLINIC_TYPE and
        /// not as an integer.
        /// </summary>
        public void SaveNewConsultationAsync(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, object userState) {
            // Each delegate field is created on the first call and reused by every later call on
            // this client instance, so repeated calls allocate only the argument array. The same
            // null-check pattern guards every operation below.
            if ((this.onBeginSaveNewConsultationDelegate == null)) {
                this.onBeginSaveNewConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveNewConsultation);
            }
            if ((this.onEndSaveNewConsultationDelegate == null)) {
                this.onEndSaveNewConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveNewConsultation);
            }
            // SendOrPostCallback is the shape InvokeAsync needs for the completion step, which it
            // posts through the synchronization context captured when the call starts. Subscribers
            // therefore run on that context, for example a UI thread, rather than on the channel's
            // I/O thread.
            if ((this.onSaveNewConsultationCompletedDelegate == null)) {
                this.onSaveNewConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNewConsultationCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then calls the end delegate
            // when the channel finishes. It wraps the returned array, or any exception thrown,
            // into InvokeAsyncCompletedEventArgs and passes that to the completion callback.
            // Reordering these eight values without changing the begin handler would feed the
            // wrong value to each parameter.
            base.InvokeAsync(this.onBeginSaveNewConsultationDelegate, new object[] {
                        sOwnerJID,
                        sConsultationJID,
                        sExperts,
                        sHealthOrgID,
                        sPatientInfo,
                        sBizType,
                        sConsultationName,
                        sConsultationDescription}, this.onEndSaveNewConsultationDelegate, this.onSaveNewConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IMStorageContract reference;
        /// this is why the begin handlers cast this before calling it. The work itself is done by
        /// base.Channel, which is the proxy that ClientBase creates for the contract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginEndConsultation(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEndConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that the matching Begin call returned. The channel then
        /// gives back the service's boolean outcome or rethrows a communication or fault exception.
        /// Under InvokeAsync that exception is caught and surfaces as the completion Error rather
        /// than reaching the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndEndConsultation(System.IAsyncResult result) {
            return base.Channel.EndEndConsultation(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin call. Index 0 holds the
        /// nID that EndConsultationAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginEndConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // An unboxing cast, so it throws if the packed element is anything other than a boxed
            // int. The public method always packs the int parameter itself.
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginEndConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects an object array of results. The boolean is boxed as element 0, and
        /// that array later appears as e.Results in the completion handler.
        /// </summary>
        private object[] OnEndEndConsultation(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndEndConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback once the call has ended, successfully or not. When
        /// nothing is subscribed to EndConsultationCompleted, the result, and any error with it, is
        /// dropped without notice.
        /// </summary>
        private void OnEndConsultationCompleted(object state) {
            if ((this.EndConsultationCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state
                // object, so this cast matches what it posts. Results, Error, Cancelled and
                // UserState are copied into the operation-specific args type.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.EndConsultationCompleted(this, new EndConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload. It passes a null userState, so handlers of this call cannot tell
        /// it apart from others by state.
        /// </summary>
        public void EndConsultationAsync(int nID) {
            this.EndConsultationAsync(nID, null);
        }
        
        /// <summary>
        /// The userState given here is returned unchanged in the completed event args. A caller can
        /// use it to match a result to the request that started it when several calls are in
        /// flight.
        /// </summary>
        public void EndConsultationAsync(int nID, object userState) {
            if ((this.onBeginEndConsultationDelegate == null)) {
                this.onBeginEndConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginEndConsultation);
            }
            if ((this.onEndEndConsultationDelegate == null)) {
                this.onEndEndConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndEndConsultation);
            }
            if ((this.onEndConsultationCompletedDelegate == null)) {
                this.onEndConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEndConsultationCompleted);
            }
            // A single nID element, matching inValues[0] in OnBeginEndConsultation.
            base.InvokeAsync(this.onBeginEndConsultationDelegate, new object[] {
                        nID}, this.onEndEndConsultationDelegate, this.onEndConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lookup by numeric id to the channel. The IMConsultation result is obtained
        /// only through the paired End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultation(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever IMConsultation the channel deserialized from the reply. The code does
        /// not check it for null before it is passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMConsultation IMStorageContract.EndGetConsultation(System.IAsyncResult result) {
            return base.Channel.EndGetConsultation(result);
        }
        
        /// <summary>
        /// Reads nID from position 0, the only element that GetConsultationAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the IMConsultation reference as the sole result element for the completed event
        /// args.
        /// </summary>
        private object[] OnEndGetConsultation(System.IAsyncResult result) {
            IMConsultation retVal = ((IMStorageContract)(this)).EndGetConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetConsultationCompleted only when it has a subscriber. Otherwise the fetched
        /// consultation is discarded.
        /// </summary>
        private void OnGetConsultationCompleted(object state) {
            if ((this.GetConsultationCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationCompleted(this, new GetConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetConsultationAsync(int nID) {
            this.GetConsultationAsync(nID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync chain as the other operations, carrying only
        /// the numeric id.
        /// </summary>
        public void GetConsultationAsync(int nID, object userState) {
            if ((this.onBeginGetConsultationDelegate == null)) {
                this.onBeginGetConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultation);
            }
            if ((this.onEndGetConsultationDelegate == null)) {
                this.onEndGetConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultation);
            }
            if ((this.onGetConsultationCompletedDelegate == null)) {
                this.onGetConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationDelegate, new object[] {
                        nID}, this.onEndGetConsultationDelegate, this.onGetConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as BeginGetConsultation but also sends sTimeSpan, which is passed through as an
        /// opaque string with no parsing or validation here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationTS(nID, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMConsultation IMStorageContract.EndGetConsultationTS(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationTS(result);
        }
        
        /// <summary>
        /// Two elements are expected, in the order nID then sTimeSpan, because
        /// GetConsultationTSAsync packs them that way.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            // A plain reference cast, so a null sTimeSpan passes through as null instead of
            // throwing here.
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetConsultationTS(nID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned consultation as the only result.
        /// </summary>
        private object[] OnEndGetConsultationTS(System.IAsyncResult result) {
            IMConsultation retVal = ((IMStorageContract)(this)).EndGetConsultationTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely when GetConsultationTSCompleted has no subscribers.
        /// </summary>
        private void OnGetConsultationTSCompleted(object state) {
            if ((this.GetConsultationTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationTSCompleted(this, new GetConsultationTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void GetConsultationTSAsync(int nID, string sTimeSpan) {
            this.GetConsultationTSAsync(nID, sTimeSpan, null);
        }
        
        /// <summary>
        /// For example, GetConsultationTSAsync(7, s) packs {7, s}, and OnBeginGetConsultationTS
        /// reads 7 from index 0 and s from index 1.
        /// </summary>
        public void GetConsultationTSAsync(int nID, string sTimeSpan, object userState) {
            if ((this.onBeginGetConsultationTSDelegate == null)) {
                this.onBeginGetConsultationTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationTS);
            }
            if ((this.onEndGetConsultationTSDelegate == null)) {
                this.onEndGetConsultationTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationTS);
            }
            if ((this.onGetConsultationTSCompletedDelegate == null)) {
                this.onGetConsultationTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationTSDelegate, new object[] {
                        nID,
                        sTimeSpan}, this.onEndGetConsultationTSDelegate, this.onGetConsultationTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lookup keyed by a clinic JID string instead of the numeric id. The string is forwarded
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationByClinicJID(string sClinicJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationByClinicJID(sClinicJID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMConsultation IMStorageContract.EndGetConsultationByClinicJID(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationByClinicJID(result);
        }
        
        /// <summary>
        /// Index 0 holds sClinicJID. A null value is forwarded to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByClinicJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sClinicJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetConsultationByClinicJID(sClinicJID, callback, asyncState);
        }
        
        private object[] OnEndGetConsultationByClinicJID(System.IAsyncResult result) {
            IMConsultation retVal = ((IMStorageContract)(this)).EndGetConsultationByClinicJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into
        /// GetConsultationByClinicJIDCompletedEventArgs, but only when someone listens.
        /// </summary>
        private void OnGetConsultationByClinicJIDCompleted(object state) {
            if ((this.GetConsultationByClinicJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationByClinicJIDCompleted(this, new GetConsultationByClinicJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetConsultationByClinicJIDAsync(string sClinicJID) {
            this.GetConsultationByClinicJIDAsync(sClinicJID, null);
        }
        
        /// <summary>
        /// Packs the single clinic JID and starts the call. Control returns before any reply
        /// arrives.
        /// </summary>
        public void GetConsultationByClinicJIDAsync(string sClinicJID, object userState) {
            if ((this.onBeginGetConsultationByClinicJIDDelegate == null)) {
                this.onBeginGetConsultationByClinicJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationByClinicJID);
            }
            if ((this.onEndGetConsultationByClinicJIDDelegate == null)) {
                this.onEndGetConsultationByClinicJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationByClinicJID);
            }
            if ((this.onGetConsultationByClinicJIDCompletedDelegate == null)) {
                this.onGetConsultationByClinicJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByClinicJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationByClinicJIDDelegate, new object[] {
                        sClinicJID}, this.onEndGetConsultationByClinicJIDDelegate, this.onGetConsultationByClinicJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines the clinic JID lookup with the extra sTimeSpan string. Both values are
        /// forwarded as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationByClinicJIDTS(string sClinicJID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationByClinicJIDTS(sClinicJID, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMConsultation IMStorageContract.EndGetConsultationByClinicJIDTS(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationByClinicJIDTS(result);
        }
        
        /// <summary>
        /// Reads sClinicJID at index 0 and sTimeSpan at index 1. Both are strings, so swapping them
        /// in the packed array would not throw but would send each value as the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByClinicJIDTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sClinicJID = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetConsultationByClinicJIDTS(sClinicJID, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetConsultationByClinicJIDTS(System.IAsyncResult result) {
            IMConsultation retVal = ((IMStorageContract)(this)).EndGetConsultationByClinicJIDTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when GetConsultationByClinicJIDTSCompleted has a subscriber.
        /// </summary>
        private void OnGetConsultationByClinicJIDTSCompleted(object state) {
            if ((this.GetConsultationByClinicJIDTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationByClinicJIDTSCompleted(this, new GetConsultationByClinicJIDTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetConsultationByClinicJIDTSAsync(string sClinicJID, string sTimeSpan) {
            this.GetConsultationByClinicJIDTSAsync(sClinicJID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Packs the clinic JID and then the time span, the order the begin handler reads.
        /// </summary>
        public void GetConsultationByClinicJIDTSAsync(string sClinicJID, string sTimeSpan, object userState) {
            if ((this.onBeginGetConsultationByClinicJIDTSDelegate == null)) {
                this.onBeginGetConsultationByClinicJIDTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationByClinicJIDTS);
            }
            if ((this.onEndGetConsultationByClinicJIDTSDelegate == null)) {
                this.onEndGetConsultationByClinicJIDTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationByClinicJIDTS);
            }
            if ((this.onGetConsultationByClinicJIDTSCompletedDelegate == null)) {
                this.onGetConsultationByClinicJIDTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByClinicJIDTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationByClinicJIDTSDelegate, new object[] {
                        sClinicJID,
                        sTimeSpan}, this.onEndGetConsultationByClinicJIDTSDelegate, this.onGetConsultationByClinicJIDTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole IMConsultation object to the channel. The boolean returned from the paired
        /// End call is the service's own report of the outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateConsultation(IMConsultation consultation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateConsultation(consultation, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateConsultation(System.IAsyncResult result) {
            return base.Channel.EndUpdateConsultation(result);
        }
        
        private System.IAsyncResult OnBeginUpdateConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The consultation reference travels through the object array unchanged. Any changes
            // the caller makes to it before the channel serializes it may be included in what is
            // sent.
            IMConsultation consultation = ((IMConsultation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateConsultation(consultation, callback, asyncState);
        }
        
        private object[] OnEndUpdateConsultation(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The boolean update outcome reaches subscribers through e.Results.
        /// </summary>
        private void OnUpdateConsultationCompleted(object state) {
            if ((this.UpdateConsultationCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateConsultationCompleted(this, new UpdateConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateConsultationAsync(IMConsultation consultation) {
            this.UpdateConsultationAsync(consultation, null);
        }
        
        /// <summary>
        /// Starts the update in the background with the consultation as the only packed argument.
        /// </summary>
        public void UpdateConsultationAsync(IMConsultation consultation, object userState) {
            if ((this.onBeginUpdateConsultationDelegate == null)) {
                this.onBeginUpdateConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateConsultation);
            }
            if ((this.onEndUpdateConsultationDelegate == null)) {
                this.onEndUpdateConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateConsultation);
            }
            if ((this.onUpdateConsultationCompletedDelegate == null)) {
                this.onUpdateConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateConsultationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateConsultationDelegate, new object[] {
                        consultation}, this.onEndUpdateConsultationDelegate, this.onUpdateConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removal by numeric id. The boolean outcome is delivered only through
        /// DeleteConsultationCompleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteConsultation(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteConsultation(nID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteConsultation(System.IAsyncResult result) {
            return base.Channel.EndDeleteConsultation(result);
        }
        
        /// <summary>
        /// Reads the id from index 0, as DeleteConsultationAsync packs it.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDeleteConsultation(nID, callback, asyncState);
        }
        
        private object[] OnEndDeleteConsultation(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when DeleteConsultationCompleted has a subscriber; the outcome is otherwise
        /// lost.
        /// </summary>
        private void OnDeleteConsultationCompleted(object state) {
            if ((this.DeleteConsultationCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteConsultationCompleted(this, new DeleteConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteConsultationAsync(int nID) {
            this.DeleteConsultationAsync(nID, null);
        }
        
        /// <summary>
        /// Same caching and InvokeAsync sequence as DeleteConsultationAsync, but with this
        /// operation's own delegate fields.
        /// </summary>
        public void DeleteConsultationAsync(int nID, object userState) {
            if ((this.onBeginDeleteConsultationDelegate == null)) {
                this.onBeginDeleteConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteConsultation);
            }
            if ((this.onEndDeleteConsultationDelegate == null)) {
                this.onEndDeleteConsultationDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteConsultation);
            }
            if ((this.onDeleteConsultationCompletedDelegate == null)) {
                this.onDeleteConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteConsultationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteConsultationDelegate, new object[] {
                        nID}, this.onEndDeleteConsultationDelegate, this.onDeleteConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A separate contract operation from DeleteConsultation that takes the same int id and
        /// returns a bool. It has its own delegate fields, handlers and completed event, so its
        /// results are never mixed with DeleteConsultation's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteConsultation_Deleted(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteConsultation_Deleted(nID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteConsultation_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteConsultation_Deleted(result);
        }
        
        /// <summary>
        /// Unboxes nID from position 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteConsultation_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDeleteConsultation_Deleted(nID, callback, asyncState);
        }
        
        private object[] OnEndDeleteConsultation_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteConsultation_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses its own args type, so subscribers to DeleteConsultationCompleted do not receive
        /// these results.
        /// </summary>
        private void OnDeleteConsultation_DeletedCompleted(object state) {
            if ((this.DeleteConsultation_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteConsultation_DeletedCompleted(this, new DeleteConsultation_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteConsultation_DeletedAsync(int nID) {
            this.DeleteConsultation_DeletedAsync(nID, null);
        }
        
        /// <summary>
        /// Packs nID alone and starts the call with this operation's delegates.
        /// </summary>
        public void DeleteConsultation_DeletedAsync(int nID, object userState) {
            if ((this.onBeginDeleteConsultation_DeletedDelegate == null)) {
                this.onBeginDeleteConsultation_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteConsultation_Deleted);
            }
            if ((this.onEndDeleteConsultation_DeletedDelegate == null)) {
                this.onEndDeleteConsultation_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteConsultation_Deleted);
            }
            if ((this.onDeleteConsultation_DeletedCompletedDelegate == null)) {
                this.onDeleteConsultation_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteConsultation_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteConsultation_DeletedDelegate, new object[] {
                        nID}, this.onEndDeleteConsultation_DeletedDelegate, this.onDeleteConsultation_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query for one owner JID. nPageNo and nPageSize are forwarded as given, with no
        /// range check here, so what counts as the first page and how zero or negative sizes behave
        /// are decided by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationByPage(string sOwnerJID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationByPage(sOwnerJID, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page as an ObservableCollection, the collection type the contract declares,
        /// so it can be bound directly to UI lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> IMStorageContract.EndGetConsultationByPage(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationByPage(result);
        }
        
        /// <summary>
        /// Expects three elements: the owner JID at 0, the page number at 1 and the page size at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sOwnerJID = ((string)(inValues[0]));
            // Both page values are unboxed as int, so the array must contain boxed ints, which the
            // public method guarantees by packing its int parameters.
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetConsultationByPage(sOwnerJID, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndGetConsultationByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMConsultation> retVal = ((IMStorageContract)(this)).EndGetConsultationByPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when GetConsultationByPageCompleted has a subscriber.
        /// </summary>
        private void OnGetConsultationByPageCompleted(object state) {
            if ((this.GetConsultationByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationByPageCompleted(this, new GetConsultationByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetConsultationByPageAsync(string sOwnerJID, int nPageNo, int nPageSize) {
            this.GetConsultationByPageAsync(sOwnerJID, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// For example, GetConsultationByPageAsync(j, 2, 20) packs {j, 2, 20}, and the begin
        /// handler passes 2 as nPageNo and 20 as nPageSize.
        /// </summary>
        public void GetConsultationByPageAsync(string sOwnerJID, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetConsultationByPageDelegate == null)) {
                this.onBeginGetConsultationByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationByPage);
            }
            if ((this.onEndGetConsultationByPageDelegate == null)) {
                this.onEndGetConsultationByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationByPage);
            }
            if ((this.onGetConsultationByPageCompletedDelegate == null)) {
                this.onGetConsultationByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationByPageDelegate, new object[] {
                        sOwnerJID,
                        nPageNo,
                        nPageSize}, this.onEndGetConsultationByPageDelegate, this.onGetConsultationByPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query that also forwards sTimeSpan as a fourth value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationByPageTS(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationByPageTS(sOwnerJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> IMStorageContract.EndGetConsultationByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationByPageTS(result);
        }
        
        /// <summary>
        /// Four positions, in the order owner JID, page number, page size, time span, the same as
        /// GetConsultationByPageTSAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sOwnerJID = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            // The time span comes last at index 3, after the two int values.
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetConsultationByPageTS(sOwnerJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only result element.
        /// </summary>
        private object[] OnEndGetConsultationByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMConsultation> retVal = ((IMStorageContract)(this)).EndGetConsultationByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converted and raised only when GetConsultationByPageTSCompleted has a subscriber.
        /// </summary>
        private void OnGetConsultationByPageTSCompleted(object state) {
            if ((this.GetConsultationByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationByPageTSCompleted(this, new GetConsultationByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetConsultationByPageTSAsync(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetConsultationByPageTSAsync(sOwnerJID, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates, then starts the paged call with the
        /// four packed values.
        /// </summary>
        public void GetConsultationByPageTSAsync(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetConsultationByPageTSDelegate == null)) {
                this.onBeginGetConsultationByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationByPageTS);
            }
            if ((this.onEndGetConsultationByPageTSDelegate == null)) {
                this.onEndGetConsultationByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationByPageTS);
            }
            if ((this.onGetConsultationByPageTSCompletedDelegate == null)) {
                this.onGetConsultationByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationByPageTSDelegate, new object[] {
                        sOwnerJID,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetConsultationByPageTSDelegate, this.onGetConsultationByPageTSCompletedDelegate, userState);
        }
    }
}
