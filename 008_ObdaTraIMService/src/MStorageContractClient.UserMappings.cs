/*
 * Lets client code call the user-mapping service operations without blocking, in three layers that
 * each wrap the one below. Explicit IMStorageContract Begin/End members forward straight to
 * base.Channel. Private OnBegin/OnEnd adapters convert between positional object arrays and typed
 * arguments. Public ...Async methods raise a matching Completed event when the call finishes. A
 * caller runs an ...Async method, which hands its arguments as an object array to
 * ClientBase.InvokeAsync; InvokeAsync calls the OnBegin adapter, later calls the OnEnd adapter to
 * collect the result, then posts the OnCompleted handler so the event fires with result, error,
 * cancel flag and user state.
 */
namespace ObdaTra.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>, ObdaTra.IMService.IMStorageContract {
        
        /// <summary>
        /// Forwards the end half of GetUserMapping to the channel proxy. As an explicit interface
        /// member it is reachable only through an IMStorageContract reference, and the attribute
        /// keeps it out of ordinary editor completion lists. A fault returned by the service, or a
        /// communication failure, comes out of this call as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.UserMapping ObdaTra.IMService.IMStorageContract.EndGetUserMapping(System.IAsyncResult result) {
            return base.Channel.EndGetUserMapping(result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync. inValues is the array built in GetUserMappingAsync,
        /// so index 0 must be the string and index 1 the FromType; if that order changed, the casts
        /// would throw InvalidCastException. A null string passes the cast unchanged, but the enum
        /// unbox needs a real boxed FromType.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sValue = ((string)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            // The cast to the interface is needed because BeginGetUserMapping is implemented
            // explicitly and cannot be called by name on this. InvokeAsync keeps the returned
            // IAsyncResult and later passes it to OnEndGetUserMapping.
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMapping(sValue, sType, callback, asyncState);
        }

