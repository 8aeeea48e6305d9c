    /*
     * Exposes one SOAP service over HTTP as client calls built on SoapHttpClientProtocol, with
     * most operations offered as a blocking method, a Begin/End pair and an event-based Async pair
     * that ends in a private completion handler. Every variant packs its arguments into an object
     * array in declared parameter order and passes it, with the operation name, to the inherited
     * machinery. That machinery serializes an RPC-style request and hands back the decoded
     * response as an object array whose first entry is cast to the result type. The Async variants
     * create one SendOrPostCallback per operation on first use and cache it in a field. When a
     * call ends, the base class calls that callback with an InvokeCompletedEventArgs, which the
     * handler rewraps into the operation's own event args; every call carries a SessionID string
     * as its first argument.
     */
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// This handler follows the same pattern as the completion handlers below, with LocalizeIconSetCompleted as the
    /// target. When LocalizeIconSetCompleted is null, nothing is raised.
    /// </summary>
    private void OnLocalizeIconSetOperationCompleted(object arg) {
            if ((LocalizeIconSetCompleted != null)) {
                // arg is the object the base class passes to the cached callback; it is cast, not
                // type-checked, so any other type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so the
                // subscriber gets back the userState given to the Async call and can tell a failed
                // or cancelled call from a finished one only through these values.
                LocalizeIconSetCompleted(this, new LocalizeIconSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC-style SOAP: the first string is sent as the SOAPAction of the request, and request
        /// and response elements are qualified with the given namespace; the attribute is read by
        /// reflection when Invoke looks this method up.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeIconGetCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeIconGetCount__mcsResult LocalizeIconGetCount(string SessionID) {
            // Invoke finds this method's metadata by the name string, so the string must stay
            // equal to the C# method name. It blocks until the response arrives and throws a
            // SoapException when the service answers with a fault.
            object[] results = this.Invoke("LocalizeIconGetCount", new object[] {
                        SessionID});
            // Index 0 holds the element named "return" by the attribute above; the cast throws
            // InvalidCastException if the deserialized object is of another type.
            return ((TSoapLocalizeIconGetCount__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs when it finishes, typically on a
        /// thread-pool thread, and asyncState comes back as the AsyncState of the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginLocalizeIconGetCount(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeIconGetCount", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that BeginLocalizeIconGetCount returned; EndInvoke waits if the
        /// call has not finished and rethrows any fault or transport error raised during it.
        /// </summary>
        public TSoapLocalizeIconGetCount__mcsResult EndLocalizeIconGetCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so both paths yield the same result type for the
            // same response.
            return ((TSoapLocalizeIconGetCount__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so calls started through this overload cannot be told apart by
        /// UserState in the completion event.
        /// </summary>
        public void LocalizeIconGetCountAsync(string SessionID) {
            this.LocalizeIconGetCountAsync(SessionID, null);
        }
        
        public void LocalizeIconGetCountAsync(string SessionID, object userState) {
            // The delegate is built on the first call and reused afterwards, so overlapping calls
            // of this operation share one callback and are separated only by their userState.
            if ((this.LocalizeIconGetCountOperationCompleted == null)) {
                this.LocalizeIconGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeIconGetCountOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completion handler
            // is posted back there, for example to the UI thread of a forms application; the same
            // userState value is what CancelAsync takes to cancel this call.
            this.InvokeAsync("LocalizeIconGetCount", new object[] {
                        SessionID}, this.LocalizeIconGetCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based call ends. If LocalizeIconGetCountCompleted is null the outcome is dropped without notice,
        /// and that includes any Error. Error and Cancelled are passed along rather than thrown, so
        /// a failed call reaches the handler and never the code that started it.
        /// </summary>
        private void OnLocalizeIconGetCountOperationCompleted(object arg) {
            if ((this.LocalizeIconGetCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeIconGetCountCompleted(this, new LocalizeIconGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is mapped to a plain int; the code passes the value through without
        /// reading it, so what it means is left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeIconRemove", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeIconRemove(string SessionID, int ItemIndex) {
            // SessionID and ItemIndex go into the array in declared order; Invoke serializes by
            // position, so reordering the array would send each value under the other parameter's
            // name.
            object[] results = this.Invoke("LocalizeIconRemove", new object[] {
                        SessionID,
                        ItemIndex});
            // Unboxing a null throws NullReferenceException and a value of another type throws
            // InvalidCastException, so there is no silent default for the int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here is the only handle EndLocalizeIconRemove accepts for this
        /// call.
        /// </summary>
        public System.IAsyncResult BeginLocalizeIconRemove(string SessionID, int ItemIndex, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeIconRemove", new object[] {
                        SessionID,
                        ItemIndex}, callback, asyncState);
        }
        
        /// <summary>
        /// A failed Begin call surfaces here as the rethrown exception, not at the time Begin was
        /// called.
        /// </summary>
        public int EndLocalizeIconRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, as the other short Async overloads do.
        /// </summary>
        public void LocalizeIconRemoveAsync(string SessionID, int ItemIndex) {
            this.LocalizeIconRemoveAsync(SessionID, ItemIndex, null);
        }
        
        /// <summary>
        /// This uses its own cached callback. It completes into LocalizeIconRemoveCompleted, not into the handler of any
        /// other operation.
        /// </summary>
        public void LocalizeIconRemoveAsync(string SessionID, int ItemIndex, object userState) {
            if ((this.LocalizeIconRemoveOperationCompleted == null)) {
                this.LocalizeIconRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeIconRemoveOperationCompleted);
            }
            // ItemIndex is forwarded exactly as given; no range check is made on the client side.
            this.InvokeAsync("LocalizeIconRemove", new object[] {
                        SessionID,
                        ItemIndex}, this.LocalizeIconRemoveOperationCompleted, userState);
        }
        
        private void OnLocalizeIconRemoveOperationCompleted(object arg) {
            // The event is read only when the call ends, so subscribing after starting the call
            // but before it completes is still enough to receive the result.
            if ((this.LocalizeIconRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeIconRemoveCompleted(this, new LocalizeIconRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same attribute pattern as the other operations; only the action fragment after the # and
        /// the method name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeIconClear", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeIconClear(string SessionID) {
            // Sends a single argument; the array must match this method's parameter list in count
            // and order, or serialization of the request fails.
            object[] results = this.Invoke("LocalizeIconClear", new object[] {
                        SessionID});
            // Unboxed like the other int results: a null or non-int value throws instead of
            // yielding zero.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeIconClear(string SessionID, System.AsyncCallback callback, object asyncState) {
            // Same argument array as the blocking LocalizeIconClear, followed by callback and
            // asyncState, which stay on the client and are not sent to the service.
            return this.BeginInvoke("LocalizeIconClear", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public int EndLocalizeIconClear(System.IAsyncResult asyncResult) {
            // Rethrows any error of the call begun with BeginLocalizeIconClear before the cast is
            // reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeIconClearAsync(string SessionID) {
            // Null userState; the completion handler then sees UserState as null.
            this.LocalizeIconClearAsync(SessionID, null);
        }
        
        public void LocalizeIconClearAsync(string SessionID, object userState) {
            // Cached per operation, so completion of a clear call never reaches a handler of
            // another operation.
            if ((this.LocalizeIconClearOperationCompleted == null)) {
                this.LocalizeIconClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeIconClearOperationCompleted);
            }
            // The completion is posted through the context captured here, not the one current when
            // the response arrives.
            this.InvokeAsync("LocalizeIconClear", new object[] {
                        SessionID}, this.LocalizeIconClearOperationCompleted, userState);
        }
        
        private void OnLocalizeIconClearOperationCompleted(object arg) {
            // Without a subscriber the outcome, including any Error, is dropped, as in the other
            // handlers.
            if ((this.LocalizeIconClearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeIconClearCompleted(this, new LocalizeIconClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends IconId and returns the service's structured answer without looking inside it; how
        /// an unknown IconId is reported is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeIconIDToItemIndex", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeIconIDToItemIndex__mcsResult LocalizeIconIDToItemIndex(string SessionID, int IconId) {
            // Two arguments in declared order, SessionID then IconId, matching the parameter list
            // Invoke reflects on.
            object[] results = this.Invoke("LocalizeIconIDToItemIndex", new object[] {
                        SessionID,
                        IconId});
            // The structured result is cast as a whole; its members are read only by the caller.
            return ((TSoapLocalizeIconIDToItemIndex__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Same two service arguments as the blocking form; callback and asyncState are client-side
        /// only.
        /// </summary>
        public System.IAsyncResult BeginLocalizeIconIDToItemIndex(string SessionID, int IconId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeIconIDToItemIndex", new object[] {
                        SessionID,
                        IconId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginLocalizeIconIDToItemIndex; the cast matches the
        /// blocking form.
        /// </summary>
        public TSoapLocalizeIconIDToItemIndex__mcsResult EndLocalizeIconIDToItemIndex(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeIconIDToItemIndex__mcsResult)(results[0]));
        }
        
        public void LocalizeIconIDToItemIndexAsync(string SessionID, int IconId) {
            // Forwards IconId with a null userState.
            this.LocalizeIconIDToItemIndexAsync(SessionID, IconId, null);
        }
        
        public void LocalizeIconIDToItemIndexAsync(string SessionID, int IconId, object userState) {
            // Built once and kept for every later call of this operation on this client instance.
            if ((this.LocalizeIconIDToItemIndexOperationCompleted == null)) {
                this.LocalizeIconIDToItemIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeIconIDToItemIndexOperationCompleted);
            }
            // Non-blocking: this method returns before the request completes, and the answer
            // arrives only through LocalizeIconIDToItemIndexCompleted.
            this.InvokeAsync("LocalizeIconIDToItemIndex", new object[] {
                        SessionID,
                        IconId}, this.LocalizeIconIDToItemIndexOperationCompleted, userState);
        }
        
        private void OnLocalizeIconIDToItemIndexOperationCompleted(object arg) {
            if ((this.LocalizeIconIDToItemIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The answer is carried inside Results and passed into the event args without
                // being read here.
                this.LocalizeIconIDToItemIndexCompleted(this, new LocalizeIconIDToItemIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The thirteen service arguments become RPC parameters in declared order; the two arrays
        /// and the two TSoap-typed objects are serialized along with the plain values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectPositionAdd", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeObjectPositionAdd(string SessionID, int EntityID, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams) {
            // Order must match the signature: IconID and IconColor are both int, so swapping them
            // here would still compile and serialize but send each value under the other's name.
            object[] results = this.Invoke("LocalizeObjectPositionAdd", new object[] {
                        SessionID,
                        EntityID,
                        NumFields,
                        StrFields,
                        PositionPoint,
                        Time,
                        Description,
                        ShowDescription,
                        ShowName,
                        IconID,
                        ShowIcon,
                        IconColor,
                        FontParams});
            // Unboxes the int return element; null or a non-int value throws rather than giving
            // zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The thirteen service arguments come first and callback and asyncState last; only the
        /// first thirteen go into the request.
        /// </summary>
        public System.IAsyncResult BeginLocalizeObjectPositionAdd(string SessionID, int EntityID, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams, System.AsyncCallback callback, object asyncState) {
            // The array must list the same values in the same order as the blocking
            // LocalizeObjectPositionAdd so both paths send identical requests.
            return this.BeginInvoke("LocalizeObjectPositionAdd", new object[] {
                        SessionID,
                        EntityID,
                        NumFields,
                        StrFields,
                        PositionPoint,
                        Time,
                        Description,
                        ShowDescription,
                        ShowName,
                        IconID,
                        ShowIcon,
                        IconColor,
                        FontParams}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the call begun with BeginLocalizeObjectPositionAdd before
        /// unboxing.
        /// </summary>
        public int EndLocalizeObjectPositionAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeObjectPositionAddAsync(string SessionID, int EntityID, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams) {
            // Forwards all thirteen arguments unchanged and appends a null userState.
            this.LocalizeObjectPositionAddAsync(SessionID, EntityID, NumFields, StrFields, PositionPoint, Time, Description, ShowDescription, ShowName, IconID, ShowIcon, IconColor, FontParams, null);
        }
        
        public void LocalizeObjectPositionAddAsync(string SessionID, int EntityID, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams, object userState) {
            if ((this.LocalizeObjectPositionAddOperationCompleted == null)) {
                // Created on the first Add call and reused, so concurrent Add calls are separated
                // only by userState.
                this.LocalizeObjectPositionAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectPositionAddOperationCompleted);
            }
            // Same order as the blocking call; the completion goes through the cached callback to
            // the Add handler.
            this.InvokeAsync("LocalizeObjectPositionAdd", new object[] {
                        SessionID,
                        EntityID,
                        NumFields,
                        StrFields,
                        PositionPoint,
                        Time,
                        Description,
                        ShowDescription,
                        ShowName,
                        IconID,
                        ShowIcon,
                        IconColor,
                        FontParams}, this.LocalizeObjectPositionAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes to LocalizeObjectPositionAddCompleted. As elsewhere, a null target means the result and any Error are
        /// discarded.
        /// </summary>
        private void OnLocalizeObjectPositionAddOperationCompleted(object arg) {
            if ((this.LocalizeObjectPositionAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received from the base
                // class.
                this.LocalizeObjectPositionAddCompleted(this, new LocalizeObjectPositionAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes EntityID and ItemIndex in that order, the same pair LocalizeObjectPositionSet and
        /// LocalizeObjectPositionRemove take.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectPositionGet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeObjectPositionGet__mcsResult LocalizeObjectPositionGet(string SessionID, int EntityID, int ItemIndex) {
            // Three arguments in declared order; EntityID and ItemIndex are both int, so swapping
            // them would not be caught by the compiler.
            object[] results = this.Invoke("LocalizeObjectPositionGet", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex});
            // Returns the structured result as cast; its content is left to the caller.
            return ((TSoapLocalizeObjectPositionGet__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Same three service arguments; callback and asyncState stay on the client.
        /// </summary>
        public System.IAsyncResult BeginLocalizeObjectPositionGet(string SessionID, int EntityID, int ItemIndex, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeObjectPositionGet", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult of BeginLocalizeObjectPositionGet and casts like the blocking
        /// form.
        /// </summary>
        public TSoapLocalizeObjectPositionGet__mcsResult EndLocalizeObjectPositionGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeObjectPositionGet__mcsResult)(results[0]));
        }
        
        public void LocalizeObjectPositionGetAsync(string SessionID, int EntityID, int ItemIndex) {
            // Null userState shorthand.
            this.LocalizeObjectPositionGetAsync(SessionID, EntityID, ItemIndex, null);
        }
        
        public void LocalizeObjectPositionGetAsync(string SessionID, int EntityID, int ItemIndex, object userState) {
            if ((this.LocalizeObjectPositionGetOperationCompleted == null)) {
                // One cached callback for all Get calls of this client instance.
                this.LocalizeObjectPositionGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectPositionGetOperationCompleted);
            }
            // The answer reaches the caller only through LocalizeObjectPositionGetCompleted, on
            // the captured context.
            this.InvokeAsync("LocalizeObjectPositionGet", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex}, this.LocalizeObjectPositionGetOperationCompleted, userState);
        }
        
        private void OnLocalizeObjectPositionGetOperationCompleted(object arg) {
            if ((this.LocalizeObjectPositionGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber the position result and any error are discarded.
                this.LocalizeObjectPositionGetCompleted(this, new LocalizeObjectPositionGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the fields of LocalizeObjectPositionAdd with ItemIndex inserted after EntityID, so
        /// this array is Add's array shifted by one from the third entry on: NumFields moves from
        /// the third to the fourth entry, FontParams from the thirteenth to the fourteenth.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectPositionSet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeObjectPositionSet(string SessionID, int EntityID, int ItemIndex, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams) {
            // Fourteen entries in declared order; ItemIndex sits third, between EntityID and
            // NumFields.
            object[] results = this.Invoke("LocalizeObjectPositionSet", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex,
                        NumFields,
                        StrFields,
                        PositionPoint,
                        Time,
                        Description,
                        ShowDescription,
                        ShowName,
                        IconID,
                        ShowIcon,
                        IconColor,
                        FontParams});
            // Unboxed like the Add result; null or a non-int value throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Fourteen service arguments then callback and asyncState, which are not sent.
        /// </summary>
        public System.IAsyncResult BeginLocalizeObjectPositionSet(string SessionID, int EntityID, int ItemIndex, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams, System.AsyncCallback callback, object asyncState) {
            // Must mirror the blocking array entry for entry, ItemIndex included.
            return this.BeginInvoke("LocalizeObjectPositionSet", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex,
                        NumFields,
                        StrFields,
                        PositionPoint,
                        Time,
                        Description,
                        ShowDescription,
                        ShowName,
                        IconID,
                        ShowIcon,
                        IconColor,
                        FontParams}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the call begun with BeginLocalizeObjectPositionSet before
        /// unboxing.
        /// </summary>
        public int EndLocalizeObjectPositionSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeObjectPositionSetAsync(string SessionID, int EntityID, int ItemIndex, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams) {
            // Forwards all fourteen arguments and appends a null userState.
            this.LocalizeObjectPositionSetAsync(SessionID, EntityID, ItemIndex, NumFields, StrFields, PositionPoint, Time, Description, ShowDescription, ShowName, IconID, ShowIcon, IconColor, FontParams, null);
        }
        
        public void LocalizeObjectPositionSetAsync(string SessionID, int EntityID, int ItemIndex, double[] NumFields, string[] StrFields, TSoapTLongLatPoint PositionPoint, double Time, string Description, bool ShowDescription, bool ShowName, int IconID, bool ShowIcon, int IconColor, TSoapTFontParameters FontParams, object userState) {
            if ((this.LocalizeObjectPositionSetOperationCompleted == null)) {
                // Kept separate from the Add callback, so Set completions raise only
                // LocalizeObjectPositionSetCompleted.
                this.LocalizeObjectPositionSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectPositionSetOperationCompleted);
            }
            // Same fourteen entries in the same order as the blocking Set call.
            this.InvokeAsync("LocalizeObjectPositionSet", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex,
                        NumFields,
                        StrFields,
                        PositionPoint,
                        Time,
                        Description,
                        ShowDescription,
                        ShowName,
                        IconID,
                        ShowIcon,
                        IconColor,
                        FontParams}, this.LocalizeObjectPositionSetOperationCompleted, userState);
        }
        
        private void OnLocalizeObjectPositionSetOperationCompleted(object arg) {
            if ((this.LocalizeObjectPositionSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion the same way as the Add handler, with Set's own event args
                // type.
                this.LocalizeObjectPositionSetCompleted(this, new LocalizeObjectPositionSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same EntityID and ItemIndex pair as LocalizeObjectPositionGet, with an int result
        /// instead of a structured one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectPositionRemove", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeObjectPositionRemove(string SessionID, int EntityID, int ItemIndex) {
            // EntityID before ItemIndex, matching the signature; both are int, so order mistakes
            // compile silently.
            object[] results = this.Invoke("LocalizeObjectPositionRemove", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex});
            // Unboxes the int return element; null throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeObjectPositionRemove(string SessionID, int EntityID, int ItemIndex, System.AsyncCallback callback, object asyncState) {
            // Same three service arguments as the blocking form.
            return this.BeginInvoke("LocalizeObjectPositionRemove", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex}, callback, asyncState);
        }
        
        public int EndLocalizeObjectPositionRemove(System.IAsyncResult asyncResult) {
            // Rethrows any error of the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeObjectPositionRemoveAsync(string SessionID, int EntityID, int ItemIndex) {
            // Null userState shorthand.
            this.LocalizeObjectPositionRemoveAsync(SessionID, EntityID, ItemIndex, null);
        }
        
        public void LocalizeObjectPositionRemoveAsync(string SessionID, int EntityID, int ItemIndex, object userState) {
            if ((this.LocalizeObjectPositionRemoveOperationCompleted == null)) {
                // Reused for every Remove call of this client instance.
                this.LocalizeObjectPositionRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectPositionRemoveOperationCompleted);
            }
            // Returns at once; the outcome arrives through LocalizeObjectPositionRemoveCompleted.
            this.InvokeAsync("LocalizeObjectPositionRemove", new object[] {
                        SessionID,
                        EntityID,
                        ItemIndex}, this.LocalizeObjectPositionRemoveOperationCompleted, userState);
        }
        
        private void OnLocalizeObjectPositionRemoveOperationCompleted(object arg) {
            if ((this.LocalizeObjectPositionRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to subscribers exactly as received.
                this.LocalizeObjectPositionRemoveCompleted(this, new LocalizeObjectPositionRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only SessionID and EntityID, with no ItemIndex, unlike the Remove call above it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectPositionClear", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeObjectPositionClear(string SessionID, int EntityID) {
            // Two arguments in declared order.
            object[] results = this.Invoke("LocalizeObjectPositionClear", new object[] {
                        SessionID,
                        EntityID});
            // Unboxed int result, with no default on null.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeObjectPositionClear(string SessionID, int EntityID, System.AsyncCallback callback, object asyncState) {
            // Same two service arguments; callback and asyncState are client-side only.
            return this.BeginInvoke("LocalizeObjectPositionClear", new object[] {
                        SessionID,
                        EntityID}, callback, asyncState);
        }
        
        public int EndLocalizeObjectPositionClear(System.IAsyncResult asyncResult) {
            // Rethrows any error of the call begun with BeginLocalizeObjectPositionClear.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeObjectPositionClearAsync(string SessionID, int EntityID) {
            // Null userState shorthand.
            this.LocalizeObjectPositionClearAsync(SessionID, EntityID, null);
        }
        
        public void LocalizeObjectPositionClearAsync(string SessionID, int EntityID, object userState) {
            if ((this.LocalizeObjectPositionClearOperationCompleted == null)) {
                // One cached callback for all Clear calls of this instance.
                this.LocalizeObjectPositionClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectPositionClearOperationCompleted);
            }
            // Completion is posted to the context captured when this call starts.
            this.InvokeAsync("LocalizeObjectPositionClear", new object[] {
                        SessionID,
                        EntityID}, this.LocalizeObjectPositionClearOperationCompleted, userState);
        }
        
        private void OnLocalizeObjectPositionClearOperationCompleted(object arg) {
            if ((this.LocalizeObjectPositionClearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber the outcome, including any Error, is discarded.
                this.LocalizeObjectPositionClearCompleted(this, new LocalizeObjectPositionClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SessionID and EntityID pair as LocalizeObjectPositionClear, but the answer is the
        /// structured result type rather than an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectPositionGetCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeObjectPositionGetCount__mcsResult LocalizeObjectPositionGetCount(string SessionID, int EntityID) {
            // Two arguments in declared order, matching the reflected signature.
            object[] results = this.Invoke("LocalizeObjectPositionGetCount", new object[] {
                        SessionID,
                        EntityID});
            // Cast as a whole; the caller reads its members.
            return ((TSoapLocalizeObjectPositionGetCount__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeObjectPositionGetCount(string SessionID, int EntityID, System.AsyncCallback callback, object asyncState) {
            // Same two service arguments as the blocking form.
            return this.BeginInvoke("LocalizeObjectPositionGetCount", new object[] {
                        SessionID,
                        EntityID}, callback, asyncState);
        }
        
        public TSoapLocalizeObjectPositionGetCount__mcsResult EndLocalizeObjectPositionGetCount(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult of BeginLocalizeObjectPositionGetCount and casts like the
            // blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeObjectPositionGetCount__mcsResult)(results[0]));
        }
        
        public void LocalizeObjectPositionGetCountAsync(string SessionID, int EntityID) {
            // Null userState shorthand.
            this.LocalizeObjectPositionGetCountAsync(SessionID, EntityID, null);
        }
        
        public void LocalizeObjectPositionGetCountAsync(string SessionID, int EntityID, object userState) {
            if ((this.LocalizeObjectPositionGetCountOperationCompleted == null)) {
                // Created once, then reused for later GetCount calls.
                this.LocalizeObjectPositionGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectPositionGetCountOperationCompleted);
            }
            // The answer arrives only through LocalizeObjectPositionGetCountCompleted.
            this.InvokeAsync("LocalizeObjectPositionGetCount", new object[] {
                        SessionID,
                        EntityID}, this.LocalizeObjectPositionGetCountOperationCompleted, userState);
        }
        
        private void OnLocalizeObjectPositionGetCountOperationCompleted(object arg) {
            if ((this.LocalizeObjectPositionGetCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the completion with GetCount's own event args type.
                this.LocalizeObjectPositionGetCountCompleted(this, new LocalizeObjectPositionGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IconColor, PathColor, PathWidth and Size are plain ints and the flag parameters plain
        /// bools, all sent as given with no range check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectAdd", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeObjectAdd(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams) {
            // Fourteen entries in declared order; PathColor, PathWidth and Size are three adjacent
            // ints, so a slip in this array would pass the compiler and reach the service under
            // the wrong names.
            object[] results = this.Invoke("LocalizeObjectAdd", new object[] {
                        SessionID,
                        EntityID,
                        Name,
                        ShowName,
                        IconID,
                        ShowIcon,
                        IconColor,
                        PathColor,
                        PathWidth,
                        Size,
                        RemovePreviousPositions,
                        PointsConnected,
                        ShowDirection,
                        FontParams});
            // Unboxes the int return element as the other int-returning calls do; null or a
            // non-int value throws.
            return ((int)(results[0]));
        }
    }
