#pragma warning disable 1591

public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectAdd(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, System.AsyncCallback callback, object asyncState) {
        // Starts LocalizeObjectAdd without blocking and returns at once. The returned IAsyncResult
        // must later go to EndLocalizeObjectAdd to get the int result or see a failure. The
        // fourteen arguments are boxed in the order of the blocking method's parameter list, so
        // reordering them here alone would send values to the wrong SOAP parameters.
        return this.BeginInvoke("LocalizeObjectAdd", new object[] {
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
                    FontParams}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLocalizeObjectAdd(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the request is still running and rethrows any failure from the
        // asynchronous call, so errors surface here rather than in the Begin method.
        object[] results = this.EndInvoke(asyncResult);
        // Element zero of the results holds the operation's return value, and the cast unboxes it.
        // For example, a reply carrying 5 arrives as a boxed int and is returned as 5.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectAddAsync(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams) {
        // Overload that passes a null userState, so the completed event args report UserState as
        // null for calls started this way.
        this.LocalizeObjectAddAsync(SessionID, EntityID, Name, ShowName, IconID, ShowIcon, IconColor, PathColor, PathWidth, Size, RemovePreviousPositions, PointsConnected, ShowDirection, FontParams, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectAddAsync(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, object userState) {
        // The completion delegate is built on the first async call and kept in the field, so later
        // calls reuse the same SendOrPostCallback instead of allocating a new one each time.
        if ((this.LocalizeObjectAddOperationCompleted == null)) {
            this.LocalizeObjectAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectAddOperationCompleted);
        }
        // InvokeAsync returns immediately. When the response arrives, the protocol invokes the
        // stored delegate with an InvokeCompletedEventArgs on the synchronization context that was
        // current when the call started. Unlike Begin/End there is no End call here, so the result
        // and any error reach the caller only through LocalizeObjectAddCompleted.
        this.InvokeAsync("LocalizeObjectAdd", new object[] {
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
                    FontParams}, this.LocalizeObjectAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the protocol's completion object for an async LocalizeObjectAdd call and passes it
    /// on to event subscribers.
    /// </summary>
    private void OnLocalizeObjectAddOperationCompleted(object arg) {
        // With no subscriber the completion is dropped: the result, the error and the cancellation
        // flag are kept nowhere. A caller that needs them must attach a handler before the call
        // completes.
        if ((this.LocalizeObjectAddCompleted != null)) {
            // The argument arrives as object because SendOrPostCallback takes object; the cast
            // recovers the InvokeCompletedEventArgs that InvokeAsync supplies.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed into the typed args in that
            // order, so handlers can read the int result and the userState given to
            // LocalizeObjectAddAsync.
            this.LocalizeObjectAddCompleted(this, new LocalizeObjectAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectGet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapLocalizeObjectGet__mcsResult LocalizeObjectGet(string SessionID, int ItemIndex, bool ShowDirection) {
        // Sends SessionID, ItemIndex and ShowDirection, then blocks the calling thread until the
        // response returns. A SOAP fault or transport failure is thrown from Invoke rather than
        // returned.
        object[] results = this.Invoke("LocalizeObjectGet", new object[] {
                    SessionID,
                    ItemIndex,
                    ShowDirection});
        // Reference cast of the first result element. If that element was deserialized as null,
        // the caller receives null instead of an exception.
        return ((TSoapLocalizeObjectGet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectGet(string SessionID, int ItemIndex, bool ShowDirection, System.AsyncCallback callback, object asyncState) {
        // The three-element array must stay in the same order as the blocking LocalizeObjectGet,
        // because its attribute supplies the serialization metadata found by the operation name.
        return this.BeginInvoke("LocalizeObjectGet", new object[] {
                    SessionID,
                    ItemIndex,
                    ShowDirection}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapLocalizeObjectGet__mcsResult EndLocalizeObjectGet(System.IAsyncResult asyncResult) {
        // Expects the IAsyncResult returned by BeginLocalizeObjectGet, waits for completion, and
        // casts the first result to the typed result object.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapLocalizeObjectGet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectGetAsync(string SessionID, int ItemIndex, bool ShowDirection) {
        // Forwards with a null userState, which the completed event later hands back unchanged.
        this.LocalizeObjectGetAsync(SessionID, ItemIndex, ShowDirection, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectGetAsync(string SessionID, int ItemIndex, bool ShowDirection, object userState) {
        // The field is null only before the first LocalizeObjectGetAsync call on this instance;
        // after that the same delegate is reused.
        if ((this.LocalizeObjectGetOperationCompleted == null)) {
            this.LocalizeObjectGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectGetOperationCompleted);
        }
        // Passes the shared delegate and the caller's userState. That userState comes back in
        // LocalizeObjectGetCompleted, which lets a caller tell overlapping requests apart.
        this.InvokeAsync("LocalizeObjectGet", new object[] {
                    SessionID,
                    ItemIndex,
                    ShowDirection}, this.LocalizeObjectGetOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LocalizeObjectGetCompleted only when a handler is attached. The typed args receive
    /// the raw Results array, whose first element is the result object.
    /// </summary>
    private void OnLocalizeObjectGetOperationCompleted(object arg) {
        if ((this.LocalizeObjectGetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeObjectGetCompleted(this, new LocalizeObjectGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectSet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int LocalizeObjectSet(string SessionID, int ItemIndex, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams) {
        // Sends the same fields as LocalizeObjectAdd with ItemIndex inserted second, fifteen
        // values in parameter order. For example, ItemIndex 2 and EntityID 7 go out as elements
        // one and two after SessionID at element zero.
        object[] results = this.Invoke("LocalizeObjectSet", new object[] {
                    SessionID,
                    ItemIndex,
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
        // Unboxes the int return value. A reply whose first element is not a boxed int would throw
        // InvalidCastException here.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectSet(string SessionID, int ItemIndex, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, System.AsyncCallback callback, object asyncState) {
        // Non-blocking counterpart of LocalizeObjectSet with the same fifteen-element array.
        // BeginInvoke invokes the callback when the call ends and exposes asyncState through
        // IAsyncResult.AsyncState.
        return this.BeginInvoke("LocalizeObjectSet", new object[] {
                    SessionID,
                    ItemIndex,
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
                    FontParams}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLocalizeObjectSet(System.IAsyncResult asyncResult) {
        // Completes the LocalizeObjectSet call begun above, rethrowing any failure captured during
        // the request before the int is read.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectSetAsync(string SessionID, int ItemIndex, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams) {
        // Null-userState overload. Its argument list has to stay in step with the full overload
        // below, parameter for parameter.
        this.LocalizeObjectSetAsync(SessionID, ItemIndex, EntityID, Name, ShowName, IconID, ShowIcon, IconColor, PathColor, PathWidth, Size, RemovePreviousPositions, PointsConnected, ShowDirection, FontParams, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectSetAsync(string SessionID, int ItemIndex, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, object userState) {
        // Builds the completion delegate on first use only, so each instance keeps one delegate
        // for this operation.
        if ((this.LocalizeObjectSetOperationCompleted == null)) {
            this.LocalizeObjectSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectSetOperationCompleted);
        }
        // Starts LocalizeObjectSet with the stored callback; completion arrives later through
        // OnLocalizeObjectSetOperationCompleted.
        this.InvokeAsync("LocalizeObjectSet", new object[] {
                    SessionID,
                    ItemIndex,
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
                    FontParams}, this.LocalizeObjectSetOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the untyped completion into LocalizeObjectSetCompletedEventArgs for subscribers. The
    /// null check on the event avoids invoking a delegate when no handler is attached.
    /// </summary>
    private void OnLocalizeObjectSetOperationCompleted(object arg) {
        if ((this.LocalizeObjectSetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeObjectSetCompleted(this, new LocalizeObjectSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectRemove", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int LocalizeObjectRemove(string SessionID, int ItemIndex) {
        // Sends only SessionID and ItemIndex; for example, ItemIndex 3 goes out as the second
        // array element.
        object[] results = this.Invoke("LocalizeObjectRemove", new object[] {
                    SessionID,
                    ItemIndex});
        // Returns the first result element unboxed to int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectRemove(string SessionID, int ItemIndex, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of LocalizeObjectRemove with the same two-element array. The matching
        // End method must be called to read the result.
        return this.BeginInvoke("LocalizeObjectRemove", new object[] {
                    SessionID,
                    ItemIndex}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLocalizeObjectRemove(System.IAsyncResult asyncResult) {
        // Waits for the remove call if needed and unboxes its int result; any error from the
        // request is thrown here.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectRemoveAsync(string SessionID, int ItemIndex) {
        // Forwards with a null userState to the full overload.
        this.LocalizeObjectRemoveAsync(SessionID, ItemIndex, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectRemoveAsync(string SessionID, int ItemIndex, object userState) {
        // Lazy creation of the remove-completion delegate, shared by every later
        // LocalizeObjectRemoveAsync call on this instance.
        if ((this.LocalizeObjectRemoveOperationCompleted == null)) {
            this.LocalizeObjectRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectRemoveOperationCompleted);
        }
        // Queues the call and returns; the outcome is delivered only through
        // LocalizeObjectRemoveCompleted.
        this.InvokeAsync("LocalizeObjectRemove", new object[] {
                    SessionID,
                    ItemIndex}, this.LocalizeObjectRemoveOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the remove completion to LocalizeObjectRemoveCompleted, passing Results, Error,
    /// Cancelled and UserState through unchanged.
    /// </summary>
    private void OnLocalizeObjectRemoveOperationCompleted(object arg) {
        if ((this.LocalizeObjectRemoveCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeObjectRemoveCompleted(this, new LocalizeObjectRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectClear", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int LocalizeObjectClear(string SessionID) {
        // Takes only the session ID, so the parameter array has a single element.
        object[] results = this.Invoke("LocalizeObjectClear", new object[] {
                    SessionID});
        // Unboxes the int found at element zero of the reply.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectClear(string SessionID, System.AsyncCallback callback, object asyncState) {
        // Begins LocalizeObjectClear with the one-element array; callback and asyncState go
        // straight to BeginInvoke.
        return this.BeginInvoke("LocalizeObjectClear", new object[] {
                    SessionID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLocalizeObjectClear(System.IAsyncResult asyncResult) {
        // Completes the clear call and rethrows any failure it recorded.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectClearAsync(string SessionID) {
        // Null-userState shortcut for LocalizeObjectClearAsync.
        this.LocalizeObjectClearAsync(SessionID, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectClearAsync(string SessionID, object userState) {
        // Creates the clear-completion delegate once and reuses it afterwards.
        if ((this.LocalizeObjectClearOperationCompleted == null)) {
            this.LocalizeObjectClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectClearOperationCompleted);
        }
        // Starts the clear call; the result comes back through
        // OnLocalizeObjectClearOperationCompleted rather than as a return value.
        this.InvokeAsync("LocalizeObjectClear", new object[] {
                    SessionID}, this.LocalizeObjectClearOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LocalizeObjectClearCompleted when a handler is attached; otherwise the completion,
    /// including any error, is discarded.
    /// </summary>
    private void OnLocalizeObjectClearOperationCompleted(object arg) {
        if ((this.LocalizeObjectClearCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeObjectClearCompleted(this, new LocalizeObjectClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectGetCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapLocalizeObjectGetCount__mcsResult LocalizeObjectGetCount(string SessionID) {
        // Sends only the session ID and blocks until the typed count result arrives.
        object[] results = this.Invoke("LocalizeObjectGetCount", new object[] {
                    SessionID});
        // Casts element zero to TSoapLocalizeObjectGetCount__mcsResult and returns it without
        // inspecting its contents.
        return ((TSoapLocalizeObjectGetCount__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectGetCount(string SessionID, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start of LocalizeObjectGetCount with a one-element array.
        return this.BeginInvoke("LocalizeObjectGetCount", new object[] {
                    SessionID}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapLocalizeObjectGetCount__mcsResult EndLocalizeObjectGetCount(System.IAsyncResult asyncResult) {
        // Waits for the count call and returns the cast result object; failures are rethrown here.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapLocalizeObjectGetCount__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectGetCountAsync(string SessionID) {
        // Passes a null userState, which the completed args then report.
        this.LocalizeObjectGetCountAsync(SessionID, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectGetCountAsync(string SessionID, object userState) {
        // The count-completion delegate is made on first use and stored for reuse.
        if ((this.LocalizeObjectGetCountOperationCompleted == null)) {
            this.LocalizeObjectGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectGetCountOperationCompleted);
        }
        // Starts the count request; handlers on LocalizeObjectGetCountCompleted receive the
        // outcome.
        this.InvokeAsync("LocalizeObjectGetCount", new object[] {
                    SessionID}, this.LocalizeObjectGetCountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completion in LocalizeObjectGetCountCompletedEventArgs so subscribers get the raw
    /// results, error, cancellation flag and userState.
    /// </summary>
    private void OnLocalizeObjectGetCountOperationCompleted(object arg) {
        if ((this.LocalizeObjectGetCountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeObjectGetCountCompleted(this, new LocalizeObjectGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectEntityIDToItemIndex", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapLocalizeObjectEntityIDToItemIndex__mcsResult LocalizeObjectEntityIDToItemIndex(string SessionID, int EntityID) {
        // Sends SessionID and EntityID, in that order, and returns the server's typed result
        // object as received.
        object[] results = this.Invoke("LocalizeObjectEntityIDToItemIndex", new object[] {
                    SessionID,
                    EntityID});
        // Reference cast of the first result element to the typed result class.
        return ((TSoapLocalizeObjectEntityIDToItemIndex__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectEntityIDToItemIndex(string SessionID, int EntityID, System.AsyncCallback callback, object asyncState) {
        // Starts the same two-parameter request without blocking; the IAsyncResult must be passed
        // to the matching End method.
        return this.BeginInvoke("LocalizeObjectEntityIDToItemIndex", new object[] {
                    SessionID,
                    EntityID}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapLocalizeObjectEntityIDToItemIndex__mcsResult EndLocalizeObjectEntityIDToItemIndex(System.IAsyncResult asyncResult) {
        // Completes the request and returns the typed result, rethrowing any captured failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapLocalizeObjectEntityIDToItemIndex__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectEntityIDToItemIndexAsync(string SessionID, int EntityID) {
        // Forwards with a null userState to the full async overload.
        this.LocalizeObjectEntityIDToItemIndexAsync(SessionID, EntityID, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectEntityIDToItemIndexAsync(string SessionID, int EntityID, object userState) {
        // Creates this operation's completion delegate on first use only.
        if ((this.LocalizeObjectEntityIDToItemIndexOperationCompleted == null)) {
            this.LocalizeObjectEntityIDToItemIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectEntityIDToItemIndexOperationCompleted);
        }
        // Queues the request with the shared delegate; the caller's userState comes back in the
        // completed event args.
        this.InvokeAsync("LocalizeObjectEntityIDToItemIndex", new object[] {
                    SessionID,
                    EntityID}, this.LocalizeObjectEntityIDToItemIndexOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LocalizeObjectEntityIDToItemIndexCompleted only when at least one handler is
    /// attached.
    /// </summary>
    private void OnLocalizeObjectEntityIDToItemIndexOperationCompleted(object arg) {
        if ((this.LocalizeObjectEntityIDToItemIndexCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeObjectEntityIDToItemIndexCompleted(this, new LocalizeObjectEntityIDToItemIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeObjectAddWithPositions", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int LocalizeObjectAddWithPositions(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields) {
        // Sends the fourteen LocalizeObjectAdd fields followed by ObjectPositions, StringFields
        // and FloatFields, seventeen elements in all. The arrays are handed to the SOAP serializer
        // as they are, with no length or null checks here, so any size rules between them are left
        // to the caller and the service.
        object[] results = this.Invoke("LocalizeObjectAddWithPositions", new object[] {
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
                    FontParams,
                    ObjectPositions,
                    StringFields,
                    FloatFields});
        // Unboxes the int at element zero of the reply.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeObjectAddWithPositions(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form with the same seventeen-element array; callback and asyncState follow
        // the arrays as BeginInvoke's last two arguments.
        return this.BeginInvoke("LocalizeObjectAddWithPositions", new object[] {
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
                    FontParams,
                    ObjectPositions,
                    StringFields,
                    FloatFields}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLocalizeObjectAddWithPositions(System.IAsyncResult asyncResult) {
        // Completes the call and unboxes its int result; failures from the request surface here.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeObjectAddWithPositionsAsync(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields) {
        // Null-userState overload. It must list all seventeen service arguments in the same order
        // as the full overload.
        this.LocalizeObjectAddWithPositionsAsync(SessionID, EntityID, Name, ShowName, IconID, ShowIcon, IconColor, PathColor, PathWidth, Size, RemovePreviousPositions, PointsConnected, ShowDirection, FontParams, ObjectPositions, StringFields, FloatFields, null);
    }
    
    /// <remarks/>
    public void LocalizeObjectAddWithPositionsAsync(string SessionID, int EntityID, string Name, bool ShowName, int IconID, bool ShowIcon, int IconColor, int PathColor, int PathWidth, int Size, bool RemovePreviousPositions, bool PointsConnected, bool ShowDirection, TSoapTFontParameters FontParams, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields, object userState) {
        // Builds the completion delegate for this operation once and keeps it in the field.
        if ((this.LocalizeObjectAddWithPositionsOperationCompleted == null)) {
            this.LocalizeObjectAddWithPositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeObjectAddWithPositionsOperationCompleted);
        }
        // Starts the request with all seventeen values and returns immediately; the outcome
        // arrives through LocalizeObjectAddWithPositionsCompleted.
        this.InvokeAsync("LocalizeObjectAddWithPositions", new object[] {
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
                    FontParams,
                    ObjectPositions,
                    StringFields,
                    FloatFields}, this.LocalizeObjectAddWithPositionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the untyped completion into LocalizeObjectAddWithPositionsCompletedEventArgs for
    /// subscribers, or drops it when none are attached.
    /// </summary>
    private void OnLocalizeObjectAddWithPositionsOperationCompleted(object arg) {
        if ((this.LocalizeObjectAddWithPositionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeObjectAddWithPositionsCompleted(this, new LocalizeObjectAddWithPositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeAddObjectPositions", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int LocalizeAddObjectPositions(string SessionID, int EntityID, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields) {
        // Sends only EntityID with the position array and the two jagged field arrays, without the
        // display settings that the add operations carry; five elements in total, starting with
        // SessionID.
        object[] results = this.Invoke("LocalizeAddObjectPositions", new object[] {
                    SessionID,
                    EntityID,
                    ObjectPositions,
                    StringFields,
                    FloatFields});
        // Returns the int reply value unboxed from element zero.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeAddObjectPositions(string SessionID, int EntityID, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start using the same five-element array.
        return this.BeginInvoke("LocalizeAddObjectPositions", new object[] {
                    SessionID,
                    EntityID,
                    ObjectPositions,
                    StringFields,
                    FloatFields}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLocalizeAddObjectPositions(System.IAsyncResult asyncResult) {
        // Waits for completion, rethrows any failure and unboxes the int result.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeAddObjectPositionsAsync(string SessionID, int EntityID, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields) {
        // Forwards with a null userState.
        this.LocalizeAddObjectPositionsAsync(SessionID, EntityID, ObjectPositions, StringFields, FloatFields, null);
    }
    
    /// <remarks/>
    public void LocalizeAddObjectPositionsAsync(string SessionID, int EntityID, TSoapTLocalizeObjectPositionData[] ObjectPositions, string[][] StringFields, double[][] FloatFields, object userState) {
        // Creates the completion delegate on the first async call for this operation.
        if ((this.LocalizeAddObjectPositionsOperationCompleted == null)) {
            this.LocalizeAddObjectPositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeAddObjectPositionsOperationCompleted);
        }
        // Queues the request; the result and any error reach the caller only through
        // LocalizeAddObjectPositionsCompleted.
        this.InvokeAsync("LocalizeAddObjectPositions", new object[] {
                    SessionID,
                    EntityID,
                    ObjectPositions,
                    StringFields,
                    FloatFields}, this.LocalizeAddObjectPositionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LocalizeAddObjectPositionsCompleted with the results, error, cancellation flag and
    /// userState when a handler exists.
    /// </summary>
    private void OnLocalizeAddObjectPositionsOperationCompleted(object arg) {
        if ((this.LocalizeAddObjectPositionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LocalizeAddObjectPositionsCompleted(this, new LocalizeAddObjectPositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeSetObjectVisibility", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int LocalizeSetObjectVisibility(string SessionID, bool[] ObjectVisibility) {
        // Sends the whole bool array as a single parameter after the session ID; its length and
        // order are not checked here.
        object[] results = this.Invoke("LocalizeSetObjectVisibility", new object[] {
                    SessionID,
                    ObjectVisibility});
        // Unboxes the int reply at element zero.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLocalizeSetObjectVisibility(string SessionID, bool[] ObjectVisibility, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start with the same two-element array of session ID and visibility flags.
        return this.BeginInvoke("LocalizeSetObjectVisibility", new object[] {
                    SessionID,
                    ObjectVisibility}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLocalizeSetObjectVisibility(System.IAsyncResult asyncResult) {
        // Completes the visibility call and returns its int, rethrowing any captured failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LocalizeSetObjectVisibilityAsync(string SessionID, bool[] ObjectVisibility) {
        // Null-userState overload for LocalizeSetObjectVisibilityAsync.
        this.LocalizeSetObjectVisibilityAsync(SessionID, ObjectVisibility, null);
    }
    
    /// <remarks/>
    public void LocalizeSetObjectVisibilityAsync(string SessionID, bool[] ObjectVisibility, object userState) {
        // Builds the completion delegate on first use and reuses it for later visibility calls on
        // this instance.
        if ((this.LocalizeSetObjectVisibilityOperationCompleted == null)) {
            this.LocalizeSetObjectVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeSetObjectVisibilityOperationCompleted);
        }
        // Starts the visibility request and returns; its completion is handed to the stored
        // delegate on the caller's synchronization context.
        this.InvokeAsync("LocalizeSetObjectVisibility", new object[] {
                    SessionID,
                    ObjectVisibility}, this.LocalizeSetObjectVisibilityOperationCompleted, userState);
    }
}
