    /*
     * A SOAP client proxy for a map-center service that sends each remote operation over HTTP
     * through SoapHttpClientProtocol. Every operation here can be called in three ways. A blocking
     * method calls Invoke and casts the first element of the returned array. A Begin/End pair
     * wraps BeginInvoke and EndInvoke. A pair of ...Async overloads calls InvokeAsync with a
     * lazily cached SendOrPostCallback, whose handler turns the InvokeCompletedEventArgs into an
     * event for that operation. The string passed to Invoke, BeginInvoke and InvokeAsync must
     * exactly match the name of the proxy method whose SoapRpcMethod attribute supplies the SOAP
     * action and namespaces. KeepSession, DropSession, AdminDropSession and GetDefaultLayers take
     * a session ID string, and the remaining operations here take no arguments.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event RoutePlannerAddEntryCompletedEventHandler RoutePlannerAddEntryCompleted;

        /// <remarks/>
        public event RoutePlannerInsertEntryCompletedEventHandler RoutePlannerInsertEntryCompleted;

        /// <remarks/>
        public event RoutePlannerRemoveEntryCompletedEventHandler RoutePlannerRemoveEntryCompleted;

        /// <remarks/>
        public event RoutePlannerCleanEntriesCompletedEventHandler RoutePlannerCleanEntriesCompleted;

        /// <remarks/>
        public event RoutePlannerCleanRouteCompletedEventHandler RoutePlannerCleanRouteCompleted;

        /// <remarks/>
        public event RoutePlannerCalculateRouteRangesCompletedEventHandler RoutePlannerCalculateRouteRangesCompleted;

        /// <remarks/>
        public event RoutePlannerCalculateRoutesWithSingleDepotCompletedEventHandler RoutePlannerCalculateRoutesWithSingleDepotCompleted;

        /// <remarks/>
        public event RoutePlannerGetVehicleParamsCompletedEventHandler RoutePlannerGetVehicleParamsCompleted;

        /// <remarks/>
        public event RoutePlannerSetVehicleParamsCompletedEventHandler RoutePlannerSetVehicleParamsCompleted;

        /// <remarks/>
        public event RoutePlannerGetDriverParamsCompletedEventHandler RoutePlannerGetDriverParamsCompleted;

        /// <remarks/>
        public event RoutePlannerSetDriverParamsCompletedEventHandler RoutePlannerSetDriverParamsCompleted;

        /// <remarks/>
        public event RoutePlannerGetRouteTypeParamsCompletedEventHandler RoutePlannerGetRouteTypeParamsCompleted;

        /// <remarks/>
        public event RoutePlannerSetRouteTypeParamsCompletedEventHandler RoutePlannerSetRouteTypeParamsCompleted;

        /// <remarks/>
        public event RoutePlannerGetParamValueCompletedEventHandler RoutePlannerGetParamValueCompleted;

        /// <remarks/>
        public event RoutePlannerGetParamValuesCompletedEventHandler RoutePlannerGetParamValuesCompleted;

        /// <remarks/>
        public event RoutePlannerSetParamValueCompletedEventHandler RoutePlannerSetParamValueCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#CreateSessionID", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapCreateSessionID__mcsResult CreateSessionID() {
            // Invoke blocks until the reply has been parsed. The empty array is sent because the
            // operation has no parameters. A SOAP fault surfaces here as a SoapException, not as a
            // return value.
            object[] results = this.Invoke("CreateSessionID", new object[0]);
            // In an RPC reply, the return value is element 0 of the results array, followed by any
            // out parameters. The cast throws InvalidCastException if the deserialized object has
            // a different type.
            return ((TSoapCreateSessionID__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSessionID(System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the reply arrives,
            // and asyncState comes back through the AsyncState property of the IAsyncResult.
            return this.BeginInvoke("CreateSessionID", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapCreateSessionID__mcsResult EndCreateSessionID(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still in progress and rethrows any fault or transport
            // error. asyncResult must be the value that BeginCreateSessionID returned on this
            // proxy.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked the same way as the blocking form, with element 0 holding the return value.
            return ((TSoapCreateSessionID__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSessionIDAsync() {
            // With a null userState, the completed event carries no caller token, so handlers
            // cannot tell overlapping calls to this operation apart.
            this.CreateSessionIDAsync(null);
        }
        
        /// <remarks/>
        public void CreateSessionIDAsync(object userState) {
            // The callback delegate is created on first use and stored in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.CreateSessionIDOperationCompleted == null)) {
                this.CreateSessionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSessionIDOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the framework posts
            // OnCreateSessionIDOperationCompleted through the synchronization context current at
            // this point, so in a UI application the handler runs on the thread that started the
            // call.
            this.InvokeAsync("CreateSessionID", new object[0], this.CreateSessionIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into the typed CreateSessionIDCompleted event.
        /// Nothing is thrown here, so a failed call is reported only through the Error property of
        /// the event arguments.
        /// </summary>
        private void OnCreateSessionIDOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any error, is discarded without
            // notice.
            if ((this.CreateSessionIDCompleted != null)) {
                // Completions posted for InvokeAsync calls arrive as InvokeCompletedEventArgs,
                // which is why the plain object argument can be cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. UserState is
                // the object given to CreateSessionIDAsync, which lets a handler match this
                // completion to its request.
                this.CreateSessionIDCompleted(this, new CreateSessionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#KeepSession", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int KeepSession(string SessionID) {
            // The session ID goes into a one-element array. Invoke maps array positions to the
            // method's parameters in order, so the array must list them exactly as the signature
            // does.
            object[] results = this.Invoke("KeepSession", new object[] {
                        SessionID});
            // The int reply is unboxed from element 0. If that element is null or not a boxed int,
            // the cast throws rather than yielding a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginKeepSession(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Builds the same argument array as KeepSession. The blocking, Begin and Async forms
            // each build their own copy, so a change to the parameters must be made in all three.
            return this.BeginInvoke("KeepSession", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndKeepSession(System.IAsyncResult asyncResult) {
            // Rethrows whatever error the request met. Calling it before completion blocks the
            // caller until the reply arrives.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxed like the blocking form, so the same cast rule applies.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void KeepSessionAsync(string SessionID) {
            // Convenience overload that forwards a null userState.
            this.KeepSessionAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void KeepSessionAsync(string SessionID, object userState) {
            // Lazy creation of the cached delegate, as for the other operations.
            if ((this.KeepSessionOperationCompleted == null)) {
                this.KeepSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKeepSessionOperationCompleted);
            }
            // SessionID travels in the same one-element array as in the blocking call, and
            // completion is routed to OnKeepSessionOperationCompleted.
            this.InvokeAsync("KeepSession", new object[] {
                        SessionID}, this.KeepSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by KeepSessionAsync and converts the generic completion
        /// into a KeepSessionCompleted notification.
        /// </summary>
        private void OnKeepSessionOperationCompleted(object arg) {
            // A call with no subscribers finishes silently.
            if ((this.KeepSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over without unpacking, so the event argument
                // type is responsible for reading the int from it.
                this.KeepSessionCompleted(this, new KeepSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#DropSession", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int DropSession(string SessionID) {
            // Same one-argument packing as KeepSession; only the operation name differs, and that
            // name also selects the SoapRpcMethod attribute on DropSession.
            object[] results = this.Invoke("DropSession", new object[] {
                        SessionID});
            // An int reply is expected, unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDropSession(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of DropSession; the result is collected with EndDropSession.
            return this.BeginInvoke("DropSession", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDropSession(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginDropSession; any exception raised during the
            // request is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing of element 0 as the blocking DropSession.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DropSessionAsync(string SessionID) {
            // Forwards with a null userState.
            this.DropSessionAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void DropSessionAsync(string SessionID, object userState) {
            // Delegate cached on first use.
            if ((this.DropSessionOperationCompleted == null)) {
                this.DropSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDropSessionOperationCompleted);
            }
            // Non-blocking send; the outcome arrives through DropSessionCompleted, not through a
            // return value.
            this.InvokeAsync("DropSession", new object[] {
                        SessionID}, this.DropSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DropSessionAsync, running on the captured synchronization
        /// context.
        /// </summary>
        private void OnDropSessionOperationCompleted(object arg) {
            // Does nothing when no handler is subscribed.
            if ((this.DropSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed through, so subscribers must check both before
                // reading the result.
                this.DropSessionCompleted(this, new DropSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetMapModules", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetMapModules__mcsResult GetMapModules() {
            // No arguments are sent. The reply is a TSoapGetMapModules__mcsResult object rather
            // than a bare int.
            object[] results = this.Invoke("GetMapModules", new object[0]);
            // A reference-type cast: a null element yields null instead of throwing, while a
            // mismatched type still throws.
            return ((TSoapGetMapModules__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMapModules(System.AsyncCallback callback, object asyncState) {
            // Begin form with an empty argument array, matching the blocking call.
            return this.BeginInvoke("GetMapModules", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetMapModules__mcsResult EndGetMapModules(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives if the call has not yet finished.
            object[] results = this.EndInvoke(asyncResult);
            // Takes element 0, as the synchronous form does.
            return ((TSoapGetMapModules__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMapModulesAsync() {
            // Null userState overload.
            this.GetMapModulesAsync(null);
        }
        
        /// <remarks/>
        public void GetMapModulesAsync(object userState) {
            // Lazy delegate creation, reused by every later call to GetMapModulesAsync.
            if ((this.GetMapModulesOperationCompleted == null)) {
                this.GetMapModulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMapModulesOperationCompleted);
            }
            // Starts the request and returns immediately; GetMapModulesCompleted reports the
            // outcome.
            this.InvokeAsync("GetMapModules", new object[0], this.GetMapModulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the completion into GetMapModulesCompleted.
        /// </summary>
        private void OnGetMapModulesOperationCompleted(object arg) {
            if ((this.GetMapModulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed on unchanged, and the typed value is read from it by
                // the event argument class.
                this.GetMapModulesCompleted(this, new GetMapModulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetMaxSessionsCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetMaxSessionsCount__mcsResult GetMaxSessionsCount() {
            // Parameterless request; the typed result object is taken from element 0.
            object[] results = this.Invoke("GetMaxSessionsCount", new object[0]);
            return ((TSoapGetMaxSessionsCount__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMaxSessionsCount(System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for GetMaxSessionsCount.
            return this.BeginInvoke("GetMaxSessionsCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetMaxSessionsCount__mcsResult EndGetMaxSessionsCount(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetMaxSessionsCount__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaxSessionsCountAsync() {
            // Null userState overload.
            this.GetMaxSessionsCountAsync(null);
        }
        
        /// <remarks/>
        public void GetMaxSessionsCountAsync(object userState) {
            // Cached callback, created once per proxy instance.
            if ((this.GetMaxSessionsCountOperationCompleted == null)) {
                this.GetMaxSessionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxSessionsCountOperationCompleted);
            }
            // Fire-and-return call; the result comes through GetMaxSessionsCountCompleted.
            this.InvokeAsync("GetMaxSessionsCount", new object[0], this.GetMaxSessionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMaxSessionsCountCompleted when a handler is attached.
        /// </summary>
        private void OnGetMaxSessionsCountOperationCompleted(object arg) {
            if ((this.GetMaxSessionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through, with no exception raised on
                // this path.
                this.GetMaxSessionsCountCompleted(this, new GetMaxSessionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetCurrentSessionCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetCurrentSessionCount__mcsResult GetCurrentSessionCount() {
            // Parameterless request; the result object comes from element 0.
            object[] results = this.Invoke("GetCurrentSessionCount", new object[0]);
            return ((TSoapGetCurrentSessionCount__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCurrentSessionCount(System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndGetCurrentSessionCount.
            return this.BeginInvoke("GetCurrentSessionCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetCurrentSessionCount__mcsResult EndGetCurrentSessionCount(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetCurrentSessionCount__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrentSessionCountAsync() {
            // Null userState overload.
            this.GetCurrentSessionCountAsync(null);
        }
        
        /// <remarks/>
        public void GetCurrentSessionCountAsync(object userState) {
            // One delegate is cached for the life of the proxy.
            if ((this.GetCurrentSessionCountOperationCompleted == null)) {
                this.GetCurrentSessionCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentSessionCountOperationCompleted);
            }
            // Non-blocking; the outcome is reported by GetCurrentSessionCountCompleted.
            this.InvokeAsync("GetCurrentSessionCount", new object[0], this.GetCurrentSessionCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into the typed event.
        /// </summary>
        private void OnGetCurrentSessionCountOperationCompleted(object arg) {
            if ((this.GetCurrentSessionCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are passed on unchanged.
                this.GetCurrentSessionCountCompleted(this, new GetCurrentSessionCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetSessionLifetimeSeconds", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetSessionLifetimeSeconds__mcsResult GetSessionLifetimeSeconds() {
            // Parameterless request; the typed result is read from element 0.
            object[] results = this.Invoke("GetSessionLifetimeSeconds", new object[0]);
            return ((TSoapGetSessionLifetimeSeconds__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSessionLifetimeSeconds(System.AsyncCallback callback, object asyncState) {
            // Begin form for GetSessionLifetimeSeconds.
            return this.BeginInvoke("GetSessionLifetimeSeconds", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetSessionLifetimeSeconds__mcsResult EndGetSessionLifetimeSeconds(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetSessionLifetimeSeconds__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionLifetimeSecondsAsync() {
            // Null userState overload.
            this.GetSessionLifetimeSecondsAsync(null);
        }
        
        /// <remarks/>
        public void GetSessionLifetimeSecondsAsync(object userState) {
            // Lazy, cached callback.
            if ((this.GetSessionLifetimeSecondsOperationCompleted == null)) {
                this.GetSessionLifetimeSecondsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionLifetimeSecondsOperationCompleted);
            }
            // Returns at once; GetSessionLifetimeSecondsCompleted delivers the result.
            this.InvokeAsync("GetSessionLifetimeSeconds", new object[0], this.GetSessionLifetimeSecondsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSessionLifetimeSecondsAsync.
        /// </summary>
        private void OnGetSessionLifetimeSecondsOperationCompleted(object arg) {
            if ((this.GetSessionLifetimeSecondsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Results unparsed, along with any Error.
                this.GetSessionLifetimeSecondsCompleted(this, new GetSessionLifetimeSecondsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetActiveSessions", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetActiveSessions__mcsResult GetActiveSessions() {
            // Parameterless request returning a TSoapGetActiveSessions__mcsResult from element 0.
            object[] results = this.Invoke("GetActiveSessions", new object[0]);
            return ((TSoapGetActiveSessions__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetActiveSessions(System.AsyncCallback callback, object asyncState) {
            // Begin form; finish it with EndGetActiveSessions.
            return this.BeginInvoke("GetActiveSessions", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetActiveSessions__mcsResult EndGetActiveSessions(System.IAsyncResult asyncResult) {
            // Rethrows any error from the asynchronous request.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetActiveSessions__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetActiveSessionsAsync() {
            // Null userState overload.
            this.GetActiveSessionsAsync(null);
        }
        
        /// <remarks/>
        public void GetActiveSessionsAsync(object userState) {
            // Delegate created on first use only.
            if ((this.GetActiveSessionsOperationCompleted == null)) {
                this.GetActiveSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveSessionsOperationCompleted);
            }
            // Non-blocking; GetActiveSessionsCompleted reports the outcome.
            this.InvokeAsync("GetActiveSessions", new object[0], this.GetActiveSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetActiveSessionsCompleted if anyone is subscribed.
        /// </summary>
        private void OnGetActiveSessionsOperationCompleted(object arg) {
            if ((this.GetActiveSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged.
                this.GetActiveSessionsCompleted(this, new GetActiveSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AdminDropSession", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int AdminDropSession(string SessionID, string SessionIP, string SessionUserName) {
            // The three values are sent in the order SessionID, SessionIP, SessionUserName.
            // Because the array is typed object, swapping two entries would still compile but
            // would send each value under the wrong parameter.
            object[] results = this.Invoke("AdminDropSession", new object[] {
                        SessionID,
                        SessionIP,
                        SessionUserName});
            // An int reply is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAdminDropSession(string SessionID, string SessionIP, string SessionUserName, System.AsyncCallback callback, object asyncState) {
            // Must list the three values in the same order as the blocking AdminDropSession.
            return this.BeginInvoke("AdminDropSession", new object[] {
                        SessionID,
                        SessionIP,
                        SessionUserName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAdminDropSession(System.IAsyncResult asyncResult) {
            // Rethrows any fault the request met.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing of element 0 as the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AdminDropSessionAsync(string SessionID, string SessionIP, string SessionUserName) {
            // Forwards all three values with a null userState.
            this.AdminDropSessionAsync(SessionID, SessionIP, SessionUserName, null);
        }
        
        /// <remarks/>
        public void AdminDropSessionAsync(string SessionID, string SessionIP, string SessionUserName, object userState) {
            // Lazily created callback, cached in its field.
            if ((this.AdminDropSessionOperationCompleted == null)) {
                this.AdminDropSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdminDropSessionOperationCompleted);
            }
            // Same three-value order as the other forms; the outcome arrives through
            // AdminDropSessionCompleted.
            this.InvokeAsync("AdminDropSession", new object[] {
                        SessionID,
                        SessionIP,
                        SessionUserName}, this.AdminDropSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AdminDropSessionAsync.
        /// </summary>
        private void OnAdminDropSessionOperationCompleted(object arg) {
            if ((this.AdminDropSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values through unchanged, so subscribers check Error
                // before using the result.
                this.AdminDropSessionCompleted(this, new AdminDropSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetProjections", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetProjections__mcsResult GetProjections() {
            // Parameterless request; the typed result comes from element 0.
            object[] results = this.Invoke("GetProjections", new object[0]);
            return ((TSoapGetProjections__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProjections(System.AsyncCallback callback, object asyncState) {
            // Begin form for GetProjections.
            return this.BeginInvoke("GetProjections", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetProjections__mcsResult EndGetProjections(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetProjections__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectionsAsync() {
            // Null userState overload.
            this.GetProjectionsAsync(null);
        }
        
        /// <remarks/>
        public void GetProjectionsAsync(object userState) {
            // Cached callback delegate.
            if ((this.GetProjectionsOperationCompleted == null)) {
                this.GetProjectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectionsOperationCompleted);
            }
            // Returns immediately; GetProjectionsCompleted reports the result.
            this.InvokeAsync("GetProjections", new object[0], this.GetProjectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProjectionsCompleted when a handler is present.
        /// </summary>
        private void OnGetProjectionsOperationCompleted(object arg) {
            if ((this.GetProjectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded raw, together with Error, Cancelled and UserState.
                this.GetProjectionsCompleted(this, new GetProjectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetAvailableImageFormats", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetAvailableImageFormats__mcsResult GetAvailableImageFormats() {
            // Parameterless request; a TSoapGetAvailableImageFormats__mcsResult is read from
            // element 0.
            object[] results = this.Invoke("GetAvailableImageFormats", new object[0]);
            return ((TSoapGetAvailableImageFormats__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableImageFormats(System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndGetAvailableImageFormats.
            return this.BeginInvoke("GetAvailableImageFormats", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetAvailableImageFormats__mcsResult EndGetAvailableImageFormats(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetAvailableImageFormats__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableImageFormatsAsync() {
            // Null userState overload.
            this.GetAvailableImageFormatsAsync(null);
        }
        
        /// <remarks/>
        public void GetAvailableImageFormatsAsync(object userState) {
            // Delegate created once and reused.
            if ((this.GetAvailableImageFormatsOperationCompleted == null)) {
                this.GetAvailableImageFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableImageFormatsOperationCompleted);
            }
            // Non-blocking; the outcome comes through GetAvailableImageFormatsCompleted.
            this.InvokeAsync("GetAvailableImageFormats", new object[0], this.GetAvailableImageFormatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAvailableImageFormatsAsync.
        /// </summary>
        private void OnGetAvailableImageFormatsOperationCompleted(object arg) {
            if ((this.GetAvailableImageFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values without throwing.
                this.GetAvailableImageFormatsCompleted(this, new GetAvailableImageFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetDefaultLayers", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetDefaultLayers__mcsResult GetDefaultLayers(string SessionID) {
            // The session ID is sent as the only argument; unlike the other parameterless queries,
            // this one needs it.
            object[] results = this.Invoke("GetDefaultLayers", new object[] {
                        SessionID});
            // A reference-type cast: a null element gives null, while a wrong type throws.
            return ((TSoapGetDefaultLayers__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDefaultLayers(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Builds the same one-element argument array as the blocking call.
            return this.BeginInvoke("GetDefaultLayers", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetDefaultLayers__mcsResult EndGetDefaultLayers(System.IAsyncResult asyncResult) {
            // Blocks if needed and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 holds the return value.
            return ((TSoapGetDefaultLayers__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultLayersAsync(string SessionID) {
            // Forwards the session ID with a null userState.
            this.GetDefaultLayersAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void GetDefaultLayersAsync(string SessionID, object userState) {
            // Lazily created callback that targets OnGetDefaultLayersOperationCompleted.
            if ((this.GetDefaultLayersOperationCompleted == null)) {
                this.GetDefaultLayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultLayersOperationCompleted);
            }
            // Sends the session ID without blocking; the completion is posted through the cached
            // delegate.
            this.InvokeAsync("GetDefaultLayers", new object[] {
                        SessionID}, this.GetDefaultLayersOperationCompleted, userState);
        }
    }
