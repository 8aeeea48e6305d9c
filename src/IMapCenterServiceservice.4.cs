public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// The SoapRpcMethod attribute makes this an RPC-style call. The SOAPAction header is the urn
    /// ending in "#DeleteObject", and the request and response wrapper elements use the service
    /// namespace. The Begin and Async variants below find this same method's metadata through the
    /// name string they pass, so these attributes govern all three call paths. Renaming this method
    /// without updating those strings breaks them.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#DeleteObject", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int DeleteObject(string SessionID, int ObjectID) {
        // Invoke blocks until the reply arrives. Each array element is serialized under the
        // parameter name at the same position in this method's signature, so the order must match
        // the parameter list. A SOAP fault from the server surfaces as a SoapException and a
        // transport failure as a WebException, so nothing is returned in those cases.
        object[] results = this.Invoke("DeleteObject", new object[] {
                    SessionID,
                    ObjectID});
        // The results array holds the return value first, followed by any out or ref values; this
        // method has none, so only index 0 is read. The cast is an unbox, so a null there throws
        // NullReferenceException and a non-int value throws InvalidCastException, rather than
        // yielding zero.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Sends the same request without blocking and returns at once. The callback, if one is given,
    /// runs when the request finishes, and asyncState is not sent to the server but comes back as
    /// the returned IAsyncResult's AsyncState. The caller must later hand this IAsyncResult to
    /// EndDeleteObject to obtain the result or the exception.
    /// </summary>
    public System.IAsyncResult BeginDeleteObject(string SessionID, int ObjectID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteObject", new object[] {
                    SessionID,
                    ObjectID}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke waits if the request is still running and rethrows any fault or transport error
    /// here, so failures started by BeginDeleteObject appear only at this point. The index-0 unbox
    /// follows the same rule as the blocking call.
    /// </summary>
    public int EndDeleteObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// With userState left null, a DeleteObjectCompleted handler sees a null UserState and cannot
    /// tell overlapping calls apart by it.
    /// </summary>
    public void DeleteObjectAsync(string SessionID, int ObjectID) {
        this.DeleteObjectAsync(SessionID, ObjectID, null);
    }
    
    /// <summary>
    /// This event-based variant returns before the reply and reports through DeleteObjectCompleted.
    /// The completion delegate is built on first use and kept in a field, so later calls reuse that
    /// instance. userState is returned as UserState in the event args and is also the key that
    /// CancelAsync takes to cancel this particular call.
    /// </summary>
    public void DeleteObjectAsync(string SessionID, int ObjectID, object userState) {
        if ((this.DeleteObjectOperationCompleted == null)) {
            this.DeleteObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteObjectOperationCompleted);
        }
        // The cached delegate is passed here, so the framework calls
        // OnDeleteObjectOperationCompleted with its InvokeCompletedEventArgs once the request
        // ends, fails or is cancelled.
        this.InvokeAsync("DeleteObject", new object[] {
                    SessionID,
                    ObjectID}, this.DeleteObjectOperationCompleted, userState);
    }
    
    /// <summary>
    /// This runs on the captured context. When DeleteObjectCompleted is null the outcome is dropped without notice,
    /// including Error and the Cancelled flag.
    /// </summary>
    private void OnDeleteObjectOperationCompleted(object arg) {
        if ((this.DeleteObjectCompleted != null)) {
            // This cast holds because InvokeAsync posts an InvokeCompletedEventArgs to the
            // delegate it was handed.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the operation-specific args
            // unchanged. Nothing here inspects Error or Cancelled, so handlers must check both
            // before using the result.
            this.DeleteObjectCompleted(this, new DeleteObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This is the multi-object counterpart of DeleteObject. Here the IDs are strings rather than
    /// an int, and the reply is deserialized into a structured result type instead of a plain int.
    /// The SOAPAction ends in "#DeleteObjects".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#DeleteObjects", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapDeleteObjects__mcsResult DeleteObjects(string SessionID, string[] ObjectIDs) {
        // The string array travels as a single SOAP-encoded array argument in the second position.
        // It carries as many elements as the caller supplies, including none.
        object[] results = this.Invoke("DeleteObjects", new object[] {
                    SessionID,
                    ObjectIDs});
        // The serializer builds results[0] from this method's declared return type. The cast
        // therefore only restates that type, and the fields of the result are defined by
        // TSoapDeleteObjects__mcsResult rather than here.
        return ((TSoapDeleteObjects__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Must be paired with EndDeleteObjects on the returned IAsyncResult. The callback and
    /// asyncState stay on the client side.
    /// </summary>
    public System.IAsyncResult BeginDeleteObjects(string SessionID, string[] ObjectIDs, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteObjects", new object[] {
                    SessionID,
                    ObjectIDs}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the BeginDeleteObjects request completes. Server faults are thrown here, not
    /// from the Begin call.
    /// </summary>
    public TSoapDeleteObjects__mcsResult EndDeleteObjects(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapDeleteObjects__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// This convenience overload passes no userState, so concurrent DeleteObjects calls cannot be
    /// distinguished in the completed event.
    /// </summary>
    public void DeleteObjectsAsync(string SessionID, string[] ObjectIDs) {
        this.DeleteObjectsAsync(SessionID, ObjectIDs, null);
    }
    
    /// <summary>
    /// After the first call sets DeleteObjectsOperationCompleted, the null check skips creating the
    /// delegate on every later call.
    /// </summary>
    public void DeleteObjectsAsync(string SessionID, string[] ObjectIDs, object userState) {
        if ((this.DeleteObjectsOperationCompleted == null)) {
            this.DeleteObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteObjectsOperationCompleted);
        }
        // The outcome reaches OnDeleteObjectsOperationCompleted on the captured context rather
        // than arriving as a return value. This method returns before the reply is received.
        this.InvokeAsync("DeleteObjects", new object[] {
                    SessionID,
                    ObjectIDs}, this.DeleteObjectsOperationCompleted, userState);
    }
    
    private void OnDeleteObjectsOperationCompleted(object arg) {
        // As in the DeleteObject handler, the outcome is dropped when DeleteObjectsCompleted is null.
        if ((this.DeleteObjectsCompleted != null)) {
            // The framework supplies an InvokeCompletedEventArgs here, just as in the other
            // completion handlers.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler receives the raw Results array wrapped in
            // DeleteObjectsCompletedEventArgs, together with any Error and the Cancelled flag.
            this.DeleteObjectsCompleted(this, new DeleteObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The shape matches DeleteObject: a session ID and an int object ID go in and an int comes
    /// out. Only the operation name and SOAPAction differ, and the name string must stay equal to
    /// this method's name so the Begin and Async paths can find its metadata.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#CancelEditObject", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int CancelEditObject(string SessionID, int ObjectID) {
        // Arguments are sent positionally as SessionID then ObjectID, matching the signature
        // order.
        object[] results = this.Invoke("CancelEditObject", new object[] {
                    SessionID,
                    ObjectID});
        // A null or non-int return value throws on this unbox instead of producing a default.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Returns immediately; EndCancelEditObject must be called with this IAsyncResult to collect
    /// the int.
    /// </summary>
    public System.IAsyncResult BeginCancelEditObject(string SessionID, int ObjectID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CancelEditObject", new object[] {
                    SessionID,
                    ObjectID}, callback, asyncState);
    }
    
    /// <summary>
    /// Any fault raised for the Begin request is rethrown on this line.
    /// </summary>
    public int EndCancelEditObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// UserState in the completed event is null for calls made through this overload.
    /// </summary>
    public void CancelEditObjectAsync(string SessionID, int ObjectID) {
        this.CancelEditObjectAsync(SessionID, ObjectID, null);
    }
    
    /// <summary>
    /// The completion delegate is created once per client instance and reused afterwards.
    /// </summary>
    public void CancelEditObjectAsync(string SessionID, int ObjectID, object userState) {
        if ((this.CancelEditObjectOperationCompleted == null)) {
            this.CancelEditObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelEditObjectOperationCompleted);
        }
        // The reply is delivered through CancelEditObjectCompleted on the context captured when
        // this call was made.
        this.InvokeAsync("CancelEditObject", new object[] {
                    SessionID,
                    ObjectID}, this.CancelEditObjectOperationCompleted, userState);
    }
    
    private void OnCancelEditObjectOperationCompleted(object arg) {
        // The outcome is dropped when CancelEditObjectCompleted is null.
        if ((this.CancelEditObjectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event args carry the reply without checking it, so a failed call still raises
            // the event with Error set.
            this.CancelEditObjectCompleted(this, new CancelEditObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes an int group ID and returns a structured settings result rather than a status int. The
    /// SOAPAction ends in "#GetGroupSettings".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetGroupSettings", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetGroupSettings__mcsResult GetGroupSettings(string SessionID, int GroupID) {
        // The group ID travels as the second positional argument after the session ID.
        object[] results = this.Invoke("GetGroupSettings", new object[] {
                    SessionID,
                    GroupID});
        // Index 0 is deserialized according to this method's declared return type, so the cast
        // matches what the serializer produced.
        return ((TSoapGetGroupSettings__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// The asynchronous pair to GetGroupSettings; asyncState is only returned through the
    /// IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginGetGroupSettings(string SessionID, int GroupID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetGroupSettings", new object[] {
                    SessionID,
                    GroupID}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until completion and then unwraps the same result type as the synchronous call.
    /// </summary>
    public TSoapGetGroupSettings__mcsResult EndGetGroupSettings(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetGroupSettings__mcsResult)(results[0]));
    }
    
    public void GetGroupSettingsAsync(string SessionID, int GroupID) {
        this.GetGroupSettingsAsync(SessionID, GroupID, null);
    }
    
    public void GetGroupSettingsAsync(string SessionID, int GroupID, object userState) {
        // The lazily cached delegate means repeated GetGroupSettingsAsync calls do not allocate a
        // new callback.
        if ((this.GetGroupSettingsOperationCompleted == null)) {
            this.GetGroupSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupSettingsOperationCompleted);
        }
        this.InvokeAsync("GetGroupSettings", new object[] {
                    SessionID,
                    GroupID}, this.GetGroupSettingsOperationCompleted, userState);
    }
    
    private void OnGetGroupSettingsOperationCompleted(object arg) {
        // The outcome is dropped when GetGroupSettingsCompleted is null.
        if ((this.GetGroupSettingsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The settings object stays inside Results until a handler reads it from
            // GetGroupSettingsCompletedEventArgs.
            this.GetGroupSettingsCompleted(this, new GetGroupSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a session ID plus an array of group IDs held as strings, and returns an int. The
    /// SOAPAction ends in "#SetVisibleGroups".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SetVisibleGroups", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int SetVisibleGroups(string SessionID, string[] GroupIDs) {
        // The GroupIDs array is serialized as one encoded array argument; an empty array is sent
        // as an array with no elements.
        object[] results = this.Invoke("SetVisibleGroups", new object[] {
                    SessionID,
                    GroupIDs});
        // Only the int status at index 0 is read from the results.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Returns without waiting; EndSetVisibleGroups rethrows any failure.
    /// </summary>
    public System.IAsyncResult BeginSetVisibleGroups(string SessionID, string[] GroupIDs, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetVisibleGroups", new object[] {
                    SessionID,
                    GroupIDs}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the matching BeginSetVisibleGroups request and unboxes its int.
    /// </summary>
    public int EndSetVisibleGroups(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void SetVisibleGroupsAsync(string SessionID, string[] GroupIDs) {
        this.SetVisibleGroupsAsync(SessionID, GroupIDs, null);
    }
    
    public void SetVisibleGroupsAsync(string SessionID, string[] GroupIDs, object userState) {
        // The delegate field is null only until the first asynchronous SetVisibleGroups call.
        if ((this.SetVisibleGroupsOperationCompleted == null)) {
            this.SetVisibleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVisibleGroupsOperationCompleted);
        }
        this.InvokeAsync("SetVisibleGroups", new object[] {
                    SessionID,
                    GroupIDs}, this.SetVisibleGroupsOperationCompleted, userState);
    }
    
    private void OnSetVisibleGroupsOperationCompleted(object arg) {
        // The outcome is dropped when SetVisibleGroupsCompleted is null.
        if ((this.SetVisibleGroupsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled are passed through for the handler to examine.
            this.SetVisibleGroupsCompleted(this, new SetVisibleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This is the only operation here whose sole parameter is the session ID. The SOAPAction ends
    /// in "#GetVisibleGroups".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetVisibleGroups", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetVisibleGroups__mcsResult GetVisibleGroups(string SessionID) {
        // A single-element argument array, because the signature has just one parameter.
        object[] results = this.Invoke("GetVisibleGroups", new object[] {
                    SessionID});
        // Unwraps the structured result object that the serializer built for the declared return
        // type.
        return ((TSoapGetVisibleGroups__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// Begin variant with no operation-specific arguments beyond SessionID.
    /// </summary>
    public System.IAsyncResult BeginGetVisibleGroups(string SessionID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetVisibleGroups", new object[] {
                    SessionID}, callback, asyncState);
    }
    
    public TSoapGetVisibleGroups__mcsResult EndGetVisibleGroups(System.IAsyncResult asyncResult) {
        // Server faults for the Begin request are rethrown here.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetVisibleGroups__mcsResult)(results[0]));
    }
    
    public void GetVisibleGroupsAsync(string SessionID) {
        this.GetVisibleGroupsAsync(SessionID, null);
    }
    
    public void GetVisibleGroupsAsync(string SessionID, object userState) {
        // The first asynchronous call stores the delegate and later calls reuse it.
        if ((this.GetVisibleGroupsOperationCompleted == null)) {
            this.GetVisibleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisibleGroupsOperationCompleted);
        }
        this.InvokeAsync("GetVisibleGroups", new object[] {
                    SessionID}, this.GetVisibleGroupsOperationCompleted, userState);
    }
    
    private void OnGetVisibleGroupsOperationCompleted(object arg) {
        // The outcome is dropped when GetVisibleGroupsCompleted is null.
        if ((this.GetVisibleGroupsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetVisibleGroupsCompleted(this, new GetVisibleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a session ID and an int group ID and returns an int status. The SOAPAction ends in
    /// "#EditGroup".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#EditGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int EditGroup(string SessionID, int GroupID) {
        // Arguments go out in the order SessionID, GroupID.
        object[] results = this.Invoke("EditGroup", new object[] {
                    SessionID,
                    GroupID});
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BeginEditGroup(string SessionID, int GroupID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("EditGroup", new object[] {
                    SessionID,
                    GroupID}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the BeginEditGroup request ends, then unboxes the int at index 0.
    /// </summary>
    public int EndEditGroup(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void EditGroupAsync(string SessionID, int GroupID) {
        this.EditGroupAsync(SessionID, GroupID, null);
    }
    
    public void EditGroupAsync(string SessionID, int GroupID, object userState) {
        // The delegate is cached on first use for EditGroupAsync.
        if ((this.EditGroupOperationCompleted == null)) {
            this.EditGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditGroupOperationCompleted);
        }
        this.InvokeAsync("EditGroup", new object[] {
                    SessionID,
                    GroupID}, this.EditGroupOperationCompleted, userState);
    }
    
    private void OnEditGroupOperationCompleted(object arg) {
        // The outcome is dropped when EditGroupCompleted is null.
        if ((this.EditGroupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.EditGroupCompleted(this, new EditGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Carries the most arguments of any operation here: a session ID, a group ID, a settings
    /// object and an array of field names. The SOAPAction ends in "#PostGroup".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#PostGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int PostGroup(string SessionID, int GroupID, TSoapTGroupSettings GroupSettings, string[] VisibleFields) {
        // The order must follow the signature exactly as SessionID, GroupID, GroupSettings,
        // VisibleFields, because each element is serialized under the parameter name in the same
        // position.
        object[] results = this.Invoke("PostGroup", new object[] {
                    SessionID,
                    GroupID,
                    GroupSettings,
                    VisibleFields});
        // Only the int at index 0 is returned; the settings object is not sent back.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// The same four arguments as PostGroup, followed by callback and asyncState.
    /// </summary>
    public System.IAsyncResult BeginPostGroup(string SessionID, int GroupID, TSoapTGroupSettings GroupSettings, string[] VisibleFields, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PostGroup", new object[] {
                    SessionID,
                    GroupID,
                    GroupSettings,
                    VisibleFields}, callback, asyncState);
    }
    
    /// <summary>
    /// Faults for the BeginPostGroup request surface here as exceptions.
    /// </summary>
    public int EndPostGroup(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void PostGroupAsync(string SessionID, int GroupID, TSoapTGroupSettings GroupSettings, string[] VisibleFields) {
        // Forwards all four operation arguments and a null userState.
        this.PostGroupAsync(SessionID, GroupID, GroupSettings, VisibleFields, null);
    }
    
    public void PostGroupAsync(string SessionID, int GroupID, TSoapTGroupSettings GroupSettings, string[] VisibleFields, object userState) {
        if ((this.PostGroupOperationCompleted == null)) {
            this.PostGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostGroupOperationCompleted);
        }
        // The argument order here must stay aligned with PostGroup's signature, because
        // InvokeAsync uses that method's metadata.
        this.InvokeAsync("PostGroup", new object[] {
                    SessionID,
                    GroupID,
                    GroupSettings,
                    VisibleFields}, this.PostGroupOperationCompleted, userState);
    }
    
    private void OnPostGroupOperationCompleted(object arg) {
        // The outcome is dropped when PostGroupCompleted is null.
        if ((this.PostGroupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PostGroupCompleted(this, new PostGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike PostGroup, this takes no group ID, only a session ID, the settings and the visible
    /// fields. It returns a structured result rather than an int. The SOAPAction ends in
    /// "#AppendGroup".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AppendGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapAppendGroup__mcsResult AppendGroup(string SessionID, TSoapTGroupSettings GroupSettings, string[] VisibleFields) {
        // Three positional arguments: SessionID, GroupSettings, VisibleFields.
        object[] results = this.Invoke("AppendGroup", new object[] {
                    SessionID,
                    GroupSettings,
                    VisibleFields});
        // The result object is deserialized according to TSoapAppendGroup__mcsResult.
        return ((TSoapAppendGroup__mcsResult)(results[0]));
    }
    
    public System.IAsyncResult BeginAppendGroup(string SessionID, TSoapTGroupSettings GroupSettings, string[] VisibleFields, System.AsyncCallback callback, object asyncState) {
        // This must keep the same three-argument order as AppendGroup.
        return this.BeginInvoke("AppendGroup", new object[] {
                    SessionID,
                    GroupSettings,
                    VisibleFields}, callback, asyncState);
    }
    
    public TSoapAppendGroup__mcsResult EndAppendGroup(System.IAsyncResult asyncResult) {
        // Waits for completion and then unwraps the result object.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapAppendGroup__mcsResult)(results[0]));
    }
    
    public void AppendGroupAsync(string SessionID, TSoapTGroupSettings GroupSettings, string[] VisibleFields) {
        this.AppendGroupAsync(SessionID, GroupSettings, VisibleFields, null);
    }
    
    public void AppendGroupAsync(string SessionID, TSoapTGroupSettings GroupSettings, string[] VisibleFields, object userState) {
        // The completion delegate is created once and reused for AppendGroupAsync.
        if ((this.AppendGroupOperationCompleted == null)) {
            this.AppendGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAppendGroupOperationCompleted);
        }
        this.InvokeAsync("AppendGroup", new object[] {
                    SessionID,
                    GroupSettings,
                    VisibleFields}, this.AppendGroupOperationCompleted, userState);
    }
    
    private void OnAppendGroupOperationCompleted(object arg) {
        // The outcome is dropped when AppendGroupCompleted is null.
        if ((this.AppendGroupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AppendGroupCompleted(this, new AppendGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a session ID and a group ID and returns an int. The SOAPAction ends in "#DeleteGroup".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#DeleteGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int DeleteGroup(string SessionID, int GroupID) {
        // Positional order: SessionID, then GroupID.
        object[] results = this.Invoke("DeleteGroup", new object[] {
                    SessionID,
                    GroupID});
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BeginDeleteGroup(string SessionID, int GroupID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteGroup", new object[] {
                    SessionID,
                    GroupID}, callback, asyncState);
    }
    
    public int EndDeleteGroup(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the BeginDeleteGroup request.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void DeleteGroupAsync(string SessionID, int GroupID) {
        this.DeleteGroupAsync(SessionID, GroupID, null);
    }
    
    public void DeleteGroupAsync(string SessionID, int GroupID, object userState) {
        // The null check ensures the DeleteGroup delegate is built only once.
        if ((this.DeleteGroupOperationCompleted == null)) {
            this.DeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupOperationCompleted);
        }
        this.InvokeAsync("DeleteGroup", new object[] {
                    SessionID,
                    GroupID}, this.DeleteGroupOperationCompleted, userState);
    }
    
    private void OnDeleteGroupOperationCompleted(object arg) {
        // The outcome is dropped when DeleteGroupCompleted is null.
        if ((this.DeleteGroupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteGroupCompleted(this, new DeleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same signature shape as EditGroup, with an int status returned. The SOAPAction ends in
    /// "#CancelEditGroup".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#CancelEditGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int CancelEditGroup(string SessionID, int GroupID) {
        // Arguments are sent as SessionID then GroupID.
        object[] results = this.Invoke("CancelEditGroup", new object[] {
                    SessionID,
                    GroupID});
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BeginCancelEditGroup(string SessionID, int GroupID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CancelEditGroup", new object[] {
                    SessionID,
                    GroupID}, callback, asyncState);
    }
    
    public int EndCancelEditGroup(System.IAsyncResult asyncResult) {
        // Blocks until the Begin call finishes and unboxes its int.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void CancelEditGroupAsync(string SessionID, int GroupID) {
        this.CancelEditGroupAsync(SessionID, GroupID, null);
    }
    
    public void CancelEditGroupAsync(string SessionID, int GroupID, object userState) {
        // Caches the completion delegate on the first CancelEditGroupAsync call.
        if ((this.CancelEditGroupOperationCompleted == null)) {
            this.CancelEditGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelEditGroupOperationCompleted);
        }
        this.InvokeAsync("CancelEditGroup", new object[] {
                    SessionID,
                    GroupID}, this.CancelEditGroupOperationCompleted, userState);
    }
    
    private void OnCancelEditGroupOperationCompleted(object arg) {
        // The outcome is dropped when CancelEditGroupCompleted is null.
        if ((this.CancelEditGroupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CancelEditGroupCompleted(this, new CancelEditGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a group ID and returns a structured icon result. The SOAPAction ends in
    /// "#GetGroupIcon".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetGroupIcon", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapGetGroupIcon__mcsResult GetGroupIcon(string SessionID, int GroupID) {
        // Arguments are sent as SessionID then GroupID.
        object[] results = this.Invoke("GetGroupIcon", new object[] {
                    SessionID,
                    GroupID});
        // The icon result object is deserialized according to the declared return type.
        return ((TSoapGetGroupIcon__mcsResult)(results[0]));
    }
    
    public System.IAsyncResult BeginGetGroupIcon(string SessionID, int GroupID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetGroupIcon", new object[] {
                    SessionID,
                    GroupID}, callback, asyncState);
    }
    
    public TSoapGetGroupIcon__mcsResult EndGetGroupIcon(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapGetGroupIcon__mcsResult)(results[0]));
    }
    
    public void GetGroupIconAsync(string SessionID, int GroupID) {
        this.GetGroupIconAsync(SessionID, GroupID, null);
    }
    
    public void GetGroupIconAsync(string SessionID, int GroupID, object userState) {
        // The delegate is created lazily, as in the other Async methods.
        if ((this.GetGroupIconOperationCompleted == null)) {
            this.GetGroupIconOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupIconOperationCompleted);
        }
        this.InvokeAsync("GetGroupIcon", new object[] {
                    SessionID,
                    GroupID}, this.GetGroupIconOperationCompleted, userState);
    }
    
    private void OnGetGroupIconOperationCompleted(object arg) {
        // The outcome is dropped when GetGroupIconCompleted is null.
        if ((this.GetGroupIconCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetGroupIconCompleted(this, new GetGroupIconCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The SoapElement attribute with DataType base64Binary makes the icon bytes travel as base64
    /// text inside the SOAP body, rather than as an encoded array of bytes. The icon properties
    /// follow as a separate structured argument.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AddGroupIcon", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TSoapAddGroupIcon__mcsResult AddGroupIcon(string SessionID, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] GroupIcon, TSoapTIconProperties GroupIconProperties) {
        // The byte array is passed as is; encoding happens during serialization, so callers supply
        // raw bytes.
        object[] results = this.Invoke("AddGroupIcon", new object[] {
                    SessionID,
                    GroupIcon,
                    GroupIconProperties});
        // Returns the structured result for the added icon.
        return ((TSoapAddGroupIcon__mcsResult)(results[0]));
    }
    
    /// <summary>
    /// This Begin signature has no base64Binary attribute on its byte array, yet the bytes are
    /// still sent as base64, because BeginInvoke serializes using AddGroupIcon's metadata.
    /// </summary>
    public System.IAsyncResult BeginAddGroupIcon(string SessionID, byte[] GroupIcon, TSoapTIconProperties GroupIconProperties, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AddGroupIcon", new object[] {
                    SessionID,
                    GroupIcon,
                    GroupIconProperties}, callback, asyncState);
    }
    
    public TSoapAddGroupIcon__mcsResult EndAddGroupIcon(System.IAsyncResult asyncResult) {
        // Faults for the icon upload surface here.
        object[] results = this.EndInvoke(asyncResult);
        return ((TSoapAddGroupIcon__mcsResult)(results[0]));
    }
    
    public void AddGroupIconAsync(string SessionID, byte[] GroupIcon, TSoapTIconProperties GroupIconProperties) {
        this.AddGroupIconAsync(SessionID, GroupIcon, GroupIconProperties, null);
    }
    
    public void AddGroupIconAsync(string SessionID, byte[] GroupIcon, TSoapTIconProperties GroupIconProperties, object userState) {
        if ((this.AddGroupIconOperationCompleted == null)) {
            // Caches the delegate on first use for AddGroupIconAsync.
            this.AddGroupIconOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGroupIconOperationCompleted);
        }
        this.InvokeAsync("AddGroupIcon", new object[] {
                    SessionID,
                    GroupIcon,
                    GroupIconProperties}, this.AddGroupIconOperationCompleted, userState);
    }
    
    private void OnAddGroupIconOperationCompleted(object arg) {
        // The outcome is dropped when AddGroupIconCompleted is null.
        if ((this.AddGroupIconCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A handler reads the add result from the event args only after checking Error and
            // Cancelled.
            this.AddGroupIconCompleted(this, new AddGroupIconCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the other group calls, the int argument here is an icon ID, not a group ID. An int
    /// status is returned, and the SOAPAction ends in "#DeleteGroupIcon".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#DeleteGroupIcon", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int DeleteGroupIcon(string SessionID, int IconID) {
        // The icon ID is sent under the parameter name IconID in the second position.
        object[] results = this.Invoke("DeleteGroupIcon", new object[] {
                    SessionID,
                    IconID});
        // Only the int status at index 0 is read.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Starts DeleteGroupIcon without blocking. The IAsyncResult returned here must be kept to
    /// collect the outcome.
    /// </summary>
    public System.IAsyncResult BeginDeleteGroupIcon(string SessionID, int IconID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteGroupIcon", new object[] {
                    SessionID,
                    IconID}, callback, asyncState);
    }
}
