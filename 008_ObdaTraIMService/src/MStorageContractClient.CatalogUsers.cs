/*
 * Gives callers of the storage service event-based asynchronous versions of its catalog and user
 * operations, built on the Begin/End pairs of the IMStorageContract channel. Each public XAsync
 * method packs its arguments into an object array and passes three delegates to
 * ClientBase.InvokeAsync. The OnBegin delegate unpacks that array by position and starts the
 * channel call. The OnEnd delegate finishes the call and wraps its result in a one-element array.
 * The OnCompleted delegate turns the completion state into a typed event-args object and raises
 * the matching Completed event. The delegates live in per-client fields, are created on first use
 * and reused after that, and each packed array's order must match the indices its OnBegin method
 * reads.
 */
namespace ObdaTra.IMService {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Unpacks the array built by GetCatalogByNameAsync: index 0 is the owner and index 1 is
        /// the catalog name. The call goes through a cast to IMStorageContract because the
        /// Begin/End members in this class are explicit interface implementations, which cannot be
        /// reached through the class type itself.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetCatalogByName(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel operation has finished. The End call returns the
        /// catalog, or throws if the service faulted or the connection failed. The catalog is
        /// placed as the only element of an object array because InvokeAsync passes results around
        /// untyped, and GetCatalogByNameCompletedEventArgs is later built from that array.
        /// </summary>
        private object[] OnEndGetCatalogByName(System.IAsyncResult result) {
            ObdaTra.IMService.IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase calls this through the SendOrPostCallback after the operation ends, normally
        /// on the synchronization context that was current when GetCatalogByNameAsync was called.
        /// If no handler is attached to GetCatalogByNameCompleted, the outcome is dropped,
        /// including any error.
        /// </summary>
        private void OnGetCatalogByNameCompleted(object state) {
            if ((this.GetCatalogByNameCompleted != null)) {
                // The state that InvokeAsync posts is its own InvokeAsyncCompletedEventArgs. Its
                // Results field holds the array returned by OnEndGetCatalogByName, and Error,
                // Cancelled and UserState are copied as they are into the typed args.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByNameCompleted(this, new GetCatalogByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. Completion events from several calls started this way cannot
        /// be told apart by UserState.
        /// </summary>
        public void GetCatalogByNameAsync(string ownerJid, string sCatalogName) {
            this.GetCatalogByNameAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Returns as soon as the call has started, and the catalog arrives only through
        /// GetCatalogByNameCompleted. Each of the three delegates is built the first time this
        /// method runs and kept in a field, so later calls reuse the same instances.
        /// </summary>
        public void GetCatalogByNameAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginGetCatalogByNameDelegate == null)) {
                this.onBeginGetCatalogByNameDelegate = new BeginOperationDelegate(this.OnBeginGetCatalogByName);
            }
            if ((this.onEndGetCatalogByNameDelegate == null)) {
                this.onEndGetCatalogByNameDelegate = new EndOperationDelegate(this.OnEndGetCatalogByName);
            }
            if ((this.onGetCatalogByNameCompletedDelegate == null)) {
                this.onGetCatalogByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByNameCompleted);
            }
            // The order here, owner then catalog name, is what OnBeginGetCatalogByName reads at
            // indices 0 and 1. Both values are strings, so swapping them would not fail a cast; it
            // would send each value as the wrong parameter. userState is passed through unchanged
            // and comes back as e.UserState.
            base.InvokeAsync(this.onBeginGetCatalogByNameDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndGetCatalogByNameDelegate, this.onGetCatalogByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// With EditorBrowsableState.Advanced, the member is hidden from default IntelliSense
        /// lists, and GetCatalogByNameTSAsync is the visible entry point. All four arguments go
        /// straight to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByNameTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByNameTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started with a time span and returns the catalog. A service fault
        /// or communication error surfaces here as an exception, not as a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMCatalog IMStorageContract.EndGetCatalogByNameTS(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByNameTS(result);
        }
        
