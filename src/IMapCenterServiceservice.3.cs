public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Starts the GetDatabaseList call in the Begin/End pattern and returns without waiting for the
    /// response. The empty object array sends the request with no parameters. The returned
    /// IAsyncResult has to be handed to EndGetDatabaseList to read the result or see an error. When
    /// callback is not null, it is invoked once the exchange finishes and may run on a different
    /// thread from the caller. asyncState comes back unchanged as the IAsyncResult's AsyncState.
    /// </summary>
    public System.IAsyncResult BeginGetDatabaseList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetDatabaseList", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the call started by BeginGetDatabaseList if it is still running, then returns its
    /// result. EndInvoke rethrows here any failure of the exchange, such as a SOAP fault or a
    /// network error. Callers that use the Begin form must therefore call this method to learn
    /// whether the call succeeded.
    /// </summary>
    public TSoapGetDatabaseList__mcsResult EndGetDatabaseList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Element 0 of the results array is the SOAP return value; the cast throws
        // InvalidCastException if the response was mapped to a different type.
        return ((TSoapGetDatabaseList__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState. Completions of several such calls running at once all carry a null
    /// UserState, so handlers of GetDatabaseListCompleted cannot tell them apart by state.
    /// </summary>
    public void GetDatabaseListAsync() {
        this.GetDatabaseListAsync(null);
    }
    
    /// <summary>
    /// Event-based variant: it returns at once and delivers the outcome through the
    /// GetDatabaseListCompleted event instead of a return value or an exception. userState is
    /// handed back unchanged in the event arguments. The protocol rejects a non-null userState that
    /// is already in use by another call still running on this instance, and that same object is
    /// the key CancelAsync uses to cancel this call.
    /// </summary>
    public void GetDatabaseListAsync(object userState) {
        // The callback delegate is built only on the first async call and kept in the field, so
        // later calls reuse that one instance instead of allocating a new delegate each time.
        if ((this.GetDatabaseListOperationCompleted == null)) {
            this.GetDatabaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabaseListOperationCompleted);
        }
        // InvokeAsync captures the SynchronizationContext that is current at this point, so
        // OnGetDatabaseListOperationCompleted runs on it when the call ends, for example on the UI
        // thread if the call started there. Failures are not thrown here; they travel to the
        // completion handler inside the event arguments.
        this.InvokeAsync("GetDatabaseList", new object[0], this.GetDatabaseListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion callback posted by InvokeAsync; arg is the InvokeCompletedEventArgs the protocol
    /// created for this call. When nothing is subscribed to GetDatabaseListCompleted, the result
    /// and any error of the call are discarded without notice.
    /// </summary>
    private void OnGetDatabaseListOperationCompleted(object arg) {
        if ((this.GetDatabaseListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the four parts into the typed event arguments. Results holds the return value
            // at element 0, Error is non-null when the call failed, Cancelled is set after
            // CancelAsync, and UserState is the caller's state object.
            this.GetDatabaseListCompleted(this, new GetDatabaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Marks an RPC-encoded SOAP operation: the first argument is sent as the SOAPAction header,
    /// and the request and response wrapper elements live in the given namespace. The return
    /// attribute below names the response element that carries the result, so it has to match the
    /// element the service writes back.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetObjectCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetObjectCount__mcsResult GetObjectCount(string SessionID) {
        // Synchronous call that blocks the calling thread until the response is parsed or the
        // request fails. SessionID is the only parameter. A SOAP fault from the service surfaces
        // here as a SoapException rather than as a result value.
        object[] results = this.Invoke("GetObjectCount", new object[] {
                    SessionID});
        return ((TSoapGetObjectCount__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Begin/End form of GetObjectCount. The one-element array carries SessionID in the position of
    /// the attributed method's only parameter, and the call is serialized with the settings of
    /// GetObjectCount, which the protocol finds through the method name string.
    /// </summary>
    public System.IAsyncResult BeginGetObjectCount(string SessionID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetObjectCount", new object[] {
                    SessionID}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the result of a call started with BeginGetObjectCount and rethrows any error that
    /// call ended with.
    /// </summary>
    public TSoapGetObjectCount__mcsResult EndGetObjectCount(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetObjectCount__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState, so this call cannot later be singled out by its state object.
    /// </summary>
    public void GetObjectCountAsync(string SessionID) {
        this.GetObjectCountAsync(SessionID, null);
    }
    
    /// <summary>
    /// Uses the same lazy delegate setup as the other Async methods. Each operation keeps its own
    /// delegate field, so completions of GetObjectCount never reach another operation's event.
    /// </summary>
    public void GetObjectCountAsync(string SessionID, object userState) {
        if ((this.GetObjectCountOperationCompleted == null)) {
            this.GetObjectCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectCountOperationCompleted);
        }
        this.InvokeAsync("GetObjectCount", new object[] {
                    SessionID}, this.GetObjectCountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetObjectCountCompleted on the context captured when the call started. With no
    /// subscriber, the outcome, including any failure, is lost.
    /// </summary>
    private void OnGetObjectCountOperationCompleted(object arg) {
        if ((this.GetObjectCountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetObjectCountCompleted(this, new GetObjectCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same RPC and namespace settings and the same single SessionID parameter as GetObjectCount;
    /// only the operation name and the result type differ.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetObjectFields", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetObjectFields__mcsResult GetObjectFields(string SessionID) {
        // The string passed to Invoke must equal this method's name, because the protocol looks up
        // the serialization settings of the call by that name. Renaming one without the other
        // breaks the call at run time, not at compile time.
        object[] results = this.Invoke("GetObjectFields", new object[] {
                    SessionID});
        return ((TSoapGetObjectFields__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Starts GetObjectFields without waiting; the IAsyncResult must later go to
    /// EndGetObjectFields.
    /// </summary>
    public System.IAsyncResult BeginGetObjectFields(string SessionID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetObjectFields", new object[] {
                    SessionID}, callback, asyncState);
    }
    
    /// <summary>
    /// The result and any error of a BeginGetObjectFields call come out here; results[0] is cast
    /// just as in the synchronous form.
    /// </summary>
    public TSoapGetObjectFields__mcsResult EndGetObjectFields(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetObjectFields__mcsResult)(results[0]));
    }
    
    public void GetObjectFieldsAsync(string SessionID) {
        this.GetObjectFieldsAsync(SessionID, null);
    }
    
    /// <summary>
    /// Callback setup and posting follow the GetDatabaseListAsync pattern, with
    /// GetObjectFieldsCompleted as the event that receives the outcome.
    /// </summary>
    public void GetObjectFieldsAsync(string SessionID, object userState) {
        if ((this.GetObjectFieldsOperationCompleted == null)) {
            this.GetObjectFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectFieldsOperationCompleted);
        }
        this.InvokeAsync("GetObjectFields", new object[] {
                    SessionID}, this.GetObjectFieldsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished GetObjectFields call only if a handler is attached; otherwise the
    /// outcome is dropped.
    /// </summary>
    private void OnGetObjectFieldsOperationCompleted(object arg) {
        if ((this.GetObjectFieldsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetObjectFieldsCompleted(this, new GetObjectFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends field definitions as parallel arrays. The three byte arrays carry the base64Binary
    /// data type, so each is written as a single base64 text value rather than as an array of
    /// elements, while the string and int arrays go out as SOAP-encoded arrays. Nothing here checks
    /// that the arrays are non-null or have equal lengths; that is left to the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SetObjectFields", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int SetObjectFields(string SessionID, string[] FieldNames, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FieldInfo, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FieldFunctions, string[] FieldNewNames) {
        // The objects must appear in the same order as the method's parameters, because the
        // serializer matches them to parameter elements by position. Swapping two arrays of the
        // same type, such as FieldNames and FieldNewNames, would compile and run but send each one
        // under the other's name.
        object[] results = this.Invoke("SetObjectFields", new object[] {
                    SessionID,
                    FieldNames,
                    FieldTypes,
                    FieldSize,
                    FieldPrecision,
                    FieldInfo,
                    FieldFunctions,
                    FieldNewNames});
        // The return element is unboxed to int; a return value of another type makes this cast
        // throw.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Unlike the synchronous method, this one has no SOAP attributes. The base64 handling of
    /// FieldTypes, FieldInfo and FieldFunctions still applies, because BeginInvoke serializes with
    /// the settings of the attributed SetObjectFields, which it finds by the name string.
    /// </summary>
    public System.IAsyncResult BeginSetObjectFields(string SessionID, string[] FieldNames, byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, byte[] FieldInfo, byte[] FieldFunctions, string[] FieldNewNames, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetObjectFields", new object[] {
                    SessionID,
                    FieldNames,
                    FieldTypes,
                    FieldSize,
                    FieldPrecision,
                    FieldInfo,
                    FieldFunctions,
                    FieldNewNames}, callback, asyncState);
    }
    
    /// <summary>
    /// Yields the int the service returned for a BeginSetObjectFields call, or rethrows the
    /// failure.
    /// </summary>
    public int EndSetObjectFields(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void SetObjectFieldsAsync(string SessionID, string[] FieldNames, byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, byte[] FieldInfo, byte[] FieldFunctions, string[] FieldNewNames) {
        this.SetObjectFieldsAsync(SessionID, FieldNames, FieldTypes, FieldSize, FieldPrecision, FieldInfo, FieldFunctions, FieldNewNames, null);
    }
    
    /// <summary>
    /// Event-based SetObjectFields. The eight arguments are packed in the same order as for the
    /// synchronous call, and the int outcome arrives through SetObjectFieldsCompleted.
    /// </summary>
    public void SetObjectFieldsAsync(string SessionID, string[] FieldNames, byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, byte[] FieldInfo, byte[] FieldFunctions, string[] FieldNewNames, object userState) {
        if ((this.SetObjectFieldsOperationCompleted == null)) {
            this.SetObjectFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetObjectFieldsOperationCompleted);
        }
        this.InvokeAsync("SetObjectFields", new object[] {
                    SessionID,
                    FieldNames,
                    FieldTypes,
                    FieldSize,
                    FieldPrecision,
                    FieldInfo,
                    FieldFunctions,
                    FieldNewNames}, this.SetObjectFieldsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished SetObjectFields call to subscribers; completions with no subscriber
    /// are dropped.
    /// </summary>
    private void OnSetObjectFieldsOperationCompleted(object arg) {
        if ((this.SetObjectFieldsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SetObjectFieldsCompleted(this, new SetObjectFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Shares the field-definition arrays and base64 encoding of SetObjectFields, but takes
    /// AConnectionString right after SessionID and has no FieldNewNames. Like SetObjectFields, it
    /// returns the service's int unchanged.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#CreateObjectSet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int CreateObjectSet(string SessionID, string AConnectionString, string[] FieldNames, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FieldInfo, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] FieldFunctions) {
        // AConnectionString sits in the second slot to match its place among the parameters;
        // moving it would shift every later array by one position and mismatch their types.
        object[] results = this.Invoke("CreateObjectSet", new object[] {
                    SessionID,
                    AConnectionString,
                    FieldNames,
                    FieldTypes,
                    FieldSize,
                    FieldPrecision,
                    FieldInfo,
                    FieldFunctions});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of CreateObjectSet; the arguments are packed in the same order as in the
    /// synchronous call.
    /// </summary>
    public System.IAsyncResult BeginCreateObjectSet(string SessionID, string AConnectionString, string[] FieldNames, byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, byte[] FieldInfo, byte[] FieldFunctions, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CreateObjectSet", new object[] {
                    SessionID,
                    AConnectionString,
                    FieldNames,
                    FieldTypes,
                    FieldSize,
                    FieldPrecision,
                    FieldInfo,
                    FieldFunctions}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int from the CreateObjectSet response, or rethrows the error the call ended
    /// with.
    /// </summary>
    public int EndCreateObjectSet(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void CreateObjectSetAsync(string SessionID, string AConnectionString, string[] FieldNames, byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, byte[] FieldInfo, byte[] FieldFunctions) {
        this.CreateObjectSetAsync(SessionID, AConnectionString, FieldNames, FieldTypes, FieldSize, FieldPrecision, FieldInfo, FieldFunctions, null);
    }
    
    /// <summary>
    /// Event-based CreateObjectSet; the outcome goes to CreateObjectSetCompleted on the context
    /// captured when this method is called.
    /// </summary>
    public void CreateObjectSetAsync(string SessionID, string AConnectionString, string[] FieldNames, byte[] FieldTypes, int[] FieldSize, int[] FieldPrecision, byte[] FieldInfo, byte[] FieldFunctions, object userState) {
        if ((this.CreateObjectSetOperationCompleted == null)) {
            this.CreateObjectSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateObjectSetOperationCompleted);
        }
        this.InvokeAsync("CreateObjectSet", new object[] {
                    SessionID,
                    AConnectionString,
                    FieldNames,
                    FieldTypes,
                    FieldSize,
                    FieldPrecision,
                    FieldInfo,
                    FieldFunctions}, this.CreateObjectSetOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises CreateObjectSetCompleted only when it has subscribers.
    /// </summary>
    private void OnCreateObjectSetOperationCompleted(object arg) {
        if ((this.CreateObjectSetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CreateObjectSetCompleted(this, new CreateObjectSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads one object. ObjectID is an int that is boxed into the argument array and written as an
    /// integer element. FieldNames is sent as given, so how an empty or null list is treated is
    /// decided by the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetObject", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetObject__mcsResult GetObject(string SessionID, int ObjectID, string[] FieldNames) {
        object[] results = this.Invoke("GetObject", new object[] {
                    SessionID,
                    ObjectID,
                    FieldNames});
        return ((TSoapGetObject__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Begin form of GetObject, with the same three arguments in the same order.
    /// </summary>
    public System.IAsyncResult BeginGetObject(string SessionID, int ObjectID, string[] FieldNames, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetObject", new object[] {
                    SessionID,
                    ObjectID,
                    FieldNames}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the GetObject result, or rethrows the failure of the call.
    /// </summary>
    public TSoapGetObject__mcsResult EndGetObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetObject__mcsResult)(results[0]));
    }
    
    public void GetObjectAsync(string SessionID, int ObjectID, string[] FieldNames) {
        this.GetObjectAsync(SessionID, ObjectID, FieldNames, null);
    }
    
    /// <summary>
    /// Event-based GetObject. When several reads run at once, giving each one a distinct userState
    /// lets the GetObjectCompleted handler tell which ObjectID a result belongs to.
    /// </summary>
    public void GetObjectAsync(string SessionID, int ObjectID, string[] FieldNames, object userState) {
        if ((this.GetObjectOperationCompleted == null)) {
            this.GetObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectOperationCompleted);
        }
        this.InvokeAsync("GetObject", new object[] {
                    SessionID,
                    ObjectID,
                    FieldNames}, this.GetObjectOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the GetObject outcome to subscribers, or drops it when there are none.
    /// </summary>
    private void OnGetObjectOperationCompleted(object arg) {
        if ((this.GetObjectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetObjectCompleted(this, new GetObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only the session and an int ObjectID and returns an int from the service; it has the
    /// same call shape as GetObject without the field list.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#EditObject", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int EditObject(string SessionID, int ObjectID) {
        object[] results = this.Invoke("EditObject", new object[] {
                    SessionID,
                    ObjectID});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of EditObject; the result comes from EndEditObject.
    /// </summary>
    public System.IAsyncResult BeginEditObject(string SessionID, int ObjectID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("EditObject", new object[] {
                    SessionID,
                    ObjectID}, callback, asyncState);
    }
    
    /// <summary>
    /// Unboxes the int result of a BeginEditObject call, or rethrows its error.
    /// </summary>
    public int EndEditObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void EditObjectAsync(string SessionID, int ObjectID) {
        this.EditObjectAsync(SessionID, ObjectID, null);
    }
    
    /// <summary>
    /// Event-based EditObject; the outcome is delivered through EditObjectCompleted.
    /// </summary>
    public void EditObjectAsync(string SessionID, int ObjectID, object userState) {
        if ((this.EditObjectOperationCompleted == null)) {
            this.EditObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditObjectOperationCompleted);
        }
        this.InvokeAsync("EditObject", new object[] {
                    SessionID,
                    ObjectID}, this.EditObjectOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises EditObjectCompleted when a handler is attached.
    /// </summary>
    private void OnEditObjectOperationCompleted(object arg) {
        if ((this.EditObjectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.EditObjectCompleted(this, new EditObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Writes one object. ObjectPosition is a TSoapTObjectPosition and is serialized through that
    /// type's own SOAP mapping. CaptionPosition is a single byte, sent as an unsignedByte element,
    /// unlike the base64 byte arrays of SetObjectFields. FieldNames and FieldValues are separate
    /// arrays, and nothing here checks that their lengths agree.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#PostObject", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int PostObject(string SessionID, int ObjectID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition) {
        // The seven arguments follow declaration order. ObjectID and GroupID are both ints, so
        // swapping them would go unnoticed by both the compiler and the serializer.
        object[] results = this.Invoke("PostObject", new object[] {
                    SessionID,
                    ObjectID,
                    GroupID,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of PostObject; it must pack its arguments in the same order as the synchronous
    /// method.
    /// </summary>
    public System.IAsyncResult BeginPostObject(string SessionID, int ObjectID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PostObject", new object[] {
                    SessionID,
                    ObjectID,
                    GroupID,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int from the PostObject response, or rethrows its error.
    /// </summary>
    public int EndPostObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void PostObjectAsync(string SessionID, int ObjectID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition) {
        this.PostObjectAsync(SessionID, ObjectID, GroupID, FieldNames, FieldValues, ObjectPosition, CaptionPosition, null);
    }
    
    /// <summary>
    /// Event-based PostObject; the outcome arrives through PostObjectCompleted.
    /// </summary>
    public void PostObjectAsync(string SessionID, int ObjectID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition, object userState) {
        if ((this.PostObjectOperationCompleted == null)) {
            this.PostObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostObjectOperationCompleted);
        }
        this.InvokeAsync("PostObject", new object[] {
                    SessionID,
                    ObjectID,
                    GroupID,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, this.PostObjectOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished PostObject call to subscribers.
    /// </summary>
    private void OnPostObjectOperationCompleted(object arg) {
        if ((this.PostObjectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PostObjectCompleted(this, new PostObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Batch form of PostObject. ObjectIDs and GroupIDs are string arrays here rather than ints,
    /// FieldNames is a single shared array, FieldValues is a jagged array, and ObjectPosition and
    /// CaptionPosition are arrays. The proxy sends them as given, without matching their lengths or
    /// converting the IDs. The result is a TSoapPostObjects__mcsResult instead of an int.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#PostObjects", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapPostObjects__mcsResult PostObjects(string SessionID, string[] ObjectIDs, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition) {
        // The jagged FieldValues array is serialized as an array of string arrays in the fifth
        // slot, matching its parameter position.
        object[] results = this.Invoke("PostObjects", new object[] {
                    SessionID,
                    ObjectIDs,
                    GroupIDs,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition});
        return ((TSoapPostObjects__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Begin form of PostObjects, with the same seven arguments in the same order.
    /// </summary>
    public System.IAsyncResult BeginPostObjects(string SessionID, string[] ObjectIDs, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PostObjects", new object[] {
                    SessionID,
                    ObjectIDs,
                    GroupIDs,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the PostObjects result, or rethrows the failure of the call.
    /// </summary>
    public TSoapPostObjects__mcsResult EndPostObjects(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapPostObjects__mcsResult)(results[0]));
    }
    
    public void PostObjectsAsync(string SessionID, string[] ObjectIDs, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition) {
        this.PostObjectsAsync(SessionID, ObjectIDs, GroupIDs, FieldNames, FieldValues, ObjectPosition, CaptionPosition, null);
    }
    
    /// <summary>
    /// Event-based PostObjects; its outcome arrives through PostObjectsCompleted.
    /// </summary>
    public void PostObjectsAsync(string SessionID, string[] ObjectIDs, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition, object userState) {
        if ((this.PostObjectsOperationCompleted == null)) {
            this.PostObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostObjectsOperationCompleted);
        }
        this.InvokeAsync("PostObjects", new object[] {
                    SessionID,
                    ObjectIDs,
                    GroupIDs,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, this.PostObjectsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises PostObjectsCompleted when a handler is attached; otherwise the result is discarded.
    /// </summary>
    private void OnPostObjectsOperationCompleted(object arg) {
        if ((this.PostObjectsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PostObjectsCompleted(this, new PostObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Adds a new object. It takes the same arguments as PostObject minus ObjectID, and returns a
    /// TSoapAppendObject__mcsResult in place of an int.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AppendObject", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapAppendObject__mcsResult AppendObject(string SessionID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition) {
        // Six arguments, with GroupID second where PostObject had ObjectID. Code adapted from
        // PostObject must drop that slot rather than reuse the PostObject array.
        object[] results = this.Invoke("AppendObject", new object[] {
                    SessionID,
                    GroupID,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition});
        return ((TSoapAppendObject__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Begin form of AppendObject; its result is read with EndAppendObject.
    /// </summary>
    public System.IAsyncResult BeginAppendObject(string SessionID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppendObject", new object[] {
                    SessionID,
                    GroupID,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the AppendObject result, or rethrows the error the call ended with.
    /// </summary>
    public TSoapAppendObject__mcsResult EndAppendObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapAppendObject__mcsResult)(results[0]));
    }
    
    public void AppendObjectAsync(string SessionID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition) {
        this.AppendObjectAsync(SessionID, GroupID, FieldNames, FieldValues, ObjectPosition, CaptionPosition, null);
    }
    
    /// <summary>
    /// Event-based AppendObject; the outcome goes to AppendObjectCompleted on the captured context.
    /// </summary>
    public void AppendObjectAsync(string SessionID, int GroupID, string[] FieldNames, string[] FieldValues, TSoapTObjectPosition ObjectPosition, byte CaptionPosition, object userState) {
        if ((this.AppendObjectOperationCompleted == null)) {
            this.AppendObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAppendObjectOperationCompleted);
        }
        this.InvokeAsync("AppendObject", new object[] {
                    SessionID,
                    GroupID,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, this.AppendObjectOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the AppendObject outcome to subscribers, or drops it when there are none.
    /// </summary>
    private void OnAppendObjectOperationCompleted(object arg) {
        if ((this.AppendObjectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AppendObjectCompleted(this, new AppendObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Batch form of AppendObject, parallel to PostObjects without ObjectIDs. GroupIDs are strings
    /// and FieldValues is jagged, and the lengths of the arrays are not compared here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AppendObjects", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapAppendObjects__mcsResult AppendObjects(string SessionID, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition) {
        // Argument order matches the declaration, so GroupIDs takes the second slot here.
        object[] results = this.Invoke("AppendObjects", new object[] {
                    SessionID,
                    GroupIDs,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition});
        return ((TSoapAppendObjects__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Begin form of AppendObjects; the IAsyncResult must be passed to EndAppendObjects.
    /// </summary>
    public System.IAsyncResult BeginAppendObjects(string SessionID, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppendObjects", new object[] {
                    SessionID,
                    GroupIDs,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the AppendObjects result, or rethrows the failure of the call.
    /// </summary>
    public TSoapAppendObjects__mcsResult EndAppendObjects(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapAppendObjects__mcsResult)(results[0]));
    }
    
    public void AppendObjectsAsync(string SessionID, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition) {
        this.AppendObjectsAsync(SessionID, GroupIDs, FieldNames, FieldValues, ObjectPosition, CaptionPosition, null);
    }
    
    /// <summary>
    /// Event-based AppendObjects, with the same lazy delegate setup as the other Async methods; the
    /// outcome arrives through AppendObjectsCompleted.
    /// </summary>
    public void AppendObjectsAsync(string SessionID, string[] GroupIDs, string[] FieldNames, string[][] FieldValues, TSoapTObjectPosition[] ObjectPosition, byte[] CaptionPosition, object userState) {
        if ((this.AppendObjectsOperationCompleted == null)) {
            this.AppendObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAppendObjectsOperationCompleted);
        }
        this.InvokeAsync("AppendObjects", new object[] {
                    SessionID,
                    GroupIDs,
                    FieldNames,
                    FieldValues,
                    ObjectPosition,
                    CaptionPosition}, this.AppendObjectsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises AppendObjectsCompleted when it has subscribers; with none, the batch result and any
    /// error are lost.
    /// </summary>
    private void OnAppendObjectsOperationCompleted(object arg) {
        if ((this.AppendObjectsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AppendObjectsCompleted(this, new AppendObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
