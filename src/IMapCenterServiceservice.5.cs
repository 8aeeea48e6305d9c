/*
 * Client-side wrappers that forward calls to the remote SOAP operations DeleteGroupIcon,
 * GetGroupIcons, CheckUpdate, GetModifiedFields, GetRemovedFields, FilterByText, FilterByPoint,
 * FilterByRadius and the GetNextResult family, through a SoapHttpClientProtocol proxy. Each
 * operation is offered in up to three calling styles: a blocking call through Invoke, a Begin/End
 * pair through BeginInvoke and EndInvoke, and event-based Async overloads through InvokeAsync.
 * Every style sends the same positional argument array under the same operation name and reads the
 * answer from element zero of the returned object array. In the event-based path each operation
 * lazily creates one SendOrPostCallback, stores it in its OperationCompleted member, and routes
 * the completion to a private handler that raises the matching public Completed event. SessionID
 * and every other argument pass through unchanged; nothing here validates them.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using System.Threading;
using System.Windows.Forms;

public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public int EndDeleteGroupIcon(System.IAsyncResult asyncResult) {
        // EndInvoke waits for the call started by BeginInvoke for DeleteGroupIcon and rethrows
        // here any exception that call raised, such as a SOAP fault, so errors from the Begin/End
        // style surface in this method rather than in the AsyncCallback.
        object[] results = this.EndInvoke(asyncResult);
        // results[0] holds the deserialized return element boxed as object, so this cast unboxes
        // it to int; a null element or a value of any other runtime type would throw instead of
        // returning.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteGroupIconAsync(string SessionID, int IconID) {
        // Passes null as userState, so the DeleteGroupIconCompleted event for this call carries no
        // state object that could tell it apart from other DeleteGroupIcon calls.
        this.DeleteGroupIconAsync(SessionID, IconID, null);
    }
    
    /// <remarks/>
    public void DeleteGroupIconAsync(string SessionID, int IconID, object userState) {
        // The callback delegate is built on the first Async call and then reused, so every later
        // DeleteGroupIcon call completes through the same handler instead of allocating a new
        // delegate.
        if ((this.DeleteGroupIconOperationCompleted == null)) {
            this.DeleteGroupIconOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupIconOperationCompleted);
        }
        // InvokeAsync serializes the array by position, so SessionID and IconID must stay in the
        // order the DeleteGroupIcon operation declares; userState is handed back unchanged in the
        // completion arguments.
        this.InvokeAsync("DeleteGroupIcon", new object[] {
                SessionID,
                IconID}, this.DeleteGroupIconOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs through the SendOrPostCallback handed to InvokeAsync, so it executes on the
    /// synchronization context captured when DeleteGroupIconAsync was called. In Windows Forms that
    /// is the UI thread if the call started there, so handlers may touch controls directly. When DeleteGroupIconCompleted
    /// is null, the outcome is dropped without trace, including any Error.
    /// </summary>
    private void OnDeleteGroupIconOperationCompleted(object arg) {
        if ((this.DeleteGroupIconCompleted != null)) {
            // arg is the InvokeCompletedEventArgs that InvokeAsync passes to the callback; any
            // other type would make this cast throw InvalidCastException.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the operation's own
            // event-args type; since this is a plain delegate invocation, an exception thrown by a
            // subscriber propagates out of this handler.
            this.DeleteGroupIconCompleted(this, new DeleteGroupIconCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetGroupIcons", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetGroupIcons__mcsResult GetGroupIcons(string SessionID) {
        // Invoke blocks the calling thread for the whole network round trip, so calling this from
        // a Windows Forms UI thread freezes the window until the reply arrives; the name string
        // must equal this method's name so the proxy can find the SOAP attributes declared on it.
        object[] results = this.Invoke("GetGroupIcons", new object[] {
                    SessionID});
        // A null return element passes through this reference cast as null instead of throwing, so
        // callers get null rather than an exception in that case.
        return ((TSoapGetGroupIcons__mcsResult)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginGetGroupIcons(string SessionID, System.AsyncCallback callback, object asyncState) {
        // BeginInvoke returns at once; the callback runs when the response arrives without being
        // marshalled to the caller's synchronization context, and asyncState comes back as
        // IAsyncResult.AsyncState.
        return this.BeginInvoke("GetGroupIcons", new object[] {
                    SessionID}, callback, asyncState);
    }

    /// <remarks/>
    public TSoapGetGroupIcons__mcsResult EndGetGroupIcons(System.IAsyncResult asyncResult) {
        // Needs the IAsyncResult returned by BeginGetGroupIcons; a fault raised by the call is
        // rethrown here, not at BeginInvoke.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetGroupIcons__mcsResult)(results[0]));
    }

    /// <remarks/>
    public void GetGroupIconsAsync(string SessionID) {
        // Same as the userState overload with no state object, so completions of overlapping
        // GetGroupIcons calls cannot be told apart by UserState.
        this.GetGroupIconsAsync(SessionID, null);
    }

    /// <remarks/>
    public void GetGroupIconsAsync(string SessionID, object userState) {
        // Lazily creating the delegate once means every GetGroupIcons completion goes through
        // OnGetGroupIconsOperationCompleted, whichever caller started it.
        if ((this.GetGroupIconsOperationCompleted == null)) {
            this.GetGroupIconsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupIconsOperationCompleted);
        }
        // Only SessionID is sent; the single-element array must match the parameter list of
        // GetGroupIcons.
        this.InvokeAsync("GetGroupIcons", new object[] {
                    SessionID}, this.GetGroupIconsOperationCompleted, userState);
    }

    /// <summary>
    /// When GetGroupIconsCompleted is null the result is discarded, and any Error with it, so nothing reports a failed
    /// background call.
    /// </summary>
    private void OnGetGroupIconsOperationCompleted(object arg) {
        if ((this.GetGroupIconsCompleted != null)) {
            // arg always arrives as InvokeCompletedEventArgs from the InvokeAsync machinery; the
            // cast fails for anything else.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed event args wrap the raw Results array together with Error and Cancelled,
            // so subscribers should check Error before reading the result.
            this.GetGroupIconsCompleted(this, new GetGroupIconsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#CheckUpdate", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapCheckUpdate__mcsResult CheckUpdate(string SessionID) {
        // Blocks until CheckUpdate answers; a SOAP fault from the service comes back as an
        // exception thrown from this call.
        object[] results = this.Invoke("CheckUpdate", new object[] {
                    SessionID});
        // The cast reads only element zero; for an RPC method with a single return element and no
        // out parameters the array holds just that value.
        return ((TSoapCheckUpdate__mcsResult)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginCheckUpdate(string SessionID, System.AsyncCallback callback, object asyncState) {
        // The callback, if any, is not marshalled to the UI thread; passing null for it still
        // starts the call, and the result is then collected only through EndCheckUpdate.
        return this.BeginInvoke("CheckUpdate", new object[] {
                    SessionID}, callback, asyncState);
    }

    /// <remarks/>
    public TSoapCheckUpdate__mcsResult EndCheckUpdate(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call has not finished yet, so calling this too early blocks the
        // current thread.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapCheckUpdate__mcsResult)(results[0]));
    }

    /// <remarks/>
    public void CheckUpdateAsync(string SessionID) {
        // Starts CheckUpdate without a state object; the outcome reaches callers only through the
        // CheckUpdateCompleted event.
        this.CheckUpdateAsync(SessionID, null);
    }

    /// <remarks/>
    public void CheckUpdateAsync(string SessionID, object userState) {
        // The check keeps one shared callback instance for all CheckUpdate calls on this proxy
        // object.
        if ((this.CheckUpdateOperationCompleted == null)) {
            this.CheckUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUpdateOperationCompleted);
        }
        // The completion handler is scheduled on the synchronization context that InvokeAsync
        // captures at this point.
        this.InvokeAsync("CheckUpdate", new object[] {
                    SessionID}, this.CheckUpdateOperationCompleted, userState);
    }

    /// <summary>
    /// Raised on the context captured at CheckUpdateAsync. When CheckUpdateCompleted is null, completion is silent,
    /// including errors.
    /// </summary>
    private void OnCheckUpdateOperationCompleted(object arg) {
        if ((this.CheckUpdateCompleted != null)) {
            // arg carries the outcome produced by InvokeAsync; the cast expects
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CheckUpdateCompleted(this, new CheckUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetModifiedFields", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetModifiedFields__mcsResult GetModifiedFields(string SessionID) {
        // Synchronous and blocking; the SessionID string is sent as given, and a null or empty
        // value is not rejected here.
        object[] results = this.Invoke("GetModifiedFields", new object[] {
                    SessionID});
        // The result object is whatever the SOAP serializer built from the return element, or null
        // if that element was empty.
        return ((TSoapGetModifiedFields__mcsResult)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginGetModifiedFields(string SessionID, System.AsyncCallback callback, object asyncState) {
        // Pair with EndGetModifiedFields, passing back the same IAsyncResult this returns.
        return this.BeginInvoke("GetModifiedFields", new object[] {
                    SessionID}, callback, asyncState);
    }

    /// <remarks/>
    public TSoapGetModifiedFields__mcsResult EndGetModifiedFields(System.IAsyncResult asyncResult) {
        // Any exception from the GetModifiedFields call, network or SOAP fault, is rethrown here.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetModifiedFields__mcsResult)(results[0]));
    }

    /// <remarks/>
    public void GetModifiedFieldsAsync(string SessionID) {
        this.GetModifiedFieldsAsync(SessionID, null);
    }

    /// <remarks/>
    public void GetModifiedFieldsAsync(string SessionID, object userState) {
        // The delegate, once created, stays cached for the life of this proxy object and serves
        // every GetModifiedFields completion.
        if ((this.GetModifiedFieldsOperationCompleted == null)) {
            this.GetModifiedFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedFieldsOperationCompleted);
        }
        // userState travels with the call and returns in the completion arguments, letting one
        // handler tell concurrent calls apart.
        this.InvokeAsync("GetModifiedFields", new object[] {
                    SessionID}, this.GetModifiedFieldsOperationCompleted, userState);
    }

    /// <summary>
    /// When GetModifiedFieldsCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnGetModifiedFieldsOperationCompleted(object arg) {
        if ((this.GetModifiedFieldsCompleted != null)) {
            // Reads the raw InvokeCompletedEventArgs before wrapping it in the operation-specific
            // type.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetModifiedFieldsCompleted(this, new GetModifiedFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetRemovedFields", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetRemovedFields__mcsResult GetRemovedFields(string SessionID) {
        // Blocks until GetRemovedFields answers; on a UI thread the interface stops responding for
        // that time.
        object[] results = this.Invoke("GetRemovedFields", new object[] {
                    SessionID});
        // Element zero is the return value; a null element yields a null result.
        return ((TSoapGetRemovedFields__mcsResult)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginGetRemovedFields(string SessionID, System.AsyncCallback callback, object asyncState) {
        // Starts GetRemovedFields without blocking; finish it with EndGetRemovedFields.
        return this.BeginInvoke("GetRemovedFields", new object[] {
                    SessionID}, callback, asyncState);
    }

    /// <remarks/>
    public TSoapGetRemovedFields__mcsResult EndGetRemovedFields(System.IAsyncResult asyncResult) {
        // Blocks if the call is still running, then rethrows any failure from it.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetRemovedFields__mcsResult)(results[0]));
    }

    /// <remarks/>
    public void GetRemovedFieldsAsync(string SessionID) {
        this.GetRemovedFieldsAsync(SessionID, null);
    }

    /// <remarks/>
    public void GetRemovedFieldsAsync(string SessionID, object userState) {
        // All GetRemovedFields Async calls share this one callback, created on first use.
        if ((this.GetRemovedFieldsOperationCompleted == null)) {
            this.GetRemovedFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRemovedFieldsOperationCompleted);
        }
        // The argument array must keep SessionID as its only element to match the operation's
        // parameter list.
        this.InvokeAsync("GetRemovedFields", new object[] {
                    SessionID}, this.GetRemovedFieldsOperationCompleted, userState);
    }

    /// <summary>
    /// When GetRemovedFieldsCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnGetRemovedFieldsOperationCompleted(object arg) {
        if ((this.GetRemovedFieldsCompleted != null)) {
            // Copies the four standard completion values into GetRemovedFieldsCompletedEventArgs
            // for subscribers.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetRemovedFieldsCompleted(this, new GetRemovedFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#FilterByText", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapFilterByText__mcsResult FilterByText(string SessionID, string[] FieldNames, string[] FieldValues, string[] Conditions, int Limit) {
        // FieldNames, FieldValues and Conditions are sent as three separate arrays exactly as
        // given; nothing here compares their lengths or checks them for null. Limit is sent
        // unchanged, so zero or negative values reach the service as passed.
        object[] results = this.Invoke("FilterByText", new object[] {
                    SessionID,
                    FieldNames,
                    FieldValues,
                    Conditions,
                    Limit});
        // The FilterByText result comes from element zero only; the arrays passed in are not
        // written back.
        return ((TSoapFilterByText__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFilterByText(string SessionID, string[] FieldNames, string[] FieldValues, string[] Conditions, int Limit, System.AsyncCallback callback, object asyncState) {
        // Same five arguments, in the same order, as the synchronous FilterByText; reordering them
        // would send values under the wrong parameter names.
        return this.BeginInvoke("FilterByText", new object[] {
                    SessionID,
                    FieldNames,
                    FieldValues,
                    Conditions,
                    Limit}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapFilterByText__mcsResult EndFilterByText(System.IAsyncResult asyncResult) {
        // Must be given the IAsyncResult from BeginFilterByText; faults surface here.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapFilterByText__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void FilterByTextAsync(string SessionID, string[] FieldNames, string[] FieldValues, string[] Conditions, int Limit) {
        // Forwards all five filter arguments with a null userState.
        this.FilterByTextAsync(SessionID, FieldNames, FieldValues, Conditions, Limit, null);
    }
    
    /// <remarks/>
    public void FilterByTextAsync(string SessionID, string[] FieldNames, string[] FieldValues, string[] Conditions, int Limit, object userState) {
        // One cached callback serves every FilterByText Async call on this proxy object.
        if ((this.FilterByTextOperationCompleted == null)) {
            this.FilterByTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFilterByTextOperationCompleted);
        }
        // The arrays are referenced from this object array, so changing their contents before
        // serialization happens could change what is sent.
        this.InvokeAsync("FilterByText", new object[] {
                    SessionID,
                    FieldNames,
                    FieldValues,
                    Conditions,
                    Limit}, this.FilterByTextOperationCompleted, userState);
    }
    
    /// <summary>
    /// When FilterByTextCompleted is null the search result is discarded, including any Error.
    /// </summary>
    private void OnFilterByTextOperationCompleted(object arg) {
        if ((this.FilterByTextCompleted != null)) {
            // arg is the completion record from InvokeAsync; its Results array holds the filter
            // result at index zero.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FilterByTextCompleted(this, new FilterByTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#FilterByPoint", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapFilterByPoint__mcsResult FilterByPoint(string SessionID, TSoapTLongLatPoint MiddlePoint, int Limit) {
        // MiddlePoint is a TSoapTLongLatPoint serialized as an encoded SOAP structure; Limit is an
        // int sent without range checks.
        object[] results = this.Invoke("FilterByPoint", new object[] {
                    SessionID,
                    MiddlePoint,
                    Limit});
        // Returns element zero cast to TSoapFilterByPoint__mcsResult; a null element gives a null
        // result.
        return ((TSoapFilterByPoint__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFilterByPoint(string SessionID, TSoapTLongLatPoint MiddlePoint, int Limit, System.AsyncCallback callback, object asyncState) {
        // Argument order SessionID, MiddlePoint, Limit must match the synchronous FilterByPoint.
        return this.BeginInvoke("FilterByPoint", new object[] {
                    SessionID,
                    MiddlePoint,
                    Limit}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapFilterByPoint__mcsResult EndFilterByPoint(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapFilterByPoint__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void FilterByPointAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, int Limit) {
        // Starts FilterByPoint with no state object; results arrive through
        // FilterByPointCompleted.
        this.FilterByPointAsync(SessionID, MiddlePoint, Limit, null);
    }
    
    /// <remarks/>
    public void FilterByPointAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, int Limit, object userState) {
        if ((this.FilterByPointOperationCompleted == null)) {
            this.FilterByPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFilterByPointOperationCompleted);
        }
        // The completion callback runs on the context captured by InvokeAsync here.
        this.InvokeAsync("FilterByPoint", new object[] {
                    SessionID,
                    MiddlePoint,
                    Limit}, this.FilterByPointOperationCompleted, userState);
    }
    
    /// <summary>
    /// When FilterByPointCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnFilterByPointOperationCompleted(object arg) {
        if ((this.FilterByPointCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FilterByPointCompleted(this, new FilterByPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#FilterByRadius", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapFilterByRadius__mcsResult FilterByRadius(string SessionID, TSoapTLongLatPoint MiddlePoint, int Radius, int Limit) {
        // Radius and Limit are both plain ints sent unchanged; for example Radius 0 and Limit 10
        // are transmitted exactly as 0 and 10, with no clamping on this side.
        object[] results = this.Invoke("FilterByRadius", new object[] {
                    SessionID,
                    MiddlePoint,
                    Radius,
                    Limit});
        return ((TSoapFilterByRadius__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFilterByRadius(string SessionID, TSoapTLongLatPoint MiddlePoint, int Radius, int Limit, System.AsyncCallback callback, object asyncState) {
        // Four arguments in the same order as FilterByRadius; Radius comes before Limit, and
        // swapping two ints would not be caught by the compiler.
        return this.BeginInvoke("FilterByRadius", new object[] {
                    SessionID,
                    MiddlePoint,
                    Radius,
                    Limit}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapFilterByRadius__mcsResult EndFilterByRadius(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapFilterByRadius__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void FilterByRadiusAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, int Radius, int Limit) {
        // Forwards to the userState overload with null.
        this.FilterByRadiusAsync(SessionID, MiddlePoint, Radius, Limit, null);
    }
    
    /// <remarks/>
    public void FilterByRadiusAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, int Radius, int Limit, object userState) {
        if ((this.FilterByRadiusOperationCompleted == null)) {
            this.FilterByRadiusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFilterByRadiusOperationCompleted);
        }
        // The shared FilterByRadius callback receives the completion for every such call.
        this.InvokeAsync("FilterByRadius", new object[] {
                    SessionID,
                    MiddlePoint,
                    Radius,
                    Limit}, this.FilterByRadiusOperationCompleted, userState);
    }
    
    /// <summary>
    /// When FilterByRadiusCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnFilterByRadiusOperationCompleted(object arg) {
        if ((this.FilterByRadiusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FilterByRadiusCompleted(this, new FilterByRadiusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetNextResult_FieldSet", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetNextResult_FieldSet__mcsResult GetNextResult_FieldSet(string SessionID, string[] ObjectIDs, string FieldName) {
        // ObjectIDs is an array of string IDs and FieldName a single string; both are sent as
        // given without checks for null or empty.
        object[] results = this.Invoke("GetNextResult_FieldSet", new object[] {
                    SessionID,
                    ObjectIDs,
                    FieldName});
        return ((TSoapGetNextResult_FieldSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetNextResult_FieldSet(string SessionID, string[] ObjectIDs, string FieldName, System.AsyncCallback callback, object asyncState) {
        // Argument order must match GetNextResult_FieldSet: SessionID, ObjectIDs, FieldName.
        return this.BeginInvoke("GetNextResult_FieldSet", new object[] {
                    SessionID,
                    ObjectIDs,
                    FieldName}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapGetNextResult_FieldSet__mcsResult EndGetNextResult_FieldSet(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetNextResult_FieldSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void GetNextResult_FieldSetAsync(string SessionID, string[] ObjectIDs, string FieldName) {
        this.GetNextResult_FieldSetAsync(SessionID, ObjectIDs, FieldName, null);
    }
    
    /// <remarks/>
    public void GetNextResult_FieldSetAsync(string SessionID, string[] ObjectIDs, string FieldName, object userState) {
        if ((this.GetNextResult_FieldSetOperationCompleted == null)) {
            this.GetNextResult_FieldSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextResult_FieldSetOperationCompleted);
        }
        // Completion arrives through the cached GetNextResult_FieldSet callback on the captured
        // context.
        this.InvokeAsync("GetNextResult_FieldSet", new object[] {
                    SessionID,
                    ObjectIDs,
                    FieldName}, this.GetNextResult_FieldSetOperationCompleted, userState);
    }
    
    /// <summary>
    /// When GetNextResult_FieldSetCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnGetNextResult_FieldSetOperationCompleted(object arg) {
        if ((this.GetNextResult_FieldSetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetNextResult_FieldSetCompleted(this, new GetNextResult_FieldSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetNextResult_IDSet", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetNextResult_IDSet__mcsResult GetNextResult_IDSet(string SessionID, int Limit, bool FromBeginning) {
        // The proxy keeps no cursor of its own; each call sends only SessionID, Limit and
        // FromBeginning, so any position between calls is tracked by the service under that
        // SessionID.
        object[] results = this.Invoke("GetNextResult_IDSet", new object[] {
                    SessionID,
                    Limit,
                    FromBeginning});
        return ((TSoapGetNextResult_IDSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetNextResult_IDSet(string SessionID, int Limit, bool FromBeginning, System.AsyncCallback callback, object asyncState) {
        // Begin style of GetNextResult_IDSet; the bool FromBeginning is serialized as an encoded
        // boolean.
        return this.BeginInvoke("GetNextResult_IDSet", new object[] {
                    SessionID,
                    Limit,
                    FromBeginning}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapGetNextResult_IDSet__mcsResult EndGetNextResult_IDSet(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetNextResult_IDSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void GetNextResult_IDSetAsync(string SessionID, int Limit, bool FromBeginning) {
        this.GetNextResult_IDSetAsync(SessionID, Limit, FromBeginning, null);
    }
    
    /// <remarks/>
    public void GetNextResult_IDSetAsync(string SessionID, int Limit, bool FromBeginning, object userState) {
        if ((this.GetNextResult_IDSetOperationCompleted == null)) {
            this.GetNextResult_IDSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextResult_IDSetOperationCompleted);
        }
        // Limit before FromBeginning; both are value types boxed into the object array.
        this.InvokeAsync("GetNextResult_IDSet", new object[] {
                    SessionID,
                    Limit,
                    FromBeginning}, this.GetNextResult_IDSetOperationCompleted, userState);
    }
    
    /// <summary>
    /// When GetNextResult_IDSetCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnGetNextResult_IDSetOperationCompleted(object arg) {
        if ((this.GetNextResult_IDSetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetNextResult_IDSetCompleted(this, new GetNextResult_IDSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetNextResult_PositionSet", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetNextResult_PositionSet__mcsResult GetNextResult_PositionSet(string SessionID, string[] ObjectIDs) {
        // Sends only SessionID and the ObjectIDs array; no Limit is passed for this operation.
        object[] results = this.Invoke("GetNextResult_PositionSet", new object[] {
                    SessionID,
                    ObjectIDs});
        return ((TSoapGetNextResult_PositionSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetNextResult_PositionSet(string SessionID, string[] ObjectIDs, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetNextResult_PositionSet", new object[] {
                    SessionID,
                    ObjectIDs}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapGetNextResult_PositionSet__mcsResult EndGetNextResult_PositionSet(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetNextResult_PositionSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void GetNextResult_PositionSetAsync(string SessionID, string[] ObjectIDs) {
        this.GetNextResult_PositionSetAsync(SessionID, ObjectIDs, null);
    }
    
    /// <remarks/>
    public void GetNextResult_PositionSetAsync(string SessionID, string[] ObjectIDs, object userState) {
        if ((this.GetNextResult_PositionSetOperationCompleted == null)) {
            this.GetNextResult_PositionSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextResult_PositionSetOperationCompleted);
        }
        // Two-element array in the order SessionID, ObjectIDs.
        this.InvokeAsync("GetNextResult_PositionSet", new object[] {
                    SessionID,
                    ObjectIDs}, this.GetNextResult_PositionSetOperationCompleted, userState);
    }
    
    /// <summary>
    /// When GetNextResult_PositionSetCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnGetNextResult_PositionSetOperationCompleted(object arg) {
        if ((this.GetNextResult_PositionSetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetNextResult_PositionSetCompleted(this, new GetNextResult_PositionSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetNextResult_Set", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetNextResult_Set__mcsResult GetNextResult_Set(string SessionID, int Limit, string[] FieldNames, bool FromBeginning) {
        // Here the order is Limit, FieldNames, FromBeginning, unlike GetNextResult_IDSet which has
        // no FieldNames; the array must follow this exact order.
        object[] results = this.Invoke("GetNextResult_Set", new object[] {
                    SessionID,
                    Limit,
                    FieldNames,
                    FromBeginning});
        return ((TSoapGetNextResult_Set__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetNextResult_Set(string SessionID, int Limit, string[] FieldNames, bool FromBeginning, System.AsyncCallback callback, object asyncState) {
        // Same four arguments and order as GetNextResult_Set.
        return this.BeginInvoke("GetNextResult_Set", new object[] {
                    SessionID,
                    Limit,
                    FieldNames,
                    FromBeginning}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapGetNextResult_Set__mcsResult EndGetNextResult_Set(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetNextResult_Set__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void GetNextResult_SetAsync(string SessionID, int Limit, string[] FieldNames, bool FromBeginning) {
        this.GetNextResult_SetAsync(SessionID, Limit, FieldNames, FromBeginning, null);
    }
    
    /// <remarks/>
    public void GetNextResult_SetAsync(string SessionID, int Limit, string[] FieldNames, bool FromBeginning, object userState) {
        if ((this.GetNextResult_SetOperationCompleted == null)) {
            this.GetNextResult_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextResult_SetOperationCompleted);
        }
        // Completion goes through the shared GetNextResult_Set callback with userState attached.
        this.InvokeAsync("GetNextResult_Set", new object[] {
                    SessionID,
                    Limit,
                    FieldNames,
                    FromBeginning}, this.GetNextResult_SetOperationCompleted, userState);
    }
    
    /// <summary>
    /// When GetNextResult_SetCompleted is null the completion is dropped, including any Error.
    /// </summary>
    private void OnGetNextResult_SetOperationCompleted(object arg) {
        if ((this.GetNextResult_SetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetNextResult_SetCompleted(this, new GetNextResult_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetNextResult_UpdatedSet", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetNextResult_UpdatedSet__mcsResult GetNextResult_UpdatedSet(string SessionID, int Limit, string[] FieldNames) {
        // Unlike GetNextResult_Set there is no FromBeginning flag; only SessionID, Limit and
        // FieldNames are sent.
        object[] results = this.Invoke("GetNextResult_UpdatedSet", new object[] {
                    SessionID,
                    Limit,
                    FieldNames});
        return ((TSoapGetNextResult_UpdatedSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetNextResult_UpdatedSet(string SessionID, int Limit, string[] FieldNames, System.AsyncCallback callback, object asyncState) {
        // Begin style of GetNextResult_UpdatedSet; finish it with EndGetNextResult_UpdatedSet.
        return this.BeginInvoke("GetNextResult_UpdatedSet", new object[] {
                    SessionID,
                    Limit,
                    FieldNames}, callback, asyncState);
    }
    
    /// <remarks/>
    public TSoapGetNextResult_UpdatedSet__mcsResult EndGetNextResult_UpdatedSet(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the call and returns element zero cast to the operation's result
        // type.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetNextResult_UpdatedSet__mcsResult)(results[0]));
    }
    
    /// <remarks/>
    public void GetNextResult_UpdatedSetAsync(string SessionID, int Limit, string[] FieldNames) {
        // Forwards with a null userState, so overlapping calls of this operation cannot be
        // distinguished by UserState in the completion event.
        this.GetNextResult_UpdatedSetAsync(SessionID, Limit, FieldNames, null);
    }

}