        /// <summary>
        /// End adapter: finishes the call and wraps the UserMapping in a one-element array, which
        /// InvokeAsync stores as Results on its completed event args. If EndGetUserMapping throws,
        /// InvokeAsync catches the exception and reports it as Error, so it does not escape on the
        /// worker thread.
        /// </summary>
        private object[] OnEndGetUserMapping(System.IAsyncResult result) {
            ObdaTra.IMService.UserMapping retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SynchronizationContext it captured when the call
        /// started, so a call made from a UI thread completes back on that thread. With no
        /// subscriber, the result and any error are dropped silently.
        /// </summary>
        private void OnGetUserMappingCompleted(object state) {
            if ((this.GetUserMappingCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts; its Results
                // holds the array from OnEndGetUserMapping, and it is rewrapped below in the
                // operation-specific args type.
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingCompleted(this, new ObdaTra.IMService.GetUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the event's UserState is null and
        /// concurrent calls of this operation cannot be told apart by it.
        /// </summary>
        public void GetUserMappingAsync(string sValue, ObdaTra.IMService.FromType sType) {
            this.GetUserMappingAsync(sValue, sType, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through GetUserMappingCompleted. userState is
        /// carried untouched to the event's UserState, so a caller can match each result to its
        /// request.
        /// </summary>
        public void GetUserMappingAsync(string sValue, ObdaTra.IMService.FromType sType, object userState) {
            // The three delegates are built on first use and cached in fields, so later calls
            // reuse them instead of allocating new ones each time.
            if ((this.onBeginGetUserMappingDelegate == null)) {
                this.onBeginGetUserMappingDelegate = new BeginOperationDelegate(this.OnBeginGetUserMapping);
            }
            if ((this.onEndGetUserMappingDelegate == null)) {
                this.onEndGetUserMappingDelegate = new EndOperationDelegate(this.OnEndGetUserMapping);
            }
            if ((this.onGetUserMappingCompletedDelegate == null)) {
                this.onGetUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingCompleted);
            }
            // The order sValue, then sType, is what OnBeginGetUserMapping relies on when it reads
            // indexes 0 and 1.
            base.InvokeAsync(this.onBeginGetUserMappingDelegate, new object[] {
                        sValue,
                        sType}, this.onEndGetUserMappingDelegate, this.onGetUserMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts GetUserMappingRedis on the channel with the same two arguments as GetUserMapping.
        /// The IAsyncResult returned here is the token the matching End member needs; InvokeAsync
        /// keeps it and passes it to OnEndGetUserMappingRedis.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMappingRedis(string sValue, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingRedis(sValue, sType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same UserMapping type as EndGetUserMapping, so code that reads one result
        /// type can handle either operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.UserMapping ObdaTra.IMService.IMStorageContract.EndGetUserMappingRedis(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingRedis(result);
        }
        
        /// <summary>
        /// Reads index 0 as the string and index 1 as the FromType, matching the array built in
        /// GetUserMappingRedisAsync. Goes through the interface cast because the Begin member is
        /// explicit.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingRedis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sValue = ((string)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMappingRedis(sValue, sType, callback, asyncState);
        }

        /// <summary>
        /// Wraps the UserMapping in a one-element array for InvokeAsync. An exception from the End
        /// call is reported as the event's Error rather than returned here.
        /// </summary>
        private object[] OnEndGetUserMappingRedis(System.IAsyncResult result) {
            ObdaTra.IMService.UserMapping retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMappingRedis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the call ends. The null check means that if nothing
        /// subscribes to GetUserMappingRedisCompleted, failures of this operation go unnoticed.
        /// </summary>
        private void OnGetUserMappingRedisCompleted(object state) {
            if ((this.GetUserMappingRedisCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingRedisCompleted(this, new ObdaTra.IMService.GetUserMappingRedisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetUserMappingRedisAsync(string sValue, ObdaTra.IMService.FromType sType) {
            this.GetUserMappingRedisAsync(sValue, sType, null);
        }
        
        /// <summary>
        /// Same lazy set-up of cached delegates as GetUserMappingAsync, but with this operation's
        /// own fields, so the two operations never share adapters or callbacks.
        /// </summary>
        public void GetUserMappingRedisAsync(string sValue, ObdaTra.IMService.FromType sType, object userState) {
            if ((this.onBeginGetUserMappingRedisDelegate == null)) {
                this.onBeginGetUserMappingRedisDelegate = new BeginOperationDelegate(this.OnBeginGetUserMappingRedis);
            }
            if ((this.onEndGetUserMappingRedisDelegate == null)) {
                this.onEndGetUserMappingRedisDelegate = new EndOperationDelegate(this.OnEndGetUserMappingRedis);
            }
            if ((this.onGetUserMappingRedisCompletedDelegate == null)) {
                this.onGetUserMappingRedisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingRedisCompleted);
            }
            // Packs sValue at index 0 and sType at index 1 for OnBeginGetUserMappingRedis.
            base.InvokeAsync(this.onBeginGetUserMappingRedisDelegate, new object[] {
                        sValue,
                        sType}, this.onEndGetUserMappingRedisDelegate, this.onGetUserMappingRedisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts GetUserMappingEx; the arguments match GetUserMapping, but the End member returns
        /// a string instead of a UserMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMappingEx(string sValue, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingEx(sValue, sType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string result from the channel, which may be null if the service sent none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetUserMappingEx(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingEx(result);
        }
        
        /// <summary>
        /// Unpacks index 0 as the string and index 1 as the FromType, in the order
        /// GetUserMappingExAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sValue = ((string)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMappingEx(sValue, sType, callback, asyncState);
        }

        /// <summary>
        /// The string is put into the one-element Results array as a plain reference; it is not
        /// boxed, unlike the bool and int values of other operations.
        /// </summary>
        private object[] OnEndGetUserMappingEx(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMappingEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the posted InvokeAsyncCompletedEventArgs as GetUserMappingExCompletedEventArgs
        /// so handlers receive this operation's own args type.
        /// </summary>
        private void OnGetUserMappingExCompleted(object state) {
            if ((this.GetUserMappingExCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingExCompleted(this, new ObdaTra.IMService.GetUserMappingExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserMappingExAsync(string sValue, ObdaTra.IMService.FromType sType) {
            this.GetUserMappingExAsync(sValue, sType, null);
        }
        
        /// <summary>
        /// Caches the three Ex delegates on first use, then starts the call; the result or error
        /// reaches only GetUserMappingExCompleted handlers.
        /// </summary>
        public void GetUserMappingExAsync(string sValue, ObdaTra.IMService.FromType sType, object userState) {
            if ((this.onBeginGetUserMappingExDelegate == null)) {
                this.onBeginGetUserMappingExDelegate = new BeginOperationDelegate(this.OnBeginGetUserMappingEx);
            }
            if ((this.onEndGetUserMappingExDelegate == null)) {
                this.onEndGetUserMappingExDelegate = new EndOperationDelegate(this.OnEndGetUserMappingEx);
            }
            if ((this.onGetUserMappingExCompletedDelegate == null)) {
                this.onGetUserMappingExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingExCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingExDelegate, new object[] {
                        sValue,
                        sType}, this.onEndGetUserMappingExDelegate, this.onGetUserMappingExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts GetUserMappingExFromRedis on the channel; it takes the same arguments as
        /// GetUserMappingEx and also yields a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMappingExFromRedis(string sValue, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingExFromRedis(sValue, sType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetUserMappingExFromRedis(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingExFromRedis(result);
        }
        
        /// <summary>
        /// Index 0 is the string and index 1 the FromType. Unboxing null at index 1 would throw
        /// NullReferenceException, but the array from GetUserMappingExFromRedisAsync always holds a
        /// boxed enum there.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingExFromRedis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sValue = ((string)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMappingExFromRedis(sValue, sType, callback, asyncState);
        }

        /// <summary>
        /// Collects the string result through the explicit interface member and wraps it for
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndGetUserMappingExFromRedis(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMappingExFromRedis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserMappingExFromRedisCompleted only when a handler is attached. The Results
        /// array, error, cancel flag and user state all come from the posted state object.
        /// </summary>
        private void OnGetUserMappingExFromRedisCompleted(object state) {
            if ((this.GetUserMappingExFromRedisCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingExFromRedisCompleted(this, new ObdaTra.IMService.GetUserMappingExFromRedisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserMappingExFromRedisAsync(string sValue, ObdaTra.IMService.FromType sType) {
            this.GetUserMappingExFromRedisAsync(sValue, sType, null);
        }
        
        /// <summary>
        /// Same three-step pattern: build the delegates if needed, pack the arguments, and hand
        /// everything to InvokeAsync, which runs Begin now and End plus the completed callback
        /// later.
        /// </summary>
        public void GetUserMappingExFromRedisAsync(string sValue, ObdaTra.IMService.FromType sType, object userState) {
            if ((this.onBeginGetUserMappingExFromRedisDelegate == null)) {
                this.onBeginGetUserMappingExFromRedisDelegate = new BeginOperationDelegate(this.OnBeginGetUserMappingExFromRedis);
            }
            if ((this.onEndGetUserMappingExFromRedisDelegate == null)) {
                this.onEndGetUserMappingExFromRedisDelegate = new EndOperationDelegate(this.OnEndGetUserMappingExFromRedis);
            }
            if ((this.onGetUserMappingExFromRedisCompletedDelegate == null)) {
                this.onGetUserMappingExFromRedisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingExFromRedisCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingExFromRedisDelegate, new object[] {
                        sValue,
                        sType}, this.onEndGetUserMappingExFromRedisDelegate, this.onGetUserMappingExFromRedisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the lookups above, this takes a whole UserMapping instead of a lookup string and
        /// yields a ThirdClass. It forwards both arguments to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginIsRegistAndGetThirdClass(ObdaTra.IMService.UserMapping umFrom, ObdaTra.IMService.FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsRegistAndGetThirdClass(umFrom, sType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ThirdClass produced by the service call started with the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.ThirdClass ObdaTra.IMService.IMStorageContract.EndIsRegistAndGetThirdClass(System.IAsyncResult result) {
            return base.Channel.EndIsRegistAndGetThirdClass(result);
        }
        
        /// <summary>
        /// index 0 holds a reference type here, so a null umFrom survives the cast and is forwarded
        /// as null. Only the FromType unbox at index 1 needs a non-null value.
        /// </summary>
        private System.IAsyncResult OnBeginIsRegistAndGetThirdClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObdaTra.IMService.UserMapping umFrom = ((ObdaTra.IMService.UserMapping)(inValues[0]));
            ObdaTra.IMService.FromType sType = ((ObdaTra.IMService.FromType)(inValues[1]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginIsRegistAndGetThirdClass(umFrom, sType, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ThirdClass in the one-element Results array that
        /// IsRegistAndGetThirdClassCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndIsRegistAndGetThirdClass(System.IAsyncResult result) {
            ObdaTra.IMService.ThirdClass retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndIsRegistAndGetThirdClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the posted args as IsRegistAndGetThirdClassCompletedEventArgs, passing Error and
        /// Cancelled through so handlers can check them before using the result.
        /// </summary>
        private void OnIsRegistAndGetThirdClassCompleted(object state) {
            if ((this.IsRegistAndGetThirdClassCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.IsRegistAndGetThirdClassCompleted(this, new ObdaTra.IMService.IsRegistAndGetThirdClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsRegistAndGetThirdClassAsync(ObdaTra.IMService.UserMapping umFrom, ObdaTra.IMService.FromType sType) {
            this.IsRegistAndGetThirdClassAsync(umFrom, sType, null);
        }
        
        /// <summary>
        /// Example: IsRegistAndGetThirdClassAsync(m, t, "a") builds {m, t}; OnBegin casts them
        /// back, OnEnd yields {thirdClass}, and the event arrives with UserState "a".
        /// </summary>
        public void IsRegistAndGetThirdClassAsync(ObdaTra.IMService.UserMapping umFrom, ObdaTra.IMService.FromType sType, object userState) {
            if ((this.onBeginIsRegistAndGetThirdClassDelegate == null)) {
                this.onBeginIsRegistAndGetThirdClassDelegate = new BeginOperationDelegate(this.OnBeginIsRegistAndGetThirdClass);
            }
            if ((this.onEndIsRegistAndGetThirdClassDelegate == null)) {
                this.onEndIsRegistAndGetThirdClassDelegate = new EndOperationDelegate(this.OnEndIsRegistAndGetThirdClass);
            }
            if ((this.onIsRegistAndGetThirdClassCompletedDelegate == null)) {
                this.onIsRegistAndGetThirdClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsRegistAndGetThirdClassCompleted);
            }
            base.InvokeAsync(this.onBeginIsRegistAndGetThirdClassDelegate, new object[] {
                        umFrom,
                        sType}, this.onEndIsRegistAndGetThirdClassDelegate, this.onIsRegistAndGetThirdClassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument operation: sends only the account string and yields a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMappingJIDForSupport(string sAccount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingJIDForSupport(sAccount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ObdaTra.IMService.IMStorageContract.EndGetUserMappingJIDForSupport(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingJIDForSupport(result);
        }
        
        /// <summary>
        /// inValues has exactly one element here, built in GetUserMappingJIDForSupportAsync, and
        /// only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingJIDForSupport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sAccount = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMappingJIDForSupport(sAccount, callback, asyncState);
        }

        /// <summary>
        /// The string result, possibly null, goes into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetUserMappingJIDForSupport(System.IAsyncResult result) {
            string retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMappingJIDForSupport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires GetUserMappingJIDForSupportCompleted on the captured context when a handler is
        /// attached; otherwise nothing happens.
        /// </summary>
        private void OnGetUserMappingJIDForSupportCompleted(object state) {
            if ((this.GetUserMappingJIDForSupportCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingJIDForSupportCompleted(this, new ObdaTra.IMService.GetUserMappingJIDForSupportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserMappingJIDForSupportAsync(string sAccount) {
            this.GetUserMappingJIDForSupportAsync(sAccount, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call with a one-element argument
        /// array.
        /// </summary>
        public void GetUserMappingJIDForSupportAsync(string sAccount, object userState) {
            if ((this.onBeginGetUserMappingJIDForSupportDelegate == null)) {
                this.onBeginGetUserMappingJIDForSupportDelegate = new BeginOperationDelegate(this.OnBeginGetUserMappingJIDForSupport);
            }
            if ((this.onEndGetUserMappingJIDForSupportDelegate == null)) {
                this.onEndGetUserMappingJIDForSupportDelegate = new EndOperationDelegate(this.OnEndGetUserMappingJIDForSupport);
            }
            if ((this.onGetUserMappingJIDForSupportCompletedDelegate == null)) {
                this.onGetUserMappingJIDForSupportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingJIDForSupportCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingJIDForSupportDelegate, new object[] {
                        sAccount}, this.onEndGetUserMappingJIDForSupportDelegate, this.onGetUserMappingJIDForSupportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks a mapping up by integer ID instead of by string plus FromType; no range check is
        /// made on the client side, so any int, including zero or a negative value, is sent as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMappingByID(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingByID(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.UserMapping ObdaTra.IMService.IMStorageContract.EndGetUserMappingByID(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingByID(result);
        }
        
        /// <summary>
        /// The (int) cast unboxes, which requires the element to be a boxed int exactly. The array
        /// from GetUserMappingByIDAsync always holds one, because its parameter is typed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMappingByID(nID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the UserMapping returned for that ID in the one-element Results array.
        /// </summary>
        private object[] OnEndGetUserMappingByID(System.IAsyncResult result) {
            ObdaTra.IMService.UserMapping retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMappingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the posted args as GetUserMappingByIDCompletedEventArgs for typed access by
        /// handlers.
        /// </summary>
        private void OnGetUserMappingByIDCompleted(object state) {
            if ((this.GetUserMappingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingByIDCompleted(this, new ObdaTra.IMService.GetUserMappingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserMappingByIDAsync(int nID) {
            this.GetUserMappingByIDAsync(nID, null);
        }
        
        /// <summary>
        /// Example: GetUserMappingByIDAsync(7, null) boxes 7 into {7}, OnBegin unboxes it back to
        /// 7, and the event's UserState is null.
        /// </summary>
        public void GetUserMappingByIDAsync(int nID, object userState) {
            if ((this.onBeginGetUserMappingByIDDelegate == null)) {
                this.onBeginGetUserMappingByIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserMappingByID);
            }
            if ((this.onEndGetUserMappingByIDDelegate == null)) {
                this.onEndGetUserMappingByIDDelegate = new EndOperationDelegate(this.OnEndGetUserMappingByID);
            }
            if ((this.onGetUserMappingByIDCompletedDelegate == null)) {
                this.onGetUserMappingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingByIDDelegate, new object[] {
                        nID}, this.onEndGetUserMappingByIDDelegate, this.onGetUserMappingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks a mapping up by a JID string, passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMappingByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingByUserJID(sUserJID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObdaTra.IMService.UserMapping ObdaTra.IMService.IMStorageContract.EndGetUserMappingByUserJID(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingByUserJID(result);
        }
        
        /// <summary>
        /// Reads the only element of inValues as the JID string.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMappingByUserJID(sUserJID, callback, asyncState);
        }

        /// <summary>
        /// Finishes the JID lookup and wraps the UserMapping for InvokeAsync.
        /// </summary>
        private object[] OnEndGetUserMappingByUserJID(System.IAsyncResult result) {
            ObdaTra.IMService.UserMapping retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMappingByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserMappingByUserJIDCompleted only when subscribed, mirroring the other
        /// completed handlers.
        /// </summary>
        private void OnGetUserMappingByUserJIDCompleted(object state) {
            if ((this.GetUserMappingByUserJIDCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingByUserJIDCompleted(this, new ObdaTra.IMService.GetUserMappingByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserMappingByUserJIDAsync(string sUserJID) {
            this.GetUserMappingByUserJIDAsync(sUserJID, null);
        }
        
        /// <summary>
        /// Builds the cached delegates on first use and starts the call with the JID as the sole
        /// array element.
        /// </summary>
        public void GetUserMappingByUserJIDAsync(string sUserJID, object userState) {
            if ((this.onBeginGetUserMappingByUserJIDDelegate == null)) {
                this.onBeginGetUserMappingByUserJIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserMappingByUserJID);
            }
            if ((this.onEndGetUserMappingByUserJIDDelegate == null)) {
                this.onEndGetUserMappingByUserJIDDelegate = new EndOperationDelegate(this.OnEndGetUserMappingByUserJID);
            }
            if ((this.onGetUserMappingByUserJIDCompletedDelegate == null)) {
                this.onGetUserMappingByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingByUserJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingByUserJIDDelegate, new object[] {
                        sUserJID}, this.onEndGetUserMappingByUserJIDDelegate, this.onGetUserMappingByUserJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ID to the channel's delete operation; the End member reports the outcome as
        /// a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteUserMapping(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserMapping(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteUserMapping(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserMapping(result);
        }
        
        /// <summary>
        /// Unboxes the ID from index 0 of the array built in DeleteUserMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteUserMapping(nID, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into the one-element array. Example: DeleteUserMappingAsync(42, "r1")
        /// sends {42}, OnBegin unboxes 42, and a true result becomes {true} with UserState "r1".
        /// </summary>
        private object[] OnEndDeleteUserMapping(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed delete arrives as Error on the event args, not as a false result, because
        /// exceptions from the End call are captured by InvokeAsync.
        /// </summary>
        private void OnDeleteUserMappingCompleted(object state) {
            if ((this.DeleteUserMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserMappingCompleted(this, new ObdaTra.IMService.DeleteUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserMappingAsync(int nID) {
            this.DeleteUserMappingAsync(nID, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate fields, separate from DeleteUserMapping_DeletedAsync even
        /// though both take an int ID and return a bool.
        /// </summary>
        public void DeleteUserMappingAsync(int nID, object userState) {
            if ((this.onBeginDeleteUserMappingDelegate == null)) {
                this.onBeginDeleteUserMappingDelegate = new BeginOperationDelegate(this.OnBeginDeleteUserMapping);
            }
            if ((this.onEndDeleteUserMappingDelegate == null)) {
                this.onEndDeleteUserMappingDelegate = new EndOperationDelegate(this.OnEndDeleteUserMapping);
            }
            if ((this.onDeleteUserMappingCompletedDelegate == null)) {
                this.onDeleteUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserMappingDelegate, new object[] {
                        nID}, this.onEndDeleteUserMappingDelegate, this.onDeleteUserMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A second delete-style operation with the same int-in, bool-out shape as
        /// DeleteUserMapping, sent under its own contract member name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginDeleteUserMapping_Deleted(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserMapping_Deleted(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ObdaTra.IMService.IMStorageContract.EndDeleteUserMapping_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserMapping_Deleted(result);
        }
        
        /// <summary>
        /// Unboxes the ID from index 0, matching the array built in DeleteUserMapping_DeletedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserMapping_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginDeleteUserMapping_Deleted(nID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool result for InvokeAsync, the same way OnEndDeleteUserMapping does.
        /// </summary>
        private object[] OnEndDeleteUserMapping_Deleted(System.IAsyncResult result) {
            bool retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndDeleteUserMapping_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Routes completion to DeleteUserMapping_DeletedCompleted, a separate event from
        /// DeleteUserMappingCompleted, so handlers for one never see results from the other.
        /// </summary>
        private void OnDeleteUserMapping_DeletedCompleted(object state) {
            if ((this.DeleteUserMapping_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObdaTra.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserMapping_DeletedCompleted(this, new ObdaTra.IMService.DeleteUserMapping_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserMapping_DeletedAsync(int nID) {
            this.DeleteUserMapping_DeletedAsync(nID, null);
        }
        
        /// <summary>
        /// Same lazy caching and InvokeAsync call as the other single-ID operations, with one boxed
        /// int in the argument array.
        /// </summary>
        public void DeleteUserMapping_DeletedAsync(int nID, object userState) {
            if ((this.onBeginDeleteUserMapping_DeletedDelegate == null)) {
                this.onBeginDeleteUserMapping_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteUserMapping_Deleted);
            }
            if ((this.onEndDeleteUserMapping_DeletedDelegate == null)) {
                this.onEndDeleteUserMapping_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteUserMapping_Deleted);
            }
            if ((this.onDeleteUserMapping_DeletedCompletedDelegate == null)) {
                this.onDeleteUserMapping_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserMapping_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserMapping_DeletedDelegate, new object[] {
                        nID}, this.onEndDeleteUserMapping_DeletedDelegate, this.onDeleteUserMapping_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged fetch with five inputs, forwarded to the channel in declaration order. The End
        /// member returns an ObservableCollection of MappingAndVcard.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObdaTra.IMService.IMStorageContract.BeginGetUserMappingByPageTS(string sMasterFilter, int nPageSize, ObdaTra.IMService.DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingByPageTS(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection produced by the channel for the page request that the
        /// IAsyncResult identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.MappingAndVcard> ObdaTra.IMService.IMStorageContract.EndGetUserMappingByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingByPageTS(result);
        }
        
        /// <summary>
        /// Reads five positions: 0 filter string, 1 page size, 2 DataDirection, 3 mapping ID, 4
        /// timestamp string. Example: an array {"f", 20, d, 0, "t"} yields sMasterFilter "f",
        /// nPageSize 20, direction d, mappingID 0, sTimeStamp "t". A different order or an unboxed
        /// type mismatch throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sMasterFilter = ((string)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            ObdaTra.IMService.DataDirection direction = ((ObdaTra.IMService.DataDirection)(inValues[2]));
            int mappingID = ((int)(inValues[3]));
            string sTimeStamp = ((string)(inValues[4]));
            return ((ObdaTra.IMService.IMStorageContract)(this)).BeginGetUserMappingByPageTS(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, callback, asyncState);
        }

        /// <summary>
        /// Wraps the whole collection as the single element of the Results array, so its items are
        /// reached through that one element and are not spread across the array.
        /// </summary>
        private object[] OnEndGetUserMappingByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ObdaTra.IMService.MappingAndVcard> retVal = ((ObdaTra.IMService.IMStorageContract)(this)).EndGetUserMappingByPageTS(result);
            return new object[] {
                    retVal};
        }
    }
}
