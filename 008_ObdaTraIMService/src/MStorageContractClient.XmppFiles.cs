/*
 * Exposes storage-service operations on a WCF client in two forms: explicit interface Begin/End
 * pairs that forward straight to the channel proxy, and public XxxAsync methods that report their
 * outcome through completion events. Each XxxAsync call packs its arguments into an object array
 * and hands three delegates to ClientBase.InvokeAsync. The begin delegate unpacks that array and
 * calls the interface Begin method. The end delegate wraps the single return value in a
 * one-element results array. The completed callback turns the InvokeAsync outcome into a typed
 * event. The delegates live in per-operation fields that are created on first use and reused after
 * that, and the array positions written in each XxxAsync method must match the casts in its
 * OnBegin method.
 */
namespace ObdaTra.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// End delegate for RenewalUIDTime. InvokeAsync calls it once the channel operation
        /// finishes, and the bool is boxed into a one-element results array that later reaches
        /// subscribers as e.Results. An exception thrown by the End call is caught by InvokeAsync
        /// and reported as e.Error, so it does not propagate out of this method.
        /// </summary>
        private object[] OnEndRenewalUIDTime(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndRenewalUIDTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback passed to InvokeAsync, so state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built for this call. With no subscriber
        /// attached, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnRenewalUIDTimeCompleted(object state) {
            if ((this.RenewalUIDTimeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed across unchanged. A failed
                // call therefore still raises this event, and handlers must check Error before
                // reading the result.
                this.RenewalUIDTimeCompleted(this, new RenewalUIDTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: the null userState becomes e.UserState in the completed event, so
        /// callers that start several renewals at once cannot tell the completions apart by state.
        /// </summary>
        public void RenewalUIDTimeAsync(string userJID, string uid, int RenewalTime) {
            this.RenewalUIDTimeAsync(userJID, uid, RenewalTime, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The caller learns the outcome only through
        /// RenewalUIDTimeCompleted, so a handler must be attached before calling if the result
        /// matters.
        /// </summary>
        public void RenewalUIDTimeAsync(string userJID, string uid, int RenewalTime, object userState) {
            // Each of the three delegates is created only when its field is still null, so later
            // calls on this client reuse the same instances instead of allocating new ones per
            // call.
            if ((this.onBeginRenewalUIDTimeDelegate == null)) {
                this.onBeginRenewalUIDTimeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginRenewalUIDTime);
            }
            if ((this.onEndRenewalUIDTimeDelegate == null)) {
                this.onEndRenewalUIDTimeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndRenewalUIDTime);
            }
            if ((this.onRenewalUIDTimeCompletedDelegate == null)) {
                this.onRenewalUIDTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenewalUIDTimeCompleted);
            }
            // The argument order here fixes the inValues indices that the begin delegate reads:
            // userJID at 0, uid at 1 and RenewalTime at 2, boxed as int.
            base.InvokeAsync(this.onBeginRenewalUIDTimeDelegate, new object[] {
                        userJID,
                        uid,
                        RenewalTime}, this.onEndRenewalUIDTimeDelegate, this.onRenewalUIDTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation, reachable only through an IMStorageContract reference, that
        /// forwards to the channel proxy. EditorBrowsable Advanced hides it from default code
        /// completion, so callers see the XxxAsync form first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUploadXmppFile(string UploadJID, TBFileContentInfo content, System.AsyncCallback callback, object asyncState) {
            // When reached through InvokeAsync, callback and asyncState are ClientBase's own
            // completion hook and operation context, not the caller's userState.
            return base.Channel.BeginUploadXmppFile(UploadJID, content, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FileStore IMStorageContract.EndUploadXmppFile(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching BeginUploadXmppFile on this
            // channel. The FileStore it returns is what the service sends back for the upload.
            return base.Channel.EndUploadXmppFile(result);
        }
        
        /// <summary>
        /// Unpacks the array built by UploadXmppFileAsync: index 0 as the JID string and index 1 as
        /// TBFileContentInfo. If the two were swapped, the cast would throw InvalidCastException
        /// here, before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginUploadXmppFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UploadJID = ((string)(inValues[0]));
            TBFileContentInfo content = ((TBFileContentInfo)(inValues[1]));
            // The interface cast is needed because the Begin method above is an explicit
            // implementation and cannot be called on this directly.
            return ((IMStorageContract)(this)).BeginUploadXmppFile(UploadJID, content, callback, asyncState);
        }
        
        private object[] OnEndUploadXmppFile(System.IAsyncResult result) {
            // The FileStore is placed at results index 0, where the typed event args expect to
            // find it.
            FileStore retVal = ((IMStorageContract)(this)).EndUploadXmppFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadXmppFileCompleted from the posted completion. With no subscriber, the
        /// returned FileStore is discarded.
        /// </summary>
        private void OnUploadXmppFileCompleted(object state) {
            if ((this.UploadXmppFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // The whole results array is handed to UploadXmppFileCompletedEventArgs together
                // with error, cancellation flag and user state.
                this.UploadXmppFileCompleted(this, new UploadXmppFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, which shows up as e.UserState on completion.
        /// </summary>
        public void UploadXmppFileAsync(string UploadJID, TBFileContentInfo content) {
            this.UploadXmppFileAsync(UploadJID, content, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completed delegates on first use and then queues the upload
        /// through InvokeAsync, returning at once.
        /// </summary>
        public void UploadXmppFileAsync(string UploadJID, TBFileContentInfo content, object userState) {
            if ((this.onBeginUploadXmppFileDelegate == null)) {
                this.onBeginUploadXmppFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUploadXmppFile);
            }
            if ((this.onEndUploadXmppFileDelegate == null)) {
                this.onEndUploadXmppFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUploadXmppFile);
            }
            if ((this.onUploadXmppFileCompletedDelegate == null)) {
                this.onUploadXmppFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadXmppFileCompleted);
            }
            // UploadJID must stay at index 0 and content at index 1 to match the casts in
            // OnBeginUploadXmppFile.
            base.InvokeAsync(this.onBeginUploadXmppFileDelegate, new object[] {
                        UploadJID,
                        content}, this.onEndUploadXmppFileDelegate, this.onUploadXmppFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a download request by record id straight to the channel. The result is fetched
        /// through EndDownLoadXmppFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDownLoadXmppFile(long RecordID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownLoadXmppFile(RecordID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TBFileContentInfo IMStorageContract.EndDownLoadXmppFile(System.IAsyncResult result) {
            // Returns the file content object the service produced for the RecordID given to the
            // matching Begin call.
            return base.Channel.EndDownLoadXmppFile(result);
        }
        
        private System.IAsyncResult OnBeginDownLoadXmppFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. The array holds a boxed long because
            // DownLoadXmppFileAsync takes a long parameter, whereas a boxed int 5 in this slot
            // would make (long) throw InvalidCastException.
            long RecordID = ((long)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDownLoadXmppFile(RecordID, callback, asyncState);
        }
        
        private object[] OnEndDownLoadXmppFile(System.IAsyncResult result) {
            // The TBFileContentInfo result goes to results index 0 for
            // DownLoadXmppFileCompletedEventArgs.
            TBFileContentInfo retVal = ((IMStorageContract)(this)).EndDownLoadXmppFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for downloads. Nothing is raised unless a handler is attached.
        /// </summary>
        private void OnDownLoadXmppFileCompleted(object state) {
            if ((this.DownLoadXmppFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DownLoadXmppFileCompleted(this, new DownLoadXmppFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void DownLoadXmppFileAsync(long RecordID) {
            this.DownLoadXmppFileAsync(RecordID, null);
        }
        
        /// <summary>
        /// Lazily creates the three download delegates, then queues the call through InvokeAsync.
        /// </summary>
        public void DownLoadXmppFileAsync(long RecordID, object userState) {
            if ((this.onBeginDownLoadXmppFileDelegate == null)) {
                this.onBeginDownLoadXmppFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDownLoadXmppFile);
            }
            if ((this.onEndDownLoadXmppFileDelegate == null)) {
                this.onEndDownLoadXmppFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDownLoadXmppFile);
            }
            if ((this.onDownLoadXmppFileCompletedDelegate == null)) {
                this.onDownLoadXmppFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownLoadXmppFileCompleted);
            }
            // A one-element array holding the boxed long RecordID, read back at index 0 by
            // OnBeginDownLoadXmppFile.
            base.InvokeAsync(this.onBeginDownLoadXmppFileDelegate, new object[] {
                        RecordID}, this.onEndDownLoadXmppFileDelegate, this.onDownLoadXmppFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the id as a string, unlike UpdateXmppFileMsg, which takes a long nID, so ids
        /// cannot be passed between the two without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetFileStoreById(string nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileStoreById(nID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FileStore IMStorageContract.EndGetFileStoreById(System.IAsyncResult result) {
            // Returns the FileStore the service resolved for the string id given to the Begin
            // call.
            return base.Channel.EndGetFileStoreById(result);
        }
        
        private System.IAsyncResult OnBeginGetFileStoreById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A cast to string accepts null, so a null nID passes through unchanged to the
            // channel.
            string nID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetFileStoreById(nID, callback, asyncState);
        }
        
        private object[] OnEndGetFileStoreById(System.IAsyncResult result) {
            // The FileStore lands at results index 0.
            FileStore retVal = ((IMStorageContract)(this)).EndGetFileStoreById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to GetFileStoreByIdCompleted when a handler exists.
        /// </summary>
        private void OnGetFileStoreByIdCompleted(object state) {
            if ((this.GetFileStoreByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFileStoreByIdCompleted(this, new GetFileStoreByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetFileStoreByIdAsync(string nID) {
            this.GetFileStoreByIdAsync(nID, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then one InvokeAsync call.
        /// </summary>
        public void GetFileStoreByIdAsync(string nID, object userState) {
            if ((this.onBeginGetFileStoreByIdDelegate == null)) {
                this.onBeginGetFileStoreByIdDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetFileStoreById);
            }
            if ((this.onEndGetFileStoreByIdDelegate == null)) {
                this.onEndGetFileStoreByIdDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetFileStoreById);
            }
            if ((this.onGetFileStoreByIdCompletedDelegate == null)) {
                this.onGetFileStoreByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileStoreByIdCompleted);
            }
            // nID is the single element, matching index 0 in OnBeginGetFileStoreById.
            base.InvokeAsync(this.onBeginGetFileStoreByIdDelegate, new object[] {
                        nID}, this.onEndGetFileStoreByIdDelegate, this.onGetFileStoreByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a long record id together with a string, and the End side yields a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateXmppFileMsg(long nID, string sHttpURL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateXmppFileMsg(nID, sHttpURL, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateXmppFileMsg(System.IAsyncResult result) {
            // The bool is the service's reply for the update and is returned unchanged.
            return base.Channel.EndUpdateXmppFileMsg(result);
        }
        
        private System.IAsyncResult OnBeginUpdateXmppFileMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is unboxed as long and index 1 is cast to string. The array built in
            // UpdateXmppFileMsgAsync must keep that order and those exact types.
            long nID = ((long)(inValues[0]));
            string sHttpURL = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateXmppFileMsg(nID, sHttpURL, callback, asyncState);
        }
        
        private object[] OnEndUpdateXmppFileMsg(System.IAsyncResult result) {
            // The bool is boxed at results index 0.
            bool retVal = ((IMStorageContract)(this)).EndUpdateXmppFileMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateXmppFileMsgCompleted only when it has subscribers.
        /// </summary>
        private void OnUpdateXmppFileMsgCompleted(object state) {
            if ((this.UpdateXmppFileMsgCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateXmppFileMsgCompleted(this, new UpdateXmppFileMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateXmppFileMsgAsync(long nID, string sHttpURL) {
            this.UpdateXmppFileMsgAsync(nID, sHttpURL, null);
        }
        
        /// <summary>
        /// Creates the three update delegates once per client, then starts the call.
        /// </summary>
        public void UpdateXmppFileMsgAsync(long nID, string sHttpURL, object userState) {
            if ((this.onBeginUpdateXmppFileMsgDelegate == null)) {
                this.onBeginUpdateXmppFileMsgDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateXmppFileMsg);
            }
            if ((this.onEndUpdateXmppFileMsgDelegate == null)) {
                this.onEndUpdateXmppFileMsgDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateXmppFileMsg);
            }
            if ((this.onUpdateXmppFileMsgCompletedDelegate == null)) {
                this.onUpdateXmppFileMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateXmppFileMsgCompleted);
            }
            // nID is boxed as long at 0 and sHttpURL sits at 1, matching the casts in
            // OnBeginUpdateXmppFileMsg.
            base.InvokeAsync(this.onBeginUpdateXmppFileMsgDelegate, new object[] {
                        nID,
                        sHttpURL}, this.onEndUpdateXmppFileMsgDelegate, this.onUpdateXmppFileMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as UploadXmppFile, but the content is a TBBigFileContentInfo. The two content
        /// types are distinct, so neither upload method accepts the other's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUploadXmppBigFile(string UploadJID, TBBigFileContentInfo content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadXmppBigFile(UploadJID, content, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FileStore IMStorageContract.EndUploadXmppBigFile(System.IAsyncResult result) {
            // Returns the FileStore the service hands back for the big-file upload. This value is
            // what LoopUploadXmppBigFile, GetRemoteXmppBigFileHashCode and LoopDownLoadXmppBigFile
            // take as their fileStore argument.
            return base.Channel.EndUploadXmppBigFile(result);
        }
        
        private System.IAsyncResult OnBeginUploadXmppBigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UploadJID = ((string)(inValues[0]));
            // Index 1 must hold a TBBigFileContentInfo, and a TBFileContentInfo placed here would
            // fail the cast.
            TBBigFileContentInfo content = ((TBBigFileContentInfo)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUploadXmppBigFile(UploadJID, content, callback, asyncState);
        }
        
        private object[] OnEndUploadXmppBigFile(System.IAsyncResult result) {
            // The FileStore goes to results index 0.
            FileStore retVal = ((IMStorageContract)(this)).EndUploadXmppBigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for big-file uploads, dropped when no handler is attached.
        /// </summary>
        private void OnUploadXmppBigFileCompleted(object state) {
            if ((this.UploadXmppBigFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadXmppBigFileCompleted(this, new UploadXmppBigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UploadXmppBigFileAsync(string UploadJID, TBBigFileContentInfo content) {
            this.UploadXmppBigFileAsync(UploadJID, content, null);
        }
        
        /// <summary>
        /// Lazily builds the big-file upload delegates and queues the call.
        /// </summary>
        public void UploadXmppBigFileAsync(string UploadJID, TBBigFileContentInfo content, object userState) {
            if ((this.onBeginUploadXmppBigFileDelegate == null)) {
                this.onBeginUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUploadXmppBigFile);
            }
            if ((this.onEndUploadXmppBigFileDelegate == null)) {
                this.onEndUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUploadXmppBigFile);
            }
            if ((this.onUploadXmppBigFileCompletedDelegate == null)) {
                this.onUploadXmppBigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadXmppBigFileCompleted);
            }
            // UploadJID at 0 and content at 1, matching OnBeginUploadXmppBigFile.
            base.InvokeAsync(this.onBeginUploadXmppBigFileDelegate, new object[] {
                        UploadJID,
                        content}, this.onEndUploadXmppBigFileDelegate, this.onUploadXmppBigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes a FileStore, a byte buffer and an int size to the channel in one call. The
        /// service's reply is a bool from the End method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginLoopUploadXmppBigFile(FileStore fileStore, byte[] buffer, int nSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoopUploadXmppBigFile(fileStore, buffer, nSize, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndLoopUploadXmppBigFile(System.IAsyncResult result) {
            // Returns the service's bool for this buffer.
            return base.Channel.EndLoopUploadXmppBigFile(result);
        }
        
        private System.IAsyncResult OnBeginLoopUploadXmppBigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three positional casts: FileStore at 0, byte[] at 1 and the boxed int nSize at 2.
            // Unboxing nSize requires an int, which LoopUploadXmppBigFileAsync guarantees through
            // its int parameter.
            FileStore fileStore = ((FileStore)(inValues[0]));
            byte[] buffer = ((byte[])(inValues[1]));
            int nSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginLoopUploadXmppBigFile(fileStore, buffer, nSize, callback, asyncState);
        }
        
        private object[] OnEndLoopUploadXmppBigFile(System.IAsyncResult result) {
            // The bool is boxed at results index 0.
            bool retVal = ((IMStorageContract)(this)).EndLoopUploadXmppBigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoopUploadXmppBigFileCompleted from the posted completion if a handler is
        /// attached.
        /// </summary>
        private void OnLoopUploadXmppBigFileCompleted(object state) {
            if ((this.LoopUploadXmppBigFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.LoopUploadXmppBigFileCompleted(this, new LoopUploadXmppBigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. Giving each call a distinct userState instead lets a
        /// handler match completions to the calls that caused them.
        /// </summary>
        public void LoopUploadXmppBigFileAsync(FileStore fileStore, byte[] buffer, int nSize) {
            this.LoopUploadXmppBigFileAsync(fileStore, buffer, nSize, null);
        }
        
        /// <summary>
        /// Sets up the three delegates once, then queues the call. Each call is a separate
        /// InvokeAsync operation whose completion arrives independently.
        /// </summary>
        public void LoopUploadXmppBigFileAsync(FileStore fileStore, byte[] buffer, int nSize, object userState) {
            if ((this.onBeginLoopUploadXmppBigFileDelegate == null)) {
                this.onBeginLoopUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginLoopUploadXmppBigFile);
            }
            if ((this.onEndLoopUploadXmppBigFileDelegate == null)) {
                this.onEndLoopUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndLoopUploadXmppBigFile);
            }
            if ((this.onLoopUploadXmppBigFileCompletedDelegate == null)) {
                this.onLoopUploadXmppBigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoopUploadXmppBigFileCompleted);
            }
            // The buffer reference itself is stored in the array. fileStore, buffer and nSize must
            // stay at 0, 1 and 2.
            base.InvokeAsync(this.onBeginLoopUploadXmppBigFileDelegate, new object[] {
                        fileStore,
                        buffer,
                        nSize}, this.onEndLoopUploadXmppBigFileDelegate, this.onLoopUploadXmppBigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a FileStore and gets a FileStore back from the End method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetRemoteXmppBigFileHashCode(FileStore fileStore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRemoteXmppBigFileHashCode(fileStore, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FileStore IMStorageContract.EndGetRemoteXmppBigFileHashCode(System.IAsyncResult result) {
            // Returns the FileStore from the service reply, which can differ from the instance
            // passed to Begin.
            return base.Channel.EndGetRemoteXmppBigFileHashCode(result);
        }
        
        private System.IAsyncResult OnBeginGetRemoteXmppBigFileHashCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A single cast of index 0 to FileStore.
            FileStore fileStore = ((FileStore)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetRemoteXmppBigFileHashCode(fileStore, callback, asyncState);
        }
        
        private object[] OnEndGetRemoteXmppBigFileHashCode(System.IAsyncResult result) {
            // The returned FileStore goes to results index 0.
            FileStore retVal = ((IMStorageContract)(this)).EndGetRemoteXmppBigFileHashCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRemoteXmppBigFileHashCodeCompleted only when subscribed.
        /// </summary>
        private void OnGetRemoteXmppBigFileHashCodeCompleted(object state) {
            if ((this.GetRemoteXmppBigFileHashCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRemoteXmppBigFileHashCodeCompleted(this, new GetRemoteXmppBigFileHashCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetRemoteXmppBigFileHashCodeAsync(FileStore fileStore) {
            this.GetRemoteXmppBigFileHashCodeAsync(fileStore, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this operation, then starts it.
        /// </summary>
        public void GetRemoteXmppBigFileHashCodeAsync(FileStore fileStore, object userState) {
            if ((this.onBeginGetRemoteXmppBigFileHashCodeDelegate == null)) {
                this.onBeginGetRemoteXmppBigFileHashCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetRemoteXmppBigFileHashCode);
            }
            if ((this.onEndGetRemoteXmppBigFileHashCodeDelegate == null)) {
                this.onEndGetRemoteXmppBigFileHashCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetRemoteXmppBigFileHashCode);
            }
            if ((this.onGetRemoteXmppBigFileHashCodeCompletedDelegate == null)) {
                this.onGetRemoteXmppBigFileHashCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRemoteXmppBigFileHashCodeCompleted);
            }
            // fileStore is the only element of the argument array.
            base.InvokeAsync(this.onBeginGetRemoteXmppBigFileHashCodeDelegate, new object[] {
                        fileStore}, this.onEndGetRemoteXmppBigFileHashCodeDelegate, this.onGetRemoteXmppBigFileHashCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests bytes for a FileStore given a long position and an int nSize. The End method
        /// returns the bytes as a byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginLoopDownLoadXmppBigFile(FileStore fileStore, long position, int nSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoopDownLoadXmppBigFile(fileStore, position, nSize, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IMStorageContract.EndLoopDownLoadXmppBigFile(System.IAsyncResult result) {
            // Returns the byte array from the service reply.
            return base.Channel.EndLoopDownLoadXmppBigFile(result);
        }
        
        private System.IAsyncResult OnBeginLoopDownLoadXmppBigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads FileStore at 0, the boxed long position at 1 and the boxed int nSize at 2. The
            // Async method's typed parameters box exactly long and int, so the unboxing casts
            // match.
            FileStore fileStore = ((FileStore)(inValues[0]));
            long position = ((long)(inValues[1]));
            int nSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginLoopDownLoadXmppBigFile(fileStore, position, nSize, callback, asyncState);
        }
        
        private object[] OnEndLoopDownLoadXmppBigFile(System.IAsyncResult result) {
            // The byte array is placed at results index 0.
            byte[] retVal = ((IMStorageContract)(this)).EndLoopDownLoadXmppBigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoopDownLoadXmppBigFileCompleted when subscribed, otherwise the received bytes
        /// are discarded.
        /// </summary>
        private void OnLoopDownLoadXmppBigFileCompleted(object state) {
            if ((this.LoopDownLoadXmppBigFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.LoopDownLoadXmppBigFileCompleted(this, new LoopDownLoadXmppBigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LoopDownLoadXmppBigFileAsync(FileStore fileStore, long position, int nSize) {
            this.LoopDownLoadXmppBigFileAsync(fileStore, position, nSize, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then queues the call through InvokeAsync.
        /// </summary>
        public void LoopDownLoadXmppBigFileAsync(FileStore fileStore, long position, int nSize, object userState) {
            if ((this.onBeginLoopDownLoadXmppBigFileDelegate == null)) {
                this.onBeginLoopDownLoadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginLoopDownLoadXmppBigFile);
            }
            if ((this.onEndLoopDownLoadXmppBigFileDelegate == null)) {
                this.onEndLoopDownLoadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndLoopDownLoadXmppBigFile);
            }
            if ((this.onLoopDownLoadXmppBigFileCompletedDelegate == null)) {
                this.onLoopDownLoadXmppBigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoopDownLoadXmppBigFileCompleted);
            }
            // fileStore, position and nSize must stay at indices 0, 1 and 2 to match
            // OnBeginLoopDownLoadXmppBigFile.
            base.InvokeAsync(this.onBeginLoopDownLoadXmppBigFileDelegate, new object[] {
                        fileStore,
                        position,
                        nSize}, this.onEndLoopDownLoadXmppBigFileDelegate, this.onLoopDownLoadXmppBigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments, only the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetFtpServer(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFtpServer(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FTPServer IMStorageContract.EndGetFtpServer(System.IAsyncResult result) {
            // Returns the FTPServer from the service reply.
            return base.Channel.EndGetFtpServer(result);
        }
        
        /// <summary>
        /// inValues is never read. GetFtpServerAsync passes null for it, which works only because
        /// this method does not index the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetFtpServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMStorageContract)(this)).BeginGetFtpServer(callback, asyncState);
        }
        
        private object[] OnEndGetFtpServer(System.IAsyncResult result) {
            // The FTPServer result goes to results index 0.
            FTPServer retVal = ((IMStorageContract)(this)).EndGetFtpServer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFtpServerCompleted from the posted completion when a handler exists.
        /// </summary>
        private void OnGetFtpServerCompleted(object state) {
            if ((this.GetFtpServerCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFtpServerCompleted(this, new GetFtpServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetFtpServerAsync() {
            this.GetFtpServerAsync(null);
        }
        
        /// <summary>
        /// Builds the three delegates once per client, then starts the parameterless call.
        /// </summary>
        public void GetFtpServerAsync(object userState) {
            if ((this.onBeginGetFtpServerDelegate == null)) {
                this.onBeginGetFtpServerDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetFtpServer);
            }
            if ((this.onEndGetFtpServerDelegate == null)) {
                this.onEndGetFtpServerDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetFtpServer);
            }
            if ((this.onGetFtpServerCompletedDelegate == null)) {
                this.onGetFtpServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFtpServerCompleted);
            }
            // null is passed as the argument array because the operation has no parameters and
            // OnBeginGetFtpServer ignores it.
            base.InvokeAsync(this.onBeginGetFtpServerDelegate, null, this.onEndGetFtpServerDelegate, this.onGetFtpServerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation whose End method yields a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginQueryPublicServerAddress(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPublicServerAddress(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndQueryPublicServerAddress(System.IAsyncResult result) {
            // Returns the string from the service reply as is.
            return base.Channel.EndQueryPublicServerAddress(result);
        }
        
        /// <summary>
        /// Ignores inValues, so a null argument array is acceptable here as well.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPublicServerAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMStorageContract)(this)).BeginQueryPublicServerAddress(callback, asyncState);
        }
        
        private object[] OnEndQueryPublicServerAddress(System.IAsyncResult result) {
            // The string result is wrapped at results index 0 for whatever reads the results
            // array.
            string retVal = ((IMStorageContract)(this)).EndQueryPublicServerAddress(result);
            return new object[] {
                    retVal};
        }
    }
}
