/*
 * Exposes operations of IMStorageContract through one client in two styles: explicit Begin/End
 * interface methods that forward straight to the ClientBase channel, and event-based Async methods
 * built on top of them. Each Async call packs its arguments into an object array in a fixed order
 * and passes it to ClientBase.InvokeAsync together with three delegates that are created on first
 * use and cached in fields. InvokeAsync calls the OnBegin delegate, which unpacks the array by
 * position and calls the interface Begin method. When the reply arrives it calls the OnEnd
 * delegate, which wraps the return value in a one-element array. The completion delegate is then
 * posted to the synchronization context captured at the call, where the matching Completed event
 * is raised with results, error, cancel flag and user state.
 */
namespace ObdaTra.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Explicit implementation, reachable only through an IMStorageContract reference, and the
        /// Advanced editor-browsable flag keeps it out of default IntelliSense lists. It hands the
        /// IAsyncResult from the matching Begin call to the channel. As with any APM End method, it
        /// blocks if the call has not finished yet, then returns the IMGroup or rethrows the
        /// failure raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroupTransferDomain(result);
        }
        
        /// <summary>
        /// Unpacks the seven arguments by position, so indexes 0 to 6 must match the array built in
        /// CreateGroupAndGetGroupTransferDomainAsync. A swapped pair of string slots would not
        /// throw and would silently send values in the wrong places, while a swapped enum or
        /// collection slot throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupAndGetGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            // Unboxing into an enum needs a boxed value of that enum or of its underlying integer
            // type; a null entry in slot 3 or 4 throws NullReferenceException instead of passing a
            // default.
            ObdaTra.IMService.GROUP_TYPE groupType = ((ObdaTra.IMService.GROUP_TYPE)(inValues[3]));
            ObdaTra.IMService.CLINIC_TYPE clinicType = ((ObdaTra.IMService.CLINIC_TYPE)(inValues[4]));
            // Slot 5 must hold an ObservableCollection<string>, because the cast is to that exact
            // type; the public Async method's parameter type already guarantees this for calls
            // made through it.
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            string sDomainName = ((string)(inValues[6]));
            // The cast to the interface is needed because the Begin member is an explicit
            // implementation and cannot be called by name on this. ClientBase's callback and
            // asyncState are passed through untouched, so InvokeAsync can route the completion
            // back to its own bookkeeping.
            return ((IMStorageContract)(this)).BeginCreateGroupAndGetGroupTransferDomain(ownerJid, sGroupName, description, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call has completed. Calling End here rethrows any failure, and
        /// ClientBase catches it and reports it as the Error of the completed-event args instead of
        /// letting it escape on the I/O thread.
        /// </summary>
        private object[] OnEndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result) {
            ObdaTra.IMService.IMGroup retVal = ((IMStorageContract)(this)).EndCreateGroupAndGetGroupTransferDomain(result);
            // Results is a one-element array holding the IMGroup reply, the shape the
            // completed-event args are built from.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Callback that ClientBase posts after the call has ended; state is the
        /// InvokeAsyncCompletedEventArgs it built from the OnEnd result or the caught error. With
        /// no subscriber the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnCreateGroupAndGetGroupTransferDomainCompleted(object state) {
            if ((this.CreateGroupAndGetGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps results, error, cancel flag and the caller's userState into the
                // operation-specific args type, so handlers get a typed view of the same values.
                this.CreateGroupAndGetGroupTransferDomainCompleted(this, new CreateGroupAndGetGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Callers that start several of these calls at once
        /// and need to tell the completions apart should use the overload that takes userState.
        /// </summary>
        public void CreateGroupAndGetGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName) {
            this.CreateGroupAndGetGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, null);
        }
        
        public void CreateGroupAndGetGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, ObdaTra.IMService.GROUP_TYPE groupType, ObdaTra.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, object userState) {
            // Each delegate is created once per client instance and kept in a field, so repeated
            // calls reuse the same three objects instead of allocating new ones each time.
            if ((this.onBeginCreateGroupAndGetGroupTransferDomainDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroupTransferDomain);
            }
            if ((this.onEndCreateGroupAndGetGroupTransferDomainDelegate == null)) {
                this.onEndCreateGroupAndGetGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupAndGetGroupTransferDomain);
            }
            if ((this.onCreateGroupAndGetGroupTransferDomainCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupTransferDomainCompleted);
            }
            // Array order is the contract with OnBeginCreateGroupAndGetGroupTransferDomain: owner,
            // group name, description, group type, clinic type, member list, domain name.
            // InvokeAsync captures SynchronizationContext.Current at this point, so the Completed
            // event runs on the caller's context, such as a UI thread. Without a context it runs
            // on a thread-pool thread. The method returns at once and reports the result only
            // through the event.
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid,
                        sDomainName}, this.onEndCreateGroupAndGetGroupTransferDomainDelegate, this.onCreateGroupAndGetGroupTransferDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the add call directly on the channel. The returned IAsyncResult must later go to
        /// EndAddVcardInformation on this client, and callback runs when the reply or a failure
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddVcardInformation(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVcardInformation(information, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply from the service. Transport failures and faults surface as
        /// exceptions thrown here rather than as a false value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddVcardInformation(System.IAsyncResult result) {
            return base.Channel.EndAddVcardInformation(result);
        }
        
        /// <summary>
        /// Index 0 holds the VcardInformation placed there by AddVcardInformationAsync. A null
        /// entry passes through as a null information argument, since a reference cast of null
        /// succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginAddVcardInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.VcardInformation information = ((ObdaTra.IMService.VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddVcardInformation(information, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element Results array. If End throws, this array is never
        /// built, and handlers see Error set instead of a result.
        /// </summary>
        private object[] OnEndAddVcardInformation(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddVcardInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. The args it raises carry the same Results
        /// array that OnEndAddVcardInformation returned, wrapped in the add operation's own args
        /// type.
        /// </summary>
        private void OnAddVcardInformationCompleted(object state) {
            if ((this.AddVcardInformationCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddVcardInformationCompleted(this, new AddVcardInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AddVcardInformationAsync(ObdaTra.IMService.VcardInformation information) {
            this.AddVcardInformationAsync(information, null);
        }
        
        public void AddVcardInformationAsync(ObdaTra.IMService.VcardInformation information, object userState) {
            // This setup uses fields dedicated to this operation, so different operations never
            // share begin, end or completion delegates, and their completions cannot be mixed up.
            if ((this.onBeginAddVcardInformationDelegate == null)) {
                this.onBeginAddVcardInformationDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginAddVcardInformation);
            }
            if ((this.onEndAddVcardInformationDelegate == null)) {
                this.onEndAddVcardInformationDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndAddVcardInformation);
            }
            if ((this.onAddVcardInformationCompletedDelegate == null)) {
                this.onAddVcardInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVcardInformationCompleted);
            }
            // The one-element argument array matches the single slot read by
            // OnBeginAddVcardInformation.
            base.InvokeAsync(this.onBeginAddVcardInformationDelegate, new object[] {
                        information}, this.onEndAddVcardInformationDelegate, this.onAddVcardInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same argument and reply types as BeginAddVcardInformation but is a separate
        /// contract operation with its own channel method. Its IAsyncResult pairs only with
        /// EndAddVcardInformation1 and must not be passed to EndAddVcardInformation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddVcardInformation1(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVcardInformation1(information, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if called before the operation has completed, then
        /// returns the bool, or rethrows the failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddVcardInformation1(System.IAsyncResult result) {
            return base.Channel.EndAddVcardInformation1(result);
        }
        
        /// <summary>
        /// Same single-slot layout as OnBeginAddVcardInformation, but it routes to the Begin method
        /// of the 1 operation.
        /// </summary>
        private System.IAsyncResult OnBeginAddVcardInformation1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.VcardInformation information = ((ObdaTra.IMService.VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddVcardInformation1(information, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into Results exactly as for the unnumbered add, so handlers of both
        /// events read the same shape.
        /// </summary>
        private object[] OnEndAddVcardInformation1(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddVcardInformation1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddVcardInformation1Completed only. A subscriber to AddVcardInformationCompleted
        /// never hears about this operation, because each operation has its own completion
        /// callback.
        /// </summary>
        private void OnAddVcardInformation1Completed(object state) {
            if ((this.AddVcardInformation1Completed != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddVcardInformation1Completed(this, new AddVcardInformation1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddVcardInformation1Async(ObdaTra.IMService.VcardInformation information) {
            this.AddVcardInformation1Async(information, null);
        }
        
        /// <summary>
        /// The three delegate fields are separate from those of AddVcardInformationAsync, so calls
        /// to both operations can be in flight on the same client.
        /// </summary>
        public void AddVcardInformation1Async(ObdaTra.IMService.VcardInformation information, object userState) {
            if ((this.onBeginAddVcardInformation1Delegate == null)) {
                this.onBeginAddVcardInformation1Delegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginAddVcardInformation1);
            }
            if ((this.onEndAddVcardInformation1Delegate == null)) {
                this.onEndAddVcardInformation1Delegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndAddVcardInformation1);
            }
            if ((this.onAddVcardInformation1CompletedDelegate == null)) {
                this.onAddVcardInformation1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVcardInformation1Completed);
            }
            // Packs the one information argument for OnBeginAddVcardInformation1 together with
            // this operation's end and completion delegates.
            base.InvokeAsync(this.onBeginAddVcardInformation1Delegate, new object[] {
                        information}, this.onEndAddVcardInformation1Delegate, this.onAddVcardInformation1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update request to the channel unchanged. No null or field checks happen on
        /// this side, so information is sent exactly as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformation(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformation(information, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateVcardInformation(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformation(result);
        }
        
        private System.IAsyncResult OnBeginUpdateVcardInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold a VcardInformation or null. Any other type throws
            // InvalidCastException, which ClientBase reports through the Completed event rather
            // than to the caller of the Async method.
            ObdaTra.IMService.VcardInformation information = ((ObdaTra.IMService.VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformation(information, callback, asyncState);
        }
        
        private object[] OnEndUpdateVcardInformation(System.IAsyncResult result) {
            // Wraps the bool reply as the single element of Results for
            // UpdateVcardInformationCompleted.
            bool retVal = ((IMStorageContract)(this)).EndUpdateVcardInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when no handler is attached, so a failed update with no subscriber leaves
        /// no trace.
        /// </summary>
        private void OnUpdateVcardInformationCompleted(object state) {
            if ((this.UpdateVcardInformationCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationCompleted(this, new UpdateVcardInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateVcardInformationAsync(ObdaTra.IMService.VcardInformation information) {
            this.UpdateVcardInformationAsync(information, null);
        }
        
        /// <summary>
        /// Delegates are built lazily on the first call to this method, and later calls reuse them.
        /// </summary>
        public void UpdateVcardInformationAsync(ObdaTra.IMService.VcardInformation information, object userState) {
            if ((this.onBeginUpdateVcardInformationDelegate == null)) {
                this.onBeginUpdateVcardInformationDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateVcardInformation);
            }
            if ((this.onEndUpdateVcardInformationDelegate == null)) {
                this.onEndUpdateVcardInformationDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUpdateVcardInformation);
            }
            if ((this.onUpdateVcardInformationCompletedDelegate == null)) {
                this.onUpdateVcardInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationCompleted);
            }
            // Passes the single information argument; userState comes back unchanged in the event
            // args so a caller can match the reply to its request.
            base.InvokeAsync(this.onBeginUpdateVcardInformationDelegate, new object[] {
                        information}, this.onEndUpdateVcardInformationDelegate, this.onUpdateVcardInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the information object to the channel for the AndUserMapping update operation.
        /// The call shape is the same as BeginUpdateVcardInformation, but it is a separate contract
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformationAndUserMapping(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformationAndUserMapping(information, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateVcardInformationAndUserMapping(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformationAndUserMapping(result);
        }
        
        private System.IAsyncResult OnBeginUpdateVcardInformationAndUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single information slot and routes it to the AndUserMapping Begin method
            // through the interface.
            ObdaTra.IMService.VcardInformation information = ((ObdaTra.IMService.VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformationAndUserMapping(information, callback, asyncState);
        }
        
        private object[] OnEndUpdateVcardInformationAndUserMapping(System.IAsyncResult result) {
            // The bool reply becomes the single element of Results.
            bool retVal = ((IMStorageContract)(this)).EndUpdateVcardInformationAndUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds UpdateVcardInformationAndUserMappingCompletedEventArgs from ClientBase's generic
        /// args, keeping Error and Cancelled as ClientBase set them.
        /// </summary>
        private void OnUpdateVcardInformationAndUserMappingCompleted(object state) {
            if ((this.UpdateVcardInformationAndUserMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationAndUserMappingCompleted(this, new UpdateVcardInformationAndUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateVcardInformationAndUserMappingAsync(ObdaTra.IMService.VcardInformation information) {
            this.UpdateVcardInformationAndUserMappingAsync(information, null);
        }
        
        /// <summary>
        /// Uses its own three cached delegates, so this operation's completions are never confused
        /// with those of the plain update.
        /// </summary>
        public void UpdateVcardInformationAndUserMappingAsync(ObdaTra.IMService.VcardInformation information, object userState) {
            if ((this.onBeginUpdateVcardInformationAndUserMappingDelegate == null)) {
                this.onBeginUpdateVcardInformationAndUserMappingDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateVcardInformationAndUserMapping);
            }
            if ((this.onEndUpdateVcardInformationAndUserMappingDelegate == null)) {
                this.onEndUpdateVcardInformationAndUserMappingDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUpdateVcardInformationAndUserMapping);
            }
            if ((this.onUpdateVcardInformationAndUserMappingCompletedDelegate == null)) {
                this.onUpdateVcardInformationAndUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationAndUserMappingCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateVcardInformationAndUserMappingDelegate, new object[] {
                        information}, this.onEndUpdateVcardInformationAndUserMappingDelegate, this.onUpdateVcardInformationAndUserMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same single information argument as the unnumbered AndUserMapping call, but
        /// its reply type is string rather than bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformationAndUserMapping1(ObdaTra.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformationAndUserMapping1(information, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformationAndUserMapping1(result);
        }
        
        private System.IAsyncResult OnBeginUpdateVcardInformationAndUserMapping1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Single-slot unpack for the 1 variant; index 0 is the information argument.
            ObdaTra.IMService.VcardInformation information = ((ObdaTra.IMService.VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformationAndUserMapping1(information, callback, asyncState);
        }
        
        private object[] OnEndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result) {
            // The string reply goes into the one-element Results array. Handlers of this event
            // therefore read a string, while the earlier update events carry a bool.
            string retVal = ((IMStorageContract)(this)).EndUpdateVcardInformationAndUserMapping1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateVcardInformationAndUserMapping1Completed with the string-bearing results,
        /// or with Error set if the End call threw.
        /// </summary>
        private void OnUpdateVcardInformationAndUserMapping1Completed(object state) {
            if ((this.UpdateVcardInformationAndUserMapping1Completed != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationAndUserMapping1Completed(this, new UpdateVcardInformationAndUserMapping1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateVcardInformationAndUserMapping1Async(ObdaTra.IMService.VcardInformation information) {
            this.UpdateVcardInformationAndUserMapping1Async(information, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is checked separately, so each is created only if
        /// still null.
        /// </summary>
        public void UpdateVcardInformationAndUserMapping1Async(ObdaTra.IMService.VcardInformation information, object userState) {
            if ((this.onBeginUpdateVcardInformationAndUserMapping1Delegate == null)) {
                this.onBeginUpdateVcardInformationAndUserMapping1Delegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateVcardInformationAndUserMapping1);
            }
            if ((this.onEndUpdateVcardInformationAndUserMapping1Delegate == null)) {
                this.onEndUpdateVcardInformationAndUserMapping1Delegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUpdateVcardInformationAndUserMapping1);
            }
            if ((this.onUpdateVcardInformationAndUserMapping1CompletedDelegate == null)) {
                this.onUpdateVcardInformationAndUserMapping1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationAndUserMapping1Completed);
            }
            // The one-element array matches OnBeginUpdateVcardInformationAndUserMapping1.
            base.InvokeAsync(this.onBeginUpdateVcardInformationAndUserMapping1Delegate, new object[] {
                        information}, this.onEndUpdateVcardInformationAndUserMapping1Delegate, this.onUpdateVcardInformationAndUserMapping1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a second argument, isUpdatePhoto, to the same information payload. Both go to the
        /// channel unchanged, and the reply type is string, as in the 1 variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformationAndUserMapping2(ObdaTra.IMService.VcardInformation information, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformationAndUserMapping2(information, isUpdatePhoto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformationAndUserMapping2(result);
        }
        
        private System.IAsyncResult OnBeginUpdateVcardInformationAndUserMapping2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Two slots: index 0 holds the information and index 1 the boxed bool.
            ObdaTra.IMService.VcardInformation information = ((ObdaTra.IMService.VcardInformation)(inValues[0]));
            // Unboxing slot 1 needs a boxed bool; a null there throws NullReferenceException, and
            // a boxed int throws InvalidCastException.
            bool isUpdatePhoto = ((bool)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformationAndUserMapping2(information, isUpdatePhoto, callback, asyncState);
        }
        
        private object[] OnEndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result) {
            // The string reply is wrapped alone in Results; isUpdatePhoto is not echoed back to
            // the handler.
            string retVal = ((IMStorageContract)(this)).EndUpdateVcardInformationAndUserMapping2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateVcardInformationAndUserMapping2Completed with results, error, cancel flag
        /// and userState.
        /// </summary>
        private void OnUpdateVcardInformationAndUserMapping2Completed(object state) {
            if ((this.UpdateVcardInformationAndUserMapping2Completed != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationAndUserMapping2Completed(this, new UpdateVcardInformationAndUserMapping2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState that keeps the isUpdatePhoto argument.
        /// </summary>
        public void UpdateVcardInformationAndUserMapping2Async(ObdaTra.IMService.VcardInformation information, bool isUpdatePhoto) {
            this.UpdateVcardInformationAndUserMapping2Async(information, isUpdatePhoto, null);
        }
        
        public void UpdateVcardInformationAndUserMapping2Async(ObdaTra.IMService.VcardInformation information, bool isUpdatePhoto, object userState) {
            if ((this.onBeginUpdateVcardInformationAndUserMapping2Delegate == null)) {
                this.onBeginUpdateVcardInformationAndUserMapping2Delegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateVcardInformationAndUserMapping2);
            }
            if ((this.onEndUpdateVcardInformationAndUserMapping2Delegate == null)) {
                this.onEndUpdateVcardInformationAndUserMapping2Delegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUpdateVcardInformationAndUserMapping2);
            }
            if ((this.onUpdateVcardInformationAndUserMapping2CompletedDelegate == null)) {
                this.onUpdateVcardInformationAndUserMapping2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationAndUserMapping2Completed);
            }
            // isUpdatePhoto is boxed into slot 1 here and unboxed again in
            // OnBeginUpdateVcardInformationAndUserMapping2, so the order information,
            // isUpdatePhoto must stay the same in both places.
            base.InvokeAsync(this.onBeginUpdateVcardInformationAndUserMapping2Delegate, new object[] {
                        information,
                        isUpdatePhoto}, this.onEndUpdateVcardInformationAndUserMapping2Delegate, this.onUpdateVcardInformationAndUserMapping2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the parameter collection, page size, direction and id to the channel. None of them
        /// is checked here, so a zero or negative nPageSize or an empty paramList reaches the
        /// service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardInformationsByPage(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardInformationsByPage(paramList, nPageSize, direction, infomationID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> IMStorageContract.EndGetVcardInformationsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetVcardInformationsByPage(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardInformationsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Four slots in the order paramList, nPageSize, direction, infomationID. The int slots
            // must hold boxed int values: for example, a boxed long 20 in slot 1 would throw
            // InvalidCastException on unboxing.
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter>)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            ObdaTra.IMService.DataDirection direction = ((ObdaTra.IMService.DataDirection)(inValues[2]));
            int infomationID = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetVcardInformationsByPage(paramList, nPageSize, direction, infomationID, callback, asyncState);
        }
        
        private object[] OnEndGetVcardInformationsByPage(System.IAsyncResult result) {
            // The whole collection becomes the single element of Results, not one element per
            // item.
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformationsByPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVcardInformationsByPageCompleted on the captured context, which lets handlers
        /// bind the returned ObservableCollection to UI-thread objects without switching threads.
        /// </summary>
        private void OnGetVcardInformationsByPageCompleted(object state) {
            if ((this.GetVcardInformationsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardInformationsByPageCompleted(this, new GetVcardInformationsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetVcardInformationsByPageAsync(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID) {
            this.GetVcardInformationsByPageAsync(paramList, nPageSize, direction, infomationID, null);
        }
        
        /// <summary>
        /// Uses its own lazily created delegates; the paged query shares no state with the update
        /// or add calls.
        /// </summary>
        public void GetVcardInformationsByPageAsync(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID, object userState) {
            if ((this.onBeginGetVcardInformationsByPageDelegate == null)) {
                this.onBeginGetVcardInformationsByPageDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardInformationsByPage);
            }
            if ((this.onEndGetVcardInformationsByPageDelegate == null)) {
                this.onEndGetVcardInformationsByPageDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardInformationsByPage);
            }
            if ((this.onGetVcardInformationsByPageCompletedDelegate == null)) {
                this.onGetVcardInformationsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsByPageCompleted);
            }
            // The array order paramList, nPageSize, direction, infomationID is what
            // OnBeginGetVcardInformationsByPage reads back by index.
            base.InvokeAsync(this.onBeginGetVcardInformationsByPageDelegate, new object[] {
                        paramList,
                        nPageSize,
                        direction,
                        infomationID}, this.onEndGetVcardInformationsByPageDelegate, this.onGetVcardInformationsByPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same four arguments as BeginGetVcardInformationsByPage plus sTimeSpan, which
        /// is placed last before the callback. The string is forwarded as is, with no parsing or
        /// format check on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardInformationsByPageTS(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardInformationsByPageTS(paramList, nPageSize, direction, infomationID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> IMStorageContract.EndGetVcardInformationsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardInformationsByPageTS(result);
        }
        
        private System.IAsyncResult OnBeginGetVcardInformationsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Five slots. sTimeSpan at index 4 comes after infomationID, so indexes 0 to 3 mean
            // the same as in OnBeginGetVcardInformationsByPage.
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter>)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            ObdaTra.IMService.DataDirection direction = ((ObdaTra.IMService.DataDirection)(inValues[2]));
            int infomationID = ((int)(inValues[3]));
            // A null in slot 4 is passed through as a null sTimeSpan, since a reference cast of
            // null succeeds.
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetVcardInformationsByPageTS(paramList, nPageSize, direction, infomationID, sTimeSpan, callback, asyncState);
        }
        
        private object[] OnEndGetVcardInformationsByPageTS(System.IAsyncResult result) {
            // Wraps the collection reply as the single element of Results.
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformationsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVcardInformationsByPageTSCompleted, which is separate from the event of the
        /// plain paged query.
        /// </summary>
        private void OnGetVcardInformationsByPageTSCompleted(object state) {
            if ((this.GetVcardInformationsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardInformationsByPageTSCompleted(this, new GetVcardInformationsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState that still takes sTimeSpan.
        /// </summary>
        public void GetVcardInformationsByPageTSAsync(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID, string sTimeSpan) {
            this.GetVcardInformationsByPageTSAsync(paramList, nPageSize, direction, infomationID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Its three cached delegates are separate from those of the plain paged query, so both
        /// queries can run at once on one client.
        /// </summary>
        public void GetVcardInformationsByPageTSAsync(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, int nPageSize, ObdaTra.IMService.DataDirection direction, int infomationID, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardInformationsByPageTSDelegate == null)) {
                this.onBeginGetVcardInformationsByPageTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardInformationsByPageTS);
            }
            if ((this.onEndGetVcardInformationsByPageTSDelegate == null)) {
                this.onEndGetVcardInformationsByPageTSDelegate = new System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardInformationsByPageTS);
            }
            if ((this.onGetVcardInformationsByPageTSCompletedDelegate == null)) {
                this.onGetVcardInformationsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsByPageTSCompleted);
            }
            // Packs five values in the order read by OnBeginGetVcardInformationsByPageTS, with
            // sTimeSpan last.
            base.InvokeAsync(this.onBeginGetVcardInformationsByPageTSDelegate, new object[] {
                        paramList,
                        nPageSize,
                        direction,
                        infomationID,
                        sTimeSpan}, this.onEndGetVcardInformationsByPageTSDelegate, this.onGetVcardInformationsByPageTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the query that takes only the parameter collection, with no page size,
        /// direction or id. It forwards the collection, ClientBase's callback and asyncState
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardInformations(System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.SQLParameter> paramList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardInformations(paramList, callback, asyncState);
        }
    }
}