        /// <summary>
        /// Reads three positions in the order GetCatalogByNameTSAsync packs them: owner, catalog
        /// name, then the time span string. The time span stays text on this side and is forwarded
        /// without parsing.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByNameTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetCatalogByNameTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result the same way as the plain lookup: the IMCatalog becomes element 0 of
        /// the results array that GetCatalogByNameTSCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndGetCatalogByNameTS(System.IAsyncResult result) {
            ObdaTra.IMService.IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByNameTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCatalogByNameTSCompleted, copying the error, cancellation flag and user state
        /// from the ClientBase args. Nothing happens when no handler is attached.
        /// </summary>
        private void OnGetCatalogByNameTSCompleted(object state) {
            if ((this.GetCatalogByNameTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByNameTSCompleted(this, new GetCatalogByNameTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetCatalogByNameTSAsync(string ownerJid, string sCatalogName, string sTimeSpan) {
            this.GetCatalogByNameTSAsync(ownerJid, sCatalogName, sTimeSpan, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from the GetCatalogByName fields, so each
        /// of the two lookups is always routed to its own completion handler and event.
        /// </summary>
        public void GetCatalogByNameTSAsync(string ownerJid, string sCatalogName, string sTimeSpan, object userState) {
            if ((this.onBeginGetCatalogByNameTSDelegate == null)) {
                this.onBeginGetCatalogByNameTSDelegate = new BeginOperationDelegate(this.OnBeginGetCatalogByNameTS);
            }
            if ((this.onEndGetCatalogByNameTSDelegate == null)) {
                this.onEndGetCatalogByNameTSDelegate = new EndOperationDelegate(this.OnEndGetCatalogByNameTS);
            }
            if ((this.onGetCatalogByNameTSCompletedDelegate == null)) {
                this.onGetCatalogByNameTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByNameTSCompleted);
            }
            // Packs owner, catalog name and time span in that order. All three are strings, so
            // reordering here without changing OnBeginGetCatalogByNameTS would swap the values
            // silently.
            base.InvokeAsync(this.onBeginGetCatalogByNameTSDelegate, new object[] {
                        ownerJid,
                        sCatalogName,
                        sTimeSpan}, this.onEndGetCatalogByNameTSDelegate, this.onGetCatalogByNameTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the owner together with a whole IMCatalog object to the channel. Unlike the
        /// lookups, the End half of this operation returns a bool instead of a catalog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateCatalog(string ownerJid, ObdaTra.IMService.IMCatalog catalog, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCatalog(ownerJid, catalog, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool answer unchanged. This client does not interpret it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateCatalog(System.IAsyncResult result) {
            return base.Channel.EndUpdateCatalog(result);
        }
        
        /// <summary>
        /// Index 1 is cast to IMCatalog rather than string. If the array were packed in the wrong
        /// order, the cast would throw InvalidCastException here instead of sending mismatched
        /// values.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            ObdaTra.IMService.IMCatalog catalog = ((ObdaTra.IMService.IMCatalog)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateCatalog(ownerJid, catalog, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the one-element results array that
        /// UpdateCatalogCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndUpdateCatalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateCatalog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCatalogCompleted. When no handler is attached, the result flag and any
        /// error are discarded.
        /// </summary>
        private void OnUpdateCatalogCompleted(object state) {
            if ((this.UpdateCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCatalogCompleted(this, new UpdateCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void UpdateCatalogAsync(string ownerJid, ObdaTra.IMService.IMCatalog catalog) {
            this.UpdateCatalogAsync(ownerJid, catalog, null);
        }
        
        /// <summary>
        /// Creates this operation's delegate trio on first use, following the same pattern as the
        /// other operations.
        /// </summary>
        public void UpdateCatalogAsync(string ownerJid, ObdaTra.IMService.IMCatalog catalog, object userState) {
            if ((this.onBeginUpdateCatalogDelegate == null)) {
                this.onBeginUpdateCatalogDelegate = new BeginOperationDelegate(this.OnBeginUpdateCatalog);
            }
            if ((this.onEndUpdateCatalogDelegate == null)) {
                this.onEndUpdateCatalogDelegate = new EndOperationDelegate(this.OnEndUpdateCatalog);
            }
            if ((this.onUpdateCatalogCompletedDelegate == null)) {
                this.onUpdateCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCatalogCompleted);
            }
            // Places the owner at index 0 and the catalog object at index 1, the positions
            // OnBeginUpdateCatalog reads.
            base.InvokeAsync(this.onBeginUpdateCatalogDelegate, new object[] {
                        ownerJid,
                        catalog}, this.onEndUpdateCatalogDelegate, this.onUpdateCatalogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The operation name is spelled DeleteCalalog throughout this file. This explicit
        /// implementation must keep the exact name declared in IMStorageContract, so a rename here
        /// alone would no longer compile. It takes the owner and a catalog name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteCalalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCalalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete call and returns the service's bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteCalalog(System.IAsyncResult result) {
            return base.Channel.EndDeleteCalalog(result);
        }
        
        /// <summary>
        /// Reads two strings in the order DeleteCalalogAsync packs them: owner at 0, catalog name
        /// at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCalalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteCalalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as element 0 for DeleteCalalogCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteCalalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteCalalog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCalalogCompleted only when it has subscribers. Otherwise the outcome is
        /// lost.
        /// </summary>
        private void OnDeleteCalalogCompleted(object state) {
            if ((this.DeleteCalalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCalalogCompleted(this, new DeleteCalalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void DeleteCalalogAsync(string ownerJid, string sCatalogName) {
            this.DeleteCalalogAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Lazily creates and stores the three delegates for this operation.
        /// </summary>
        public void DeleteCalalogAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginDeleteCalalogDelegate == null)) {
                this.onBeginDeleteCalalogDelegate = new BeginOperationDelegate(this.OnBeginDeleteCalalog);
            }
            if ((this.onEndDeleteCalalogDelegate == null)) {
                this.onEndDeleteCalalogDelegate = new EndOperationDelegate(this.OnEndDeleteCalalog);
            }
            if ((this.onDeleteCalalogCompletedDelegate == null)) {
                this.onDeleteCalalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCalalogCompleted);
            }
            // Packs owner then catalog name, matching OnBeginDeleteCalalog.
            base.InvokeAsync(this.onBeginDeleteCalalogDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndDeleteCalalogDelegate, this.onDeleteCalalogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DeleteCalalog_Deleted is a separate contract operation with the same two string
        /// parameters as DeleteCalalog. It has its own Begin/End pair, delegate fields and
        /// Completed event, so results of the two operations never reach each other's handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteCalalog_Deleted(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCalalog_Deleted(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result for this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteCalalog_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteCalalog_Deleted(result);
        }
        
        /// <summary>
        /// Reads owner at index 0 and catalog name at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCalalog_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteCalalog_Deleted(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for DeleteCalalog_DeletedCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteCalalog_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteCalalog_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCalalog_DeletedCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteCalalog_DeletedCompleted(object state) {
            if ((this.DeleteCalalog_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCalalog_DeletedCompleted(this, new DeleteCalalog_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void DeleteCalalog_DeletedAsync(string ownerJid, string sCatalogName) {
            this.DeleteCalalog_DeletedAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Builds this operation's delegates on first use and stores them.
        /// </summary>
        public void DeleteCalalog_DeletedAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginDeleteCalalog_DeletedDelegate == null)) {
                this.onBeginDeleteCalalog_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteCalalog_Deleted);
            }
            if ((this.onEndDeleteCalalog_DeletedDelegate == null)) {
                this.onEndDeleteCalalog_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteCalalog_Deleted);
            }
            if ((this.onDeleteCalalog_DeletedCompletedDelegate == null)) {
                this.onDeleteCalalog_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCalalog_DeletedCompleted);
            }
            // Array order is owner then catalog name, which is what OnBeginDeleteCalalog_Deleted
            // expects.
            base.InvokeAsync(this.onBeginDeleteCalalog_DeletedDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndDeleteCalalog_DeletedDelegate, this.onDeleteCalalog_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three strings: the owner, the user being moved, and the target catalog name. All
        /// three are forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginMoveUserToCatalog(string ownerJid, string sUserJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveUserToCatalog(ownerJid, sUserJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reported by the service for the move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndMoveUserToCatalog(System.IAsyncResult result) {
            return base.Channel.EndMoveUserToCatalog(result);
        }
        
        /// <summary>
        /// For example, MoveUserToCatalogAsync("o", "u", "c") packs {"o", "u", "c"}, so index 0
        /// becomes ownerJid, 1 becomes sUserJid and 2 becomes sCatalogName. Changing the packing
        /// order would shift these without any error.
        /// </summary>
        private System.IAsyncResult OnBeginMoveUserToCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sUserJid = ((string)(inValues[1]));
            string sCatalogName = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginMoveUserToCatalog(ownerJid, sUserJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the move result into the single-element results array.
        /// </summary>
        private object[] OnEndMoveUserToCatalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndMoveUserToCatalog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MoveUserToCatalogCompleted when a handler is attached.
        /// </summary>
        private void OnMoveUserToCatalogCompleted(object state) {
            if ((this.MoveUserToCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveUserToCatalogCompleted(this, new MoveUserToCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void MoveUserToCatalogAsync(string ownerJid, string sUserJid, string sCatalogName) {
            this.MoveUserToCatalogAsync(ownerJid, sUserJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Creates the three delegates for this operation the first time it is called.
        /// </summary>
        public void MoveUserToCatalogAsync(string ownerJid, string sUserJid, string sCatalogName, object userState) {
            if ((this.onBeginMoveUserToCatalogDelegate == null)) {
                this.onBeginMoveUserToCatalogDelegate = new BeginOperationDelegate(this.OnBeginMoveUserToCatalog);
            }
            if ((this.onEndMoveUserToCatalogDelegate == null)) {
                this.onEndMoveUserToCatalogDelegate = new EndOperationDelegate(this.OnEndMoveUserToCatalog);
            }
            if ((this.onMoveUserToCatalogCompletedDelegate == null)) {
                this.onMoveUserToCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveUserToCatalogCompleted);
            }
            // Packs owner, user and catalog name in the order OnBeginMoveUserToCatalog reads them.
            base.InvokeAsync(this.onBeginMoveUserToCatalogDelegate, new object[] {
                        ownerJid,
                        sUserJid,
                        sCatalogName}, this.onEndMoveUserToCatalogDelegate, this.onMoveUserToCatalogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only two strings, the owner and the user, with no catalog name. The End half
        /// returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUser(ownerJid, userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool answer unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUser(System.IAsyncResult result) {
            return base.Channel.EndAddUser(result);
        }
        
        /// <summary>
        /// Reads owner at index 0 and user at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginAddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginAddUser(ownerJid, userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for AddUserCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddUser(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddUserCompleted. With no handler attached, the result is dropped.
        /// </summary>
        private void OnAddUserCompleted(object state) {
            if ((this.AddUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserCompleted(this, new AddUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void AddUserAsync(string ownerJid, string userJid) {
            this.AddUserAsync(ownerJid, userJid, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates for this operation and starts the call.
        /// </summary>
        public void AddUserAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginAddUserDelegate == null)) {
                this.onBeginAddUserDelegate = new BeginOperationDelegate(this.OnBeginAddUser);
            }
            if ((this.onEndAddUserDelegate == null)) {
                this.onEndAddUserDelegate = new EndOperationDelegate(this.OnEndAddUser);
            }
            if ((this.onAddUserCompletedDelegate == null)) {
                this.onAddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserCompleted);
            }
            // Packs owner then user, matching OnBeginAddUser.
            base.InvokeAsync(this.onBeginAddUserDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndAddUserDelegate, this.onAddUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like AddUser, but also takes a catalog name as the third string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalog(string ownerJid, string userJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalog(ownerJid, userJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result of adding the user to the catalog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUserToCatalog(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalog(result);
        }
        
        /// <summary>
        /// Reads three strings by position: owner, user, catalog name.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sCatalogName = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddUserToCatalog(ownerJid, userJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as element 0.
        /// </summary>
        private object[] OnEndAddUserToCatalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddUserToCatalog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddUserToCatalogCompleted when a handler is attached.
        /// </summary>
        private void OnAddUserToCatalogCompleted(object state) {
            if ((this.AddUserToCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogCompleted(this, new AddUserToCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AddUserToCatalogAsync(string ownerJid, string userJid, string sCatalogName) {
            this.AddUserToCatalogAsync(ownerJid, userJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Builds this operation's delegates on first use.
        /// </summary>
        public void AddUserToCatalogAsync(string ownerJid, string userJid, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogDelegate == null)) {
                this.onBeginAddUserToCatalogDelegate = new BeginOperationDelegate(this.OnBeginAddUserToCatalog);
            }
            if ((this.onEndAddUserToCatalogDelegate == null)) {
                this.onEndAddUserToCatalogDelegate = new EndOperationDelegate(this.OnEndAddUserToCatalog);
            }
            if ((this.onAddUserToCatalogCompletedDelegate == null)) {
                this.onAddUserToCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogCompleted);
            }
            // Packs owner, user and catalog name in the order OnBeginAddUserToCatalog reads them.
            base.InvokeAsync(this.onBeginAddUserToCatalogDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sCatalogName}, this.onEndAddUserToCatalogDelegate, this.onAddUserToCatalogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a user string sUserType to the AddUser parameters. It is forwarded as text, and no
        /// value is checked on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserEx(string ownerJid, string userJid, string sUserType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserEx(ownerJid, userJid, sUserType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUserEx(System.IAsyncResult result) {
            return base.Channel.EndAddUserEx(result);
        }
        
        /// <summary>
        /// Reads owner, user and user type from indices 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddUserEx(ownerJid, userJid, sUserType, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result for AddUserExCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddUserEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddUserEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddUserExCompleted only when subscribed.
        /// </summary>
        private void OnAddUserExCompleted(object state) {
            if ((this.AddUserExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserExCompleted(this, new AddUserExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void AddUserExAsync(string ownerJid, string userJid, string sUserType) {
            this.AddUserExAsync(ownerJid, userJid, sUserType, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use.
        /// </summary>
        public void AddUserExAsync(string ownerJid, string userJid, string sUserType, object userState) {
            if ((this.onBeginAddUserExDelegate == null)) {
                this.onBeginAddUserExDelegate = new BeginOperationDelegate(this.OnBeginAddUserEx);
            }
            if ((this.onEndAddUserExDelegate == null)) {
                this.onEndAddUserExDelegate = new EndOperationDelegate(this.OnEndAddUserEx);
            }
            if ((this.onAddUserExCompletedDelegate == null)) {
                this.onAddUserExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserExCompleted);
            }
            // Packs owner, user and user type in the order OnBeginAddUserEx expects.
            base.InvokeAsync(this.onBeginAddUserExDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType}, this.onEndAddUserExDelegate, this.onAddUserExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines the type and catalog variants into four strings: owner, user, user type, then
        /// catalog name. Note that the type comes before the catalog here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalogEx(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogEx(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result of the combined add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUserToCatalogEx(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogEx(result);
        }
        
        /// <summary>
        /// For example, AddUserToCatalogExAsync("o", "u", "t", "c") packs {"o", "u", "t", "c"}, so
        /// index 2 becomes sUserType and index 3 becomes sCatalogName. Because every element is a
        /// string, a mismatch between packing and reading would go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalogEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddUserToCatalogEx(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for AddUserToCatalogExCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddUserToCatalogEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddUserToCatalogEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddUserToCatalogExCompleted when a handler is attached.
        /// </summary>
        private void OnAddUserToCatalogExCompleted(object state) {
            if ((this.AddUserToCatalogExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogExCompleted(this, new AddUserToCatalogExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AddUserToCatalogExAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogExAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use.
        /// </summary>
        public void AddUserToCatalogExAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogExDelegate == null)) {
                this.onBeginAddUserToCatalogExDelegate = new BeginOperationDelegate(this.OnBeginAddUserToCatalogEx);
            }
            if ((this.onEndAddUserToCatalogExDelegate == null)) {
                this.onEndAddUserToCatalogExDelegate = new EndOperationDelegate(this.OnEndAddUserToCatalogEx);
            }
            if ((this.onAddUserToCatalogExCompletedDelegate == null)) {
                this.onAddUserToCatalogExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogExCompleted);
            }
            // Packs the four strings in the order owner, user, user type, catalog name, which
            // OnBeginAddUserToCatalogEx reads by index.
            base.InvokeAsync(this.onBeginAddUserToCatalogExDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogExDelegate, this.onAddUserToCatalogExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same four strings as AddUserToCatalogEx, in the same order, and forwards them
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalogExTS(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogExTS(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other add operations, the End half returns an IMCatalogUser object instead of
        /// a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.IMCatalogUser IMStorageContract.EndAddUserToCatalogExTS(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogExTS(result);
        }
        
        /// <summary>
        /// Reads the four positions in the same order as OnBeginAddUserToCatalogEx: owner, user,
        /// user type, catalog name.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalogExTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddUserToCatalogExTS(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned IMCatalogUser as element 0 of the results array, the same way the
        /// catalog lookups wrap their IMCatalog.
        /// </summary>
        private object[] OnEndAddUserToCatalogExTS(System.IAsyncResult result) {
            ObdaTra.IMService.IMCatalogUser retVal = ((IMStorageContract)(this)).EndAddUserToCatalogExTS(result);
            return new object[] {
                    retVal};
        }
    }
}
