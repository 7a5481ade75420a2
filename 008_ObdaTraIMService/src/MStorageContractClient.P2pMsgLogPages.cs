/*
 * Wraps the Begin/End operations of IMStorageContract that deal with one-to-one message logs in
 * event-based asynchronous calls. The operations cover paged reads, deletions, and saving or
 * reading a last log ID for a peer or a group. Every operation follows one chain. The public
 * XxxAsync method boxes its arguments into an object[] and calls ClientBase.InvokeAsync.
 * ClientBase then runs OnBeginXxx, which unpacks the array by position and calls the explicit
 * Begin method that forwards to the channel. When the call finishes, OnEndXxx calls End and wraps
 * the result in a one-element array, and OnXxxCompleted raises the matching XxxCompleted event.
 * The three delegates per operation are instance fields, built on first use and reused by later
 * calls on the same client.
 */
namespace ObdaTra.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Runs at the end of a GetP2pMsgLogsByPageTSAsync call, after ClientBase.InvokeAsync has
        /// finished the End step. ClientBase passes the outcome as an untyped state object, so it
        /// is cast back to InvokeAsyncCompletedEventArgs here. If no handler is attached, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnGetP2pMsgLogsByPageTSCompleted(object state) {
            if ((this.GetP2pMsgLogsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPageTSCompleted(this, new GetP2pMsgLogsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Because of that, completed handlers
        /// cannot tell overlapping calls apart through UserState.
        /// </summary>
        public void GetP2pMsgLogsByPageTSAsync(int sessionID, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetP2pMsgLogsByPageTSAsync(sessionID, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// The argument order in the array (sessionID, nPageNo, nPageSize, sTimeSpan) is the
        /// contract with the matching OnBegin handler, which reads the values back by index.
        /// Reordering one side without the other puts values in the wrong parameters or makes an
        /// unboxing cast fail.
        /// </summary>
        public void GetP2pMsgLogsByPageTSAsync(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            // Each delegate is created only while its field is still null. After that, every later
            // call on this client instance reuses the same delegate object.
            if ((this.onBeginGetP2pMsgLogsByPageTSDelegate == null)) {
                this.onBeginGetP2pMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPageTS);
            }
            // The End delegate turns the channel's typed return value into the object[] that
            // ClientBase stores as Results.
            if ((this.onEndGetP2pMsgLogsByPageTSDelegate == null)) {
                this.onEndGetP2pMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPageTS);
            }
            // The completion callback is a SendOrPostCallback. ClientBase posts it through the
            // asynchronous operation it captures when InvokeAsync is called, so the event is
            // raised in that caller's synchronization context.
            if ((this.onGetP2pMsgLogsByPageTSCompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPageTSCompleted);
            }
            // InvokeAsync returns at once. Both the result and any exception come back later, only
            // through the completed callback and the event it raises.
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPageTSDelegate, new object[] {
                        sessionID,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetP2pMsgLogsByPageTSDelegate, this.onGetP2pMsgLogsByPageTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation hidden from IntelliSense. It can be reached only
        /// through an IMStorageContract reference, which is why the OnBegin and OnEnd helpers cast
        /// this to the interface. It passes callback and asyncState to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPage1(int sessionID, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPage1(sessionID, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call. Any fault from
        /// the service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPage1(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPage1(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetP2pMsgLogsByPage1Async. For example, a call with (7, 20,
        /// direction, 1500) yields inValues {7, 20, direction, 1500}, so sessionID=7, nPageSize=20,
        /// direction=direction and MsgID=1500. The (int) casts unbox values that were boxed when
        /// the array was created.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPage1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPage1(sessionID, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is wrapped in a one-element array because ClientBase carries results as
        /// object[]. The completed handler passes that array on to the event args unchanged.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsByPage1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPage1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetP2pMsgLogsByPage1CompletedEventArgs from the four parts ClientBase supplies:
        /// Results, Error, Cancelled and UserState. When Error is set, the End step threw, so
        /// Results should not be relied on.
        /// </summary>
        private void OnGetP2pMsgLogsByPage1Completed(object state) {
            if ((this.GetP2pMsgLogsByPage1Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPage1Completed(this, new GetP2pMsgLogsByPage1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the five-argument overload, with userState left null.
        /// </summary>
        public void GetP2pMsgLogsByPage1Async(int sessionID, int nPageSize, DataDirection direction, int MsgID) {
            this.GetP2pMsgLogsByPage1Async(sessionID, nPageSize, direction, MsgID, null);
        }
        
        /// <summary>
        /// Unlike the page-number variant, this one takes no page number. The server receives an
        /// anchor MsgID and a DataDirection instead. This method only forwards those values and
        /// attaches no meaning to them.
        /// </summary>
        public void GetP2pMsgLogsByPage1Async(int sessionID, int nPageSize, DataDirection direction, int MsgID, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPage1Delegate == null)) {
                this.onBeginGetP2pMsgLogsByPage1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPage1);
            }
            if ((this.onEndGetP2pMsgLogsByPage1Delegate == null)) {
                this.onEndGetP2pMsgLogsByPage1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPage1);
            }
            if ((this.onGetP2pMsgLogsByPage1CompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPage1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPage1Completed);
            }
            // The array order must match the indices read in OnBeginGetP2pMsgLogsByPage1: 0
            // sessionID, 1 nPageSize, 2 direction, 3 MsgID.
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPage1Delegate, new object[] {
                        sessionID,
                        nPageSize,
                        direction,
                        MsgID}, this.onEndGetP2pMsgLogsByPage1Delegate, this.onGetP2pMsgLogsByPage1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same signature and result type as BeginGetP2pMsgLogsByPage1 but calls a separate
        /// contract operation. Which server path answers depends only on the operation name the
        /// channel sends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPage1FromRedis(int sessionID, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPage1FromRedis(sessionID, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPage1FromRedis(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPage1FromRedis(result);
        }
        
        /// <summary>
        /// Reads the four values by position. The boxed DataDirection at index 2 is unboxed back to
        /// the enum before it is passed to the explicit Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPage1FromRedis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPage1FromRedis(sessionID, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        /// <summary>
        /// End call for the FromRedis variant. Any exception it throws is caught by ClientBase and
        /// reported through Error in the completed event args, not thrown to the caller of the
        /// Async method.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsByPage1FromRedis(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPage1FromRedis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetP2pMsgLogsByPage1FromRedisCompleted only when at least one handler is
        /// attached. Otherwise the completed call is ignored.
        /// </summary>
        private void OnGetP2pMsgLogsByPage1FromRedisCompleted(object state) {
            if ((this.GetP2pMsgLogsByPage1FromRedisCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPage1FromRedisCompleted(this, new GetP2pMsgLogsByPage1FromRedisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetP2pMsgLogsByPage1FromRedisAsync(int sessionID, int nPageSize, DataDirection direction, int MsgID) {
            this.GetP2pMsgLogsByPage1FromRedisAsync(sessionID, nPageSize, direction, MsgID, null);
        }
        
        /// <summary>
        /// Follows the same delegate caching and argument packing as GetP2pMsgLogsByPage1Async. It
        /// has its own three delegate fields, so the two operations never share callbacks.
        /// </summary>
        public void GetP2pMsgLogsByPage1FromRedisAsync(int sessionID, int nPageSize, DataDirection direction, int MsgID, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPage1FromRedisDelegate == null)) {
                this.onBeginGetP2pMsgLogsByPage1FromRedisDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPage1FromRedis);
            }
            if ((this.onEndGetP2pMsgLogsByPage1FromRedisDelegate == null)) {
                this.onEndGetP2pMsgLogsByPage1FromRedisDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPage1FromRedis);
            }
            if ((this.onGetP2pMsgLogsByPage1FromRedisCompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPage1FromRedisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPage1FromRedisCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPage1FromRedisDelegate, new object[] {
                        sessionID,
                        nPageSize,
                        direction,
                        MsgID}, this.onEndGetP2pMsgLogsByPage1FromRedisDelegate, this.onGetP2pMsgLogsByPage1FromRedisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a sTimeSpan string after MsgID. It is passed to the channel as is, with no parsing
        /// or checking on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPage1TS(int sessionID, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPage1TS(sessionID, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPage1TS(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPage1TS(result);
        }
        
        /// <summary>
        /// Reads five values. sTimeSpan comes from index 4, so the array built in
        /// GetP2pMsgLogsByPage1TSAsync must keep it last.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPage1TS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            // A string cast on a null element yields null instead of throwing. A null sTimeSpan
            // therefore reaches the channel unchanged.
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPage1TS(sessionID, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only element of the result array.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsByPage1TS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPage1TS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed event args receive e.Results, the one-element array from
        /// OnEndGetP2pMsgLogsByPage1TS.
        /// </summary>
        private void OnGetP2pMsgLogsByPage1TSCompleted(object state) {
            if ((this.GetP2pMsgLogsByPage1TSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPage1TSCompleted(this, new GetP2pMsgLogsByPage1TSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetP2pMsgLogsByPage1TSAsync(int sessionID, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan) {
            this.GetP2pMsgLogsByPage1TSAsync(sessionID, nPageSize, direction, MsgID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Same pattern as the other paged reads, with a five-element argument array.
        /// </summary>
        public void GetP2pMsgLogsByPage1TSAsync(int sessionID, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPage1TSDelegate == null)) {
                this.onBeginGetP2pMsgLogsByPage1TSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPage1TS);
            }
            if ((this.onEndGetP2pMsgLogsByPage1TSDelegate == null)) {
                this.onEndGetP2pMsgLogsByPage1TSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPage1TS);
            }
            if ((this.onGetP2pMsgLogsByPage1TSCompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPage1TSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPage1TSCompleted);
            }
            // Order here is 0 sessionID, 1 nPageSize, 2 direction, 3 MsgID, 4 sTimeSpan, which
            // matches OnBeginGetP2pMsgLogsByPage1TS.
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPage1TSDelegate, new object[] {
                        sessionID,
                        nPageSize,
                        direction,
                        MsgID,
                        sTimeSpan}, this.onEndGetP2pMsgLogsByPage1TSDelegate, this.onGetP2pMsgLogsByPage1TSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends sessionID, the IsAllDel flag and the MsgIDList collection to the channel. The
        /// client itself does not combine or check the flag against the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteP2PMsgLOG(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteP2PMsgLOG(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteP2PMsgLOG(System.IAsyncResult result) {
            return base.Channel.EndDeleteP2PMsgLOG(result);
        }
        
        /// <summary>
        /// Unpacks the three delete arguments. MsgIDList is cast back to
        /// ObservableCollection&lt;string&gt;, and a null list passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteP2PMsgLOG(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteP2PMsgLOG(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// The service returns a bool, which is boxed into the one-element result array.
        /// </summary>
        private object[] OnEndDeleteP2PMsgLOG(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteP2PMsgLOG(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteP2PMsgLOGCompleted with the boxed bool result, or with Error set if
        /// EndDeleteP2PMsgLOG threw.
        /// </summary>
        private void OnDeleteP2PMsgLOGCompleted(object state) {
            if ((this.DeleteP2PMsgLOGCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteP2PMsgLOGCompleted(this, new DeleteP2PMsgLOGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteP2PMsgLOGAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteP2PMsgLOGAsync(sessionID, IsAllDel, MsgIDList, null);
        }
        
        /// <summary>
        /// MsgIDList is stored in the argument array by reference, and the channel reads it only
        /// when the Begin call runs. Changing the collection after this call returns could alter
        /// what gets sent.
        /// </summary>
        public void DeleteP2PMsgLOGAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            if ((this.onBeginDeleteP2PMsgLOGDelegate == null)) {
                this.onBeginDeleteP2PMsgLOGDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteP2PMsgLOG);
            }
            if ((this.onEndDeleteP2PMsgLOGDelegate == null)) {
                this.onEndDeleteP2PMsgLOGDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteP2PMsgLOG);
            }
            if ((this.onDeleteP2PMsgLOGCompletedDelegate == null)) {
                this.onDeleteP2PMsgLOGCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteP2PMsgLOGCompleted);
            }
            // Array order is 0 sessionID, 1 IsAllDel, 2 MsgIDList.
            base.InvokeAsync(this.onBeginDeleteP2PMsgLOGDelegate, new object[] {
                        sessionID,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteP2PMsgLOGDelegate, this.onDeleteP2PMsgLOGCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same parameters as BeginDeleteP2PMsgLOG but targets the separate
        /// DeleteP2PMsgLOG_Deleted operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteP2PMsgLOG_Deleted(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteP2PMsgLOG_Deleted(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteP2PMsgLOG_Deleted(result);
        }
        
        /// <summary>
        /// Unpacks the same three positions as OnBeginDeleteP2PMsgLOG, then calls the _Deleted
        /// Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteP2PMsgLOG_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteP2PMsgLOG_Deleted(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result from EndDeleteP2PMsgLOG_Deleted.
        /// </summary>
        private object[] OnEndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteP2PMsgLOG_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteP2PMsgLOG_DeletedCompleted, and only when a handler is attached.
        /// </summary>
        private void OnDeleteP2PMsgLOG_DeletedCompleted(object state) {
            if ((this.DeleteP2PMsgLOG_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteP2PMsgLOG_DeletedCompleted(this, new DeleteP2PMsgLOG_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteP2PMsgLOG_DeletedAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteP2PMsgLOG_DeletedAsync(sessionID, IsAllDel, MsgIDList, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, so mixing this call with DeleteP2PMsgLOGAsync on one
        /// client routes each result to the correct event.
        /// </summary>
        public void DeleteP2PMsgLOG_DeletedAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            if ((this.onBeginDeleteP2PMsgLOG_DeletedDelegate == null)) {
                this.onBeginDeleteP2PMsgLOG_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteP2PMsgLOG_Deleted);
            }
            if ((this.onEndDeleteP2PMsgLOG_DeletedDelegate == null)) {
                this.onEndDeleteP2PMsgLOG_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteP2PMsgLOG_Deleted);
            }
            if ((this.onDeleteP2PMsgLOG_DeletedCompletedDelegate == null)) {
                this.onDeleteP2PMsgLOG_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteP2PMsgLOG_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteP2PMsgLOG_DeletedDelegate, new object[] {
                        sessionID,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteP2PMsgLOG_DeletedDelegate, this.onDeleteP2PMsgLOG_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes ownerJid, toJid and nLastLogID straight to the channel. The two identifiers are
        /// not checked or normalized here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveLastP2PMsgLogID(string ownerJid, string toJid, int nLastLogID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveLastP2PMsgLogID(ownerJid, toJid, nLastLogID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveLastP2PMsgLogID(System.IAsyncResult result) {
            return base.Channel.EndSaveLastP2PMsgLogID(result);
        }
        
        /// <summary>
        /// Reads 0 ownerJid, 1 toJid, 2 nLastLogID. The last one is unboxed from int.
        /// </summary>
        private System.IAsyncResult OnBeginSaveLastP2PMsgLogID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            int nLastLogID = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginSaveLastP2PMsgLogID(ownerJid, toJid, nLastLogID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool acknowledgement from the service in the result array.
        /// </summary>
        private object[] OnEndSaveLastP2PMsgLogID(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveLastP2PMsgLogID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveLastP2PMsgLogIDCompleted with the boxed bool or the error.
        /// </summary>
        private void OnSaveLastP2PMsgLogIDCompleted(object state) {
            if ((this.SaveLastP2PMsgLogIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveLastP2PMsgLogIDCompleted(this, new SaveLastP2PMsgLogIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveLastP2PMsgLogIDAsync(string ownerJid, string toJid, int nLastLogID) {
            this.SaveLastP2PMsgLogIDAsync(ownerJid, toJid, nLastLogID, null);
        }
        
        /// <summary>
        /// Boxes the three values in the order OnBeginSaveLastP2PMsgLogID expects before starting
        /// the call.
        /// </summary>
        public void SaveLastP2PMsgLogIDAsync(string ownerJid, string toJid, int nLastLogID, object userState) {
            if ((this.onBeginSaveLastP2PMsgLogIDDelegate == null)) {
                this.onBeginSaveLastP2PMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveLastP2PMsgLogID);
            }
            if ((this.onEndSaveLastP2PMsgLogIDDelegate == null)) {
                this.onEndSaveLastP2PMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveLastP2PMsgLogID);
            }
            if ((this.onSaveLastP2PMsgLogIDCompletedDelegate == null)) {
                this.onSaveLastP2PMsgLogIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLastP2PMsgLogIDCompleted);
            }
            base.InvokeAsync(this.onBeginSaveLastP2PMsgLogIDDelegate, new object[] {
                        ownerJid,
                        toJid,
                        nLastLogID}, this.onEndSaveLastP2PMsgLogIDDelegate, this.onSaveLastP2PMsgLogIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Read counterpart of BeginSaveLastP2PMsgLogID, keyed by the same ownerJid and toJid pair,
        /// and returning an int from the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginReadLastP2PMsgLogID(string ownerJid, string toJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadLastP2PMsgLogID(ownerJid, toJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndReadLastP2PMsgLogID(System.IAsyncResult result) {
            return base.Channel.EndReadLastP2PMsgLogID(result);
        }
        
        /// <summary>
        /// Only two positions are read because the read operation takes no ID.
        /// </summary>
        private System.IAsyncResult OnBeginReadLastP2PMsgLogID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginReadLastP2PMsgLogID(ownerJid, toJid, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the one-element array. The typed event args are left to
        /// unbox it.
        /// </summary>
        private object[] OnEndReadLastP2PMsgLogID(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndReadLastP2PMsgLogID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadLastP2PMsgLogIDCompleted. If the End call failed, Error carries the exception
        /// and the boxed int should not be read.
        /// </summary>
        private void OnReadLastP2PMsgLogIDCompleted(object state) {
            if ((this.ReadLastP2PMsgLogIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadLastP2PMsgLogIDCompleted(this, new ReadLastP2PMsgLogIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadLastP2PMsgLogIDAsync(string ownerJid, string toJid) {
            this.ReadLastP2PMsgLogIDAsync(ownerJid, toJid, null);
        }
        
        /// <summary>
        /// Builds a two-element array, ownerJid then toJid, which matches
        /// OnBeginReadLastP2PMsgLogID.
        /// </summary>
        public void ReadLastP2PMsgLogIDAsync(string ownerJid, string toJid, object userState) {
            if ((this.onBeginReadLastP2PMsgLogIDDelegate == null)) {
                this.onBeginReadLastP2PMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginReadLastP2PMsgLogID);
            }
            if ((this.onEndReadLastP2PMsgLogIDDelegate == null)) {
                this.onEndReadLastP2PMsgLogIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndReadLastP2PMsgLogID);
            }
            if ((this.onReadLastP2PMsgLogIDCompletedDelegate == null)) {
                this.onReadLastP2PMsgLogIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadLastP2PMsgLogIDCompleted);
            }
            // Starts the read. A Save and a Read issued back to back run as independent
            // asynchronous calls, and the client does not order their completions.
            base.InvokeAsync(this.onBeginReadLastP2PMsgLogIDDelegate, new object[] {
                        ownerJid,
                        toJid}, this.onEndReadLastP2PMsgLogIDDelegate, this.onReadLastP2PMsgLogIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Group counterpart of BeginSaveLastP2PMsgLogID, taking groupJid in place of toJid in the
        /// same position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveLastGroupMsgLogID(string ownerJid, string groupJid, int nLastLogID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveLastGroupMsgLogID(ownerJid, groupJid, nLastLogID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveLastGroupMsgLogID(System.IAsyncResult result) {
            return base.Channel.EndSaveLastGroupMsgLogID(result);
        }
        
        /// <summary>
        /// Reads 0 ownerJid, 1 groupJid, 2 nLastLogID from the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSaveLastGroupMsgLogID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nLastLogID = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginSaveLastGroupMsgLogID(ownerJid, groupJid, nLastLogID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool returned by EndSaveLastGroupMsgLogID.
        /// </summary>
        private object[] OnEndSaveLastGroupMsgLogID(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveLastGroupMsgLogID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveLastGroupMsgLogIDCompleted when a handler is attached.
        /// </summary>
        private void OnSaveLastGroupMsgLogIDCompleted(object state) {
            if ((this.SaveLastGroupMsgLogIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveLastGroupMsgLogIDCompleted(this, new SaveLastGroupMsgLogIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that also takes userState.
        /// </summary>
        public void SaveLastGroupMsgLogIDAsync(string ownerJid, string groupJid, int nLastLogID) {
            this.SaveLastGroupMsgLogIDAsync(ownerJid, groupJid, nLastLogID, null);
        }
    }
}
