/*
 * Client proxy for a SOAP RPC service. It exposes each remote operation as a blocking call, as a
 * Begin/End pair, and usually also as an event-based Async pair. Every form hands the operation
 * name and an object array of arguments to the SoapHttpClientProtocol base methods Invoke,
 * BeginInvoke/EndInvoke or InvokeAsync. The blocking and End methods take element 0 of the reply
 * array and cast it to the operation's result type. The Async methods create a SendOrPostCallback
 * once per operation and cache it in a field for InvokeAsync. When the request finishes, that
 * callback wraps the base class's InvokeCompletedEventArgs in operation-specific event args and
 * raises the matching Completed event. Every operation here except GetAvailableIconFormats sends a
 * SessionID string as its first argument. An End method needs the IAsyncResult returned by its own
 * Begin method. A Completed handler must be attached before the reply arrives, or the reply is not
 * seen.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync calls this with the completion data once for each
        /// LocalizeSetObjectVisibility call that finishes. Under the event-based async pattern it
        /// is posted through the SynchronizationContext that was current when InvokeAsync was
        /// called, so in a UI application it runs on the thread that started the call.
        /// </summary>
        private void OnLocalizeSetObjectVisibilityOperationCompleted(object arg) {
            // When LocalizeSetObjectVisibilityCompleted is null, the reply, including any error it carries, is dropped without
            // notice.
            if ((this.LocalizeSetObjectVisibilityCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs to the
                // callback it was given. That object carries the reply array, any exception, the
                // cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed unchanged into the typed args. When Error is set the
                // reply array may be null, so reading a result is left to the typed args and their
                // consumer.
                this.LocalizeSetObjectVisibilityCompleted(this, new LocalizeSetObjectVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeGetObjectVisibility", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeGetObjectVisibility__mcsResult LocalizeGetObjectVisibility(string SessionID) {
            // Invoke finds this method's SOAP metadata by the name string and serializes the array
            // entries by position against the declared parameters. The string must therefore match
            // the method name, and the array must list the arguments in declared order. The call
            // blocks until the reply arrives and throws a SoapException if the server answers with
            // a fault.
            object[] results = this.Invoke("LocalizeGetObjectVisibility", new object[] {
                        SessionID});
            // The base class returns the return value first, followed by any out or ref values, of
            // which this operation has none. Index 0 is therefore the result, and a reply of a
            // different type would make this cast throw InvalidCastException.
            return ((TSoapLocalizeGetObjectVisibility__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLocalizeGetObjectVisibility(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that
            // EndLocalizeGetObjectVisibility needs. The callback, when given, is called on
            // completion, and asyncState comes back as IAsyncResult.AsyncState.
            return this.BeginInvoke("LocalizeGetObjectVisibility", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapLocalizeGetObjectVisibility__mcsResult EndLocalizeGetObjectVisibility(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the request behind asyncResult finishes and rethrows any
            // failure it hit. Errors from a call begun with BeginLocalizeGetObjectVisibility
            // therefore appear here, not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is cast as in the blocking method, so the asyncResult must come from
            // BeginLocalizeGetObjectVisibility on this proxy for the type to match.
            return ((TSoapLocalizeGetObjectVisibility__mcsResult)(results[0]));
        }
        /// <remarks/>
        public void LocalizeGetObjectVisibilityAsync(string SessionID) {
            // Forwards with a null userState. Completions of overlapping calls made this way then
            // cannot be told apart by UserState in the Completed handler.
            this.LocalizeGetObjectVisibilityAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void LocalizeGetObjectVisibilityAsync(string SessionID, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same delegate instead of allocating one per request.
            if ((this.LocalizeGetObjectVisibilityOperationCompleted == null)) {
                // The delegate points at OnLocalizeGetObjectVisibilityOperationCompleted, which is
                // what turns the raw completion into the LocalizeGetObjectVisibilityCompleted
                // event.
                this.LocalizeGetObjectVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeGetObjectVisibilityOperationCompleted);
            }
            // Returns at once. When the request ends, the base class hands an
            // InvokeCompletedEventArgs to the cached callback along with the userState given here.
            this.InvokeAsync("LocalizeGetObjectVisibility", new object[] {
                        SessionID}, this.LocalizeGetObjectVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each LocalizeGetObjectVisibilityAsync call that finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnLocalizeGetObjectVisibilityOperationCompleted(object arg) {
            // When LocalizeGetObjectVisibilityCompleted is null, the reply and any error are dropped here as well.
            if ((this.LocalizeGetObjectVisibilityCompleted != null)) {
                // The cast holds because InvokeAsync was given this callback and supplies
                // InvokeCompletedEventArgs to it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The typed args carry the reply array, error, cancel
                // flag and userState exactly as received.
                this.LocalizeGetObjectVisibilityCompleted(this, new LocalizeGetObjectVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetAvailableIconFormats", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetAvailableIconFormats__mcsResult GetAvailableIconFormats() {
            // This operation declares no parameters, so an empty array is sent. Its length still
            // has to match the parameter count, which is zero.
            object[] results = this.Invoke("GetAvailableIconFormats", new object[0]);
            // Element 0 holds the formats result. A mismatched reply type would fail at this cast
            // with InvalidCastException.
            return ((TSoapGetAvailableIconFormats__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableIconFormats(System.AsyncCallback callback, object asyncState) {
            // No arguments besides the callback and state. The returned IAsyncResult must be kept
            // for EndGetAvailableIconFormats.
            return this.BeginInvoke("GetAvailableIconFormats", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGetAvailableIconFormats__mcsResult EndGetAvailableIconFormats(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginGetAvailableIconFormats and rethrows any SOAP
            // fault or transport error raised while it ran.
            object[] results = this.EndInvoke(asyncResult);
            // Same element-0 cast as the blocking GetAvailableIconFormats, so both paths yield the
            // same result type.
            return ((TSoapGetAvailableIconFormats__mcsResult)(results[0]));
        }
        /// <remarks/>
        public void GetAvailableIconFormatsAsync() {
            // Forwards with a null userState, so the Completed handler receives UserState as null.
            this.GetAvailableIconFormatsAsync(null);
        }
        
        /// <remarks/>
        public void GetAvailableIconFormatsAsync(object userState) {
            // Builds the callback only once per proxy instance and reuses it for every later
            // GetAvailableIconFormatsAsync call.
            if ((this.GetAvailableIconFormatsOperationCompleted == null)) {
                this.GetAvailableIconFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableIconFormatsOperationCompleted);
            }
            // The empty argument array matches the zero declared parameters, as in the blocking
            // call.
            this.InvokeAsync("GetAvailableIconFormats", new object[0], this.GetAvailableIconFormatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished GetAvailableIconFormatsAsync call and raises
        /// GetAvailableIconFormatsCompleted.
        /// </summary>
        private void OnGetAvailableIconFormatsOperationCompleted(object arg) {
            // If no handler is attached, the finished call's results and any error are discarded
            // here.
            if ((this.GetAvailableIconFormatsCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to this callback, which is why
                // the cast is valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array, error, cancel flag and userState go into
                // GetAvailableIconFormatsCompletedEventArgs as received.
                this.GetAvailableIconFormatsCompleted(this, new GetAvailableIconFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerSimpleCalculateRoute", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRoutePlannerSimpleCalculateRoute__mcsResult RoutePlannerSimpleCalculateRoute(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries, TSoapTVehicleParams VehicleParams, TSoapTDriverParams DriverParams, TSoapTRouteTypeParams RouteTypeParams, int RouteCalculateType, bool CalculateRoute, bool ReturnRoutePlanEntriesDescription, bool ReturnRouteRepresentation, bool ReturnRouteItinerary, bool StoreDriverParamsInSession, bool StoreVehicleParamsInSession, bool StoreRouteTypeParamsInSession, bool StoreRoutePointsInSession) {
            // Fourteen values are sent by position: the session string, the point array, three
            // parameter objects, an int and eight bools. The eight bools share one type, so
            // swapping two of them here still compiles and still sends a valid request, just with
            // the flags exchanged. Every variant of this call must keep exactly this order.
            object[] results = this.Invoke("RoutePlannerSimpleCalculateRoute", new object[] {
                        SessionID,
                        RoutePlanEntries,
                        VehicleParams,
                        DriverParams,
                        RouteTypeParams,
                        RouteCalculateType,
                        CalculateRoute,
                        ReturnRoutePlanEntriesDescription,
                        ReturnRouteRepresentation,
                        ReturnRouteItinerary,
                        StoreDriverParamsInSession,
                        StoreVehicleParamsInSession,
                        StoreRouteTypeParamsInSession,
                        StoreRoutePointsInSession});
            // The route result sits at index 0 of the reply and is cast to its declared result
            // type.
            return ((TSoapRoutePlannerSimpleCalculateRoute__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerSimpleCalculateRoute(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries, TSoapTVehicleParams VehicleParams, TSoapTDriverParams DriverParams, TSoapTRouteTypeParams RouteTypeParams, int RouteCalculateType, bool CalculateRoute, bool ReturnRoutePlanEntriesDescription, bool ReturnRouteRepresentation, bool ReturnRouteItinerary, bool StoreDriverParamsInSession, bool StoreVehicleParamsInSession, bool StoreRouteTypeParamsInSession, bool StoreRoutePointsInSession, System.AsyncCallback callback, object asyncState) {
            // Same fourteen values in the same order as the blocking call. The callback and
            // asyncState are not part of the SOAP arguments.
            return this.BeginInvoke("RoutePlannerSimpleCalculateRoute", new object[] {
                        SessionID,
                        RoutePlanEntries,
                        VehicleParams,
                        DriverParams,
                        RouteTypeParams,
                        RouteCalculateType,
                        CalculateRoute,
                        ReturnRoutePlanEntriesDescription,
                        ReturnRouteRepresentation,
                        ReturnRouteItinerary,
                        StoreDriverParamsInSession,
                        StoreVehicleParamsInSession,
                        StoreRouteTypeParamsInSession,
                        StoreRoutePointsInSession}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapRoutePlannerSimpleCalculateRoute__mcsResult EndRoutePlannerSimpleCalculateRoute(System.IAsyncResult asyncResult) {
            // Waits for the route request started by BeginRoutePlannerSimpleCalculateRoute and
            // rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is cast as in the blocking method, so both paths hand back the same result
            // type.
            return ((TSoapRoutePlannerSimpleCalculateRoute__mcsResult)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerSimpleCalculateRouteAsync(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries, TSoapTVehicleParams VehicleParams, TSoapTDriverParams DriverParams, TSoapTRouteTypeParams RouteTypeParams, int RouteCalculateType, bool CalculateRoute, bool ReturnRoutePlanEntriesDescription, bool ReturnRouteRepresentation, bool ReturnRouteItinerary, bool StoreDriverParamsInSession, bool StoreVehicleParamsInSession, bool StoreRouteTypeParamsInSession, bool StoreRoutePointsInSession) {
            // Forwards all fourteen arguments unchanged and adds a null userState.
            this.RoutePlannerSimpleCalculateRouteAsync(SessionID, RoutePlanEntries, VehicleParams, DriverParams, RouteTypeParams, RouteCalculateType, CalculateRoute, ReturnRoutePlanEntriesDescription, ReturnRouteRepresentation, ReturnRouteItinerary, StoreDriverParamsInSession, StoreVehicleParamsInSession, StoreRouteTypeParamsInSession, StoreRoutePointsInSession, null);
        }
        
        /// <remarks/>
        public void RoutePlannerSimpleCalculateRouteAsync(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries, TSoapTVehicleParams VehicleParams, TSoapTDriverParams DriverParams, TSoapTRouteTypeParams RouteTypeParams, int RouteCalculateType, bool CalculateRoute, bool ReturnRoutePlanEntriesDescription, bool ReturnRouteRepresentation, bool ReturnRouteItinerary, bool StoreDriverParamsInSession, bool StoreVehicleParamsInSession, bool StoreRouteTypeParamsInSession, bool StoreRoutePointsInSession, object userState) {
            // Creates the completion delegate only on the first async route request and caches it
            // for later ones.
            if ((this.RoutePlannerSimpleCalculateRouteOperationCompleted == null)) {
                this.RoutePlannerSimpleCalculateRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerSimpleCalculateRouteOperationCompleted);
            }
            // The argument array repeats the fourteen-value order of the blocking call.
            // InvokeAsync later hands userState back through the Completed event args.
            this.InvokeAsync("RoutePlannerSimpleCalculateRoute", new object[] {
                        SessionID,
                        RoutePlanEntries,
                        VehicleParams,
                        DriverParams,
                        RouteTypeParams,
                        RouteCalculateType,
                        CalculateRoute,
                        ReturnRoutePlanEntriesDescription,
                        ReturnRouteRepresentation,
                        ReturnRouteItinerary,
                        StoreDriverParamsInSession,
                        StoreVehicleParamsInSession,
                        StoreRouteTypeParamsInSession,
                        StoreRoutePointsInSession}, this.RoutePlannerSimpleCalculateRouteOperationCompleted, userState);
        }
        
        private void OnRoutePlannerSimpleCalculateRouteOperationCompleted(object arg) {
            // When RoutePlannerSimpleCalculateRouteCompleted is null, the completed route result is dropped without notice.
            if ((this.RoutePlannerSimpleCalculateRouteCompleted != null)) {
                // InvokeAsync supplies InvokeCompletedEventArgs to this callback, so the cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The route reply, error, cancel flag and userState are
                // passed through as received.
                this.RoutePlannerSimpleCalculateRouteCompleted(this, new RoutePlannerSimpleCalculateRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerSetEntries", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRoutePlannerSetEntries__mcsResult RoutePlannerSetEntries(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries) {
            // The whole point list goes as one array argument. Nothing here checks it for null or
            // emptiness; it is sent as given.
            object[] results = this.Invoke("RoutePlannerSetEntries", new object[] {
                        SessionID,
                        RoutePlanEntries});
            // Element 0 is the entries result returned by the server.
            return ((TSoapRoutePlannerSetEntries__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerSetEntries(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries, System.AsyncCallback callback, object asyncState) {
            // Same two-element argument order as the blocking RoutePlannerSetEntries.
            return this.BeginInvoke("RoutePlannerSetEntries", new object[] {
                        SessionID,
                        RoutePlanEntries}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapRoutePlannerSetEntries__mcsResult EndRoutePlannerSetEntries(System.IAsyncResult asyncResult) {
            // Waits for the call behind asyncResult and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // The result is cast the same way as in the blocking method.
            return ((TSoapRoutePlannerSetEntries__mcsResult)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerSetEntriesAsync(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries) {
            // Forwards with a null userState.
            this.RoutePlannerSetEntriesAsync(SessionID, RoutePlanEntries, null);
        }
        
        /// <remarks/>
        public void RoutePlannerSetEntriesAsync(string SessionID, TSoapTLongLatPoint[] RoutePlanEntries, object userState) {
            // Builds the completion delegate once and reuses it for later
            // RoutePlannerSetEntriesAsync calls.
            if ((this.RoutePlannerSetEntriesOperationCompleted == null)) {
                this.RoutePlannerSetEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerSetEntriesOperationCompleted);
            }
            // The two arguments go in declared order, and userState is returned through the
            // Completed event args.
            this.InvokeAsync("RoutePlannerSetEntries", new object[] {
                        SessionID,
                        RoutePlanEntries}, this.RoutePlannerSetEntriesOperationCompleted, userState);
        }
        
        private void OnRoutePlannerSetEntriesOperationCompleted(object arg) {
            // When RoutePlannerSetEntriesCompleted is null, the reply and any error are dropped.
            if ((this.RoutePlannerSetEntriesCompleted != null)) {
                // The cast relies on InvokeAsync handing InvokeCompletedEventArgs to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RoutePlannerSetEntriesCompleted with the reply data passed through
                // unchanged.
                this.RoutePlannerSetEntriesCompleted(this, new RoutePlannerSetEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerGetEntries", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRoutePlannerGetEntries__mcsResult RoutePlannerGetEntries(string SessionID) {
            // Only the session string is sent. The entries come back in the reply rather than
            // through any argument.
            object[] results = this.Invoke("RoutePlannerGetEntries", new object[] {
                        SessionID});
            // Element 0 is the entries result.
            return ((TSoapRoutePlannerGetEntries__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerGetEntries(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. Pass the returned IAsyncResult to
            // EndRoutePlannerGetEntries.
            return this.BeginInvoke("RoutePlannerGetEntries", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapRoutePlannerGetEntries__mcsResult EndRoutePlannerGetEntries(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 as in the blocking RoutePlannerGetEntries.
            return ((TSoapRoutePlannerGetEntries__mcsResult)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerGetEntriesAsync(string SessionID) {
            // Forwards with a null userState.
            this.RoutePlannerGetEntriesAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void RoutePlannerGetEntriesAsync(string SessionID, object userState) {
            // Creates the delegate on first use only.
            if ((this.RoutePlannerGetEntriesOperationCompleted == null)) {
                this.RoutePlannerGetEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerGetEntriesOperationCompleted);
            }
            // The session string is the single argument. The cached callback receives the
            // completion.
            this.InvokeAsync("RoutePlannerGetEntries", new object[] {
                        SessionID}, this.RoutePlannerGetEntriesOperationCompleted, userState);
        }
        
        private void OnRoutePlannerGetEntriesOperationCompleted(object arg) {
            // When RoutePlannerGetEntriesCompleted is null, the reply and any error are dropped.
            if ((this.RoutePlannerGetEntriesCompleted != null)) {
                // InvokeAsync gives this callback InvokeCompletedEventArgs, so the cast is valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RoutePlannerGetEntriesCompleted with the reply data as received.
                this.RoutePlannerGetEntriesCompleted(this, new RoutePlannerGetEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerAddEntry", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRoutePlannerAddEntry__mcsResult RoutePlannerAddEntry(string SessionID, TSoapTLongLatPoint RoutePlanEntry) {
            // Sends a single point, unlike RoutePlannerSetEntries, which sends an array. The
            // session string comes first.
            object[] results = this.Invoke("RoutePlannerAddEntry", new object[] {
                        SessionID,
                        RoutePlanEntry});
            // Element 0 of the reply is the add result.
            return ((TSoapRoutePlannerAddEntry__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerAddEntry(string SessionID, TSoapTLongLatPoint RoutePlanEntry, System.AsyncCallback callback, object asyncState) {
            // Same two-argument order as the blocking call.
            return this.BeginInvoke("RoutePlannerAddEntry", new object[] {
                        SessionID,
                        RoutePlanEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapRoutePlannerAddEntry__mcsResult EndRoutePlannerAddEntry(System.IAsyncResult asyncResult) {
            // Waits for the add request and rethrows any error it hit.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to the add result type.
            return ((TSoapRoutePlannerAddEntry__mcsResult)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerAddEntryAsync(string SessionID, TSoapTLongLatPoint RoutePlanEntry) {
            // Forwards with a null userState.
            this.RoutePlannerAddEntryAsync(SessionID, RoutePlanEntry, null);
        }
        
        /// <remarks/>
        public void RoutePlannerAddEntryAsync(string SessionID, TSoapTLongLatPoint RoutePlanEntry, object userState) {
            // Builds the completion delegate once per proxy.
            if ((this.RoutePlannerAddEntryOperationCompleted == null)) {
                this.RoutePlannerAddEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerAddEntryOperationCompleted);
            }
            // The session string and point are sent in declared order.
            this.InvokeAsync("RoutePlannerAddEntry", new object[] {
                        SessionID,
                        RoutePlanEntry}, this.RoutePlannerAddEntryOperationCompleted, userState);
        }
        
        private void OnRoutePlannerAddEntryOperationCompleted(object arg) {
            // When RoutePlannerAddEntryCompleted is null, the reply and any error are dropped.
            if ((this.RoutePlannerAddEntryCompleted != null)) {
                // The cast holds because InvokeAsync was given this method as its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RoutePlannerAddEntryCompleted with the reply data unchanged.
                this.RoutePlannerAddEntryCompleted(this, new RoutePlannerAddEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerInsertEntry", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRoutePlannerInsertEntry__mcsResult RoutePlannerInsertEntry(string SessionID, int EntryIndex, TSoapTLongLatPoint RoutePlanEntry) {
            // EntryIndex is sent as a plain int between the session string and the point. No range
            // check happens here, so any int reaches the server.
            object[] results = this.Invoke("RoutePlannerInsertEntry", new object[] {
                        SessionID,
                        EntryIndex,
                        RoutePlanEntry});
            // Element 0 is the insert result.
            return ((TSoapRoutePlannerInsertEntry__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerInsertEntry(string SessionID, int EntryIndex, TSoapTLongLatPoint RoutePlanEntry, System.AsyncCallback callback, object asyncState) {
            // Keeps the three-argument order of the blocking call: session, index, point.
            return this.BeginInvoke("RoutePlannerInsertEntry", new object[] {
                        SessionID,
                        EntryIndex,
                        RoutePlanEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapRoutePlannerInsertEntry__mcsResult EndRoutePlannerInsertEntry(System.IAsyncResult asyncResult) {
            // Waits for the insert request and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 as the blocking method does.
            return ((TSoapRoutePlannerInsertEntry__mcsResult)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerInsertEntryAsync(string SessionID, int EntryIndex, TSoapTLongLatPoint RoutePlanEntry) {
            // Forwards with a null userState.
            this.RoutePlannerInsertEntryAsync(SessionID, EntryIndex, RoutePlanEntry, null);
        }
        
        /// <remarks/>
        public void RoutePlannerInsertEntryAsync(string SessionID, int EntryIndex, TSoapTLongLatPoint RoutePlanEntry, object userState) {
            // The completion delegate is created only once and reused.
            if ((this.RoutePlannerInsertEntryOperationCompleted == null)) {
                this.RoutePlannerInsertEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerInsertEntryOperationCompleted);
            }
            // The argument order is session, index, point, matching the declared parameters.
            this.InvokeAsync("RoutePlannerInsertEntry", new object[] {
                        SessionID,
                        EntryIndex,
                        RoutePlanEntry}, this.RoutePlannerInsertEntryOperationCompleted, userState);
        }
        
        private void OnRoutePlannerInsertEntryOperationCompleted(object arg) {
            // When RoutePlannerInsertEntryCompleted is null, the reply and any error are dropped.
            if ((this.RoutePlannerInsertEntryCompleted != null)) {
                // InvokeAsync passes InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RoutePlannerInsertEntryCompleted with the reply, error, cancel flag and
                // userState as received.
                this.RoutePlannerInsertEntryCompleted(this, new RoutePlannerInsertEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerRemoveEntry", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int RoutePlannerRemoveEntry(string SessionID, int EntryIndex) {
            // Sends the session string and the int index. As with insert, nothing here checks the
            // index's range.
            object[] results = this.Invoke("RoutePlannerRemoveEntry", new object[] {
                        SessionID,
                        EntryIndex});
            // The result is a plain int, so element 0 is unboxed rather than cast to a result
            // class. Whatever int the server returns is passed on unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerRemoveEntry(string SessionID, int EntryIndex, System.AsyncCallback callback, object asyncState) {
            // Same two-argument order as the blocking RoutePlannerRemoveEntry.
            return this.BeginInvoke("RoutePlannerRemoveEntry", new object[] {
                        SessionID,
                        EntryIndex}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRoutePlannerRemoveEntry(System.IAsyncResult asyncResult) {
            // Waits for the remove request and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 to int, as the blocking method does.
            return ((int)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerRemoveEntryAsync(string SessionID, int EntryIndex) {
            // Forwards with a null userState.
            this.RoutePlannerRemoveEntryAsync(SessionID, EntryIndex, null);
        }
        
        /// <remarks/>
        public void RoutePlannerRemoveEntryAsync(string SessionID, int EntryIndex, object userState) {
            // Builds the completion delegate on first use.
            if ((this.RoutePlannerRemoveEntryOperationCompleted == null)) {
                this.RoutePlannerRemoveEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerRemoveEntryOperationCompleted);
            }
            // Sends session and index in declared order.
            this.InvokeAsync("RoutePlannerRemoveEntry", new object[] {
                        SessionID,
                        EntryIndex}, this.RoutePlannerRemoveEntryOperationCompleted, userState);
        }
        
        private void OnRoutePlannerRemoveEntryOperationCompleted(object arg) {
            // When RoutePlannerRemoveEntryCompleted is null, the int reply and any error are dropped.
            if ((this.RoutePlannerRemoveEntryCompleted != null)) {
                // The cast holds because this method is the callback given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RoutePlannerRemoveEntryCompleted with the reply data as received.
                this.RoutePlannerRemoveEntryCompleted(this, new RoutePlannerRemoveEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerCleanEntries", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int RoutePlannerCleanEntries(string SessionID) {
            // Sends only the session string. The reply is a plain int.
            object[] results = this.Invoke("RoutePlannerCleanEntries", new object[] {
                        SessionID});
            // Unboxes the int at element 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerCleanEntries(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. Keep the IAsyncResult for
            // EndRoutePlannerCleanEntries.
            return this.BeginInvoke("RoutePlannerCleanEntries", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRoutePlannerCleanEntries(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 to int.
            return ((int)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerCleanEntriesAsync(string SessionID) {
            // Forwards with a null userState.
            this.RoutePlannerCleanEntriesAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void RoutePlannerCleanEntriesAsync(string SessionID, object userState) {
            // Creates the completion delegate once and caches it.
            if ((this.RoutePlannerCleanEntriesOperationCompleted == null)) {
                this.RoutePlannerCleanEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerCleanEntriesOperationCompleted);
            }
            // The session string is the only argument.
            this.InvokeAsync("RoutePlannerCleanEntries", new object[] {
                        SessionID}, this.RoutePlannerCleanEntriesOperationCompleted, userState);
        }
        
        private void OnRoutePlannerCleanEntriesOperationCompleted(object arg) {
            // When RoutePlannerCleanEntriesCompleted is null, the int reply and any error are dropped.
            if ((this.RoutePlannerCleanEntriesCompleted != null)) {
                // InvokeAsync supplies InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RoutePlannerCleanEntriesCompleted with the reply data unchanged.
                this.RoutePlannerCleanEntriesCompleted(this, new RoutePlannerCleanEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerCleanRoute", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int RoutePlannerCleanRoute(string SessionID) {
            // Same shape as RoutePlannerCleanEntries: one session argument and an int reply, under
            // a different operation name.
            object[] results = this.Invoke("RoutePlannerCleanRoute", new object[] {
                        SessionID});
            // Unboxes the int at element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRoutePlannerCleanRoute(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. The IAsyncResult goes to
            // EndRoutePlannerCleanRoute.
            return this.BeginInvoke("RoutePlannerCleanRoute", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRoutePlannerCleanRoute(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 to int, as in the blocking call.
            return ((int)(results[0]));
        }
        /// <remarks/>
        public void RoutePlannerCleanRouteAsync(string SessionID) {
            // Forwards with a null userState.
            this.RoutePlannerCleanRouteAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void RoutePlannerCleanRouteAsync(string SessionID, object userState) {
            // Builds the completion delegate only on the first call.
            if ((this.RoutePlannerCleanRouteOperationCompleted == null)) {
                this.RoutePlannerCleanRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerCleanRouteOperationCompleted);
            }
            // The session string is the only argument.
            this.InvokeAsync("RoutePlannerCleanRoute", new object[] {
                        SessionID}, this.RoutePlannerCleanRouteOperationCompleted, userState);
        }
        
        private void OnRoutePlannerCleanRouteOperationCompleted(object arg) {
            // When RoutePlannerCleanRouteCompleted is null, the int reply and any error are dropped.
            if ((this.RoutePlannerCleanRouteCompleted != null)) {
                // The cast relies on InvokeAsync handing InvokeCompletedEventArgs to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RoutePlannerCleanRouteCompleted with the reply data as received.
                this.RoutePlannerCleanRouteCompleted(this, new RoutePlannerCleanRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerCalculateRouteRanges", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRoutePlannerCalculateRouteRanges__mcsResult RoutePlannerCalculateRouteRanges(string SessionID, TSoapTLongLatPoint StartEntry, int RouteCalculateType, double[] Ranges, int RangeColorFirst, int RangeColorLast, bool ReturnRanges, bool VisualizeRanges) {
            // Eight values are sent by position: session, start point, an int, the double array,
            // two ints and two bools. The three ints and the two bools can each be swapped without
            // a compile error, so order matters. Nothing here checks the Ranges array; it goes to
            // the server as given.
            object[] results = this.Invoke("RoutePlannerCalculateRouteRanges", new object[] {
                        SessionID,
                        StartEntry,
                        RouteCalculateType,
                        Ranges,
                        RangeColorFirst,
                        RangeColorLast,
                        ReturnRanges,
                        VisualizeRanges});
            // Element 0 is the ranges result, cast to its declared type.
            return ((TSoapRoutePlannerCalculateRouteRanges__mcsResult)(results[0]));
        }
    }
