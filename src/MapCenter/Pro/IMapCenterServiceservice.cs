#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Threading;


    /// <remarks/>
    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Runs when an event-based GetDefaultLayers call finishes. The base class posts this
        /// callback through the synchronization context captured when InvokeAsync was called, so
        /// the Completed event is raised on that context (for example a UI thread) rather than on
        /// the thread that read the response.
        /// </summary>
        private void OnGetDefaultLayersOperationCompleted(object arg)
        {
            // With no subscriber, the outcome is dropped silently, including any error. Nothing
            // else in the proxy reads it, so a caller must subscribe before starting the call.
            if ((this.GetDefaultLayersCompleted != null))
            {
                // The base class always passes its own InvokeCompletedEventArgs here, so the cast
                // holds. It carries the raw result array, the exception if the call failed, the
                // cancel flag, and the userState given when the call started.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the untyped outcome in the args type for this operation so subscribers
                // get a typed result. The sender is this proxy instance, and a failed call
                // surfaces as Error in the args rather than as an exception thrown here.
                this.GetDefaultLayersCompleted(this, new GetDefaultLayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetAvailableMapFiles", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetAvailableMapFiles__mcsResult GetAvailableMapFiles()
        {
            // Invoke uses this name string to find the method whose SOAP attributes describe the
            // request, so the string must stay equal to the C# method name if either is renamed.
            // An empty array is sent because the operation takes no parameters. The call blocks
            // until the response arrives and throws a SoapException when the server returns a
            // fault.
            object[] results = this.Invoke("GetAvailableMapFiles", new object[0]);
            // The attribute names the return element "return", and Invoke places its deserialized
            // value at index 0 of the results array. The cast to the result type fails with
            // InvalidCastException if the response holds another type.
            return ((TSoapGetAvailableMapFiles__mcsResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableMapFiles(System.AsyncCallback callback, object asyncState)
        {
            // Starts the same request without blocking. BeginInvoke looks up the blocking method
            // GetAvailableMapFiles by this name, not the Begin method, so the string matches the
            // synchronous name. The callback, if not null, runs when the response is ready, and
            // asyncState comes back on the IAsyncResult.
            return this.BeginInvoke("GetAvailableMapFiles", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public TSoapGetAvailableMapFiles__mcsResult EndGetAvailableMapFiles(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits for the request started by the Begin call if it is still running. It
            // rethrows any fault or transport error here, so errors from the asynchronous path
            // show up at the End call rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the blocking call: index 0 holds the value of the return element.
            return ((TSoapGetAvailableMapFiles__mcsResult)(results[0]));
        }

        /// <remarks/>
        public void GetAvailableMapFilesAsync()
        {
            // Forwards with a null userState. The completion event then carries null as UserState,
            // so a subscriber cannot use it to tell this call from others started the same way.
            this.GetAvailableMapFilesAsync(null);
        }

        /// <remarks/>
        public void GetAvailableMapFilesAsync(object userState)
        {
            // The delegate is created on first use and then cached in the field. Repeated calls
            // reuse one SendOrPostCallback instead of allocating a new one each time.
            if ((this.GetAvailableMapFilesOperationCompleted == null))
            {
                // Binds the private completion handler below, which turns the base class's generic
                // callback into the GetAvailableMapFilesCompleted event.
                this.GetAvailableMapFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMapFilesOperationCompleted);
            }
            // Returns at once, and the result arrives only through the Completed event. The
            // userState is handed back unchanged in the event args, which lets a subscriber match
            // each completion to the call that started it.
            this.InvokeAsync("GetAvailableMapFiles", new object[0], this.GetAvailableMapFilesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetAvailableMapFilesAsync. It follows the same steps as the
        /// GetDefaultLayers handler above, differing only in the event it raises and the args type
        /// it builds.
        /// </summary>
        private void OnGetAvailableMapFilesOperationCompleted(object arg)
        {
            // Skips the work when no one listens, so an unobserved failure of this call leaves no
            // trace.
            if ((this.GetAvailableMapFilesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the results array as a whole; index 0 inside it is the
                // return value, matching what the blocking call reads.
                this.GetAvailableMapFilesCompleted(this, new GetAvailableMapFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetLoadedMapsRegion", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetLoadedMapsRegion__mcsResult GetLoadedMapsRegion()
        {
            // Invoke pairs array entries with the method's parameters by position. Since this
            // operation has none, the array is empty and only the return value comes back.
            object[] results = this.Invoke("GetLoadedMapsRegion", new object[0]);
            return ((TSoapGetLoadedMapsRegion__mcsResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetLoadedMapsRegion(System.AsyncCallback callback, object asyncState)
        {
            // Uses the blocking method's name for the lookup, as every Begin method here does,
            // because only that method carries the SoapRpcMethod attribute.
            return this.BeginInvoke("GetLoadedMapsRegion", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public TSoapGetLoadedMapsRegion__mcsResult EndGetLoadedMapsRegion(System.IAsyncResult asyncResult)
        {
            // Each BeginGetLoadedMapsRegion should be paired with one call to this method, so that
            // the response is read and any error is observed.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetLoadedMapsRegion__mcsResult)(results[0]));
        }

        /// <remarks/>
        public void GetLoadedMapsRegionAsync()
        {
            // Convenience overload that forwards with a null userState to the full overload below.
            this.GetLoadedMapsRegionAsync(null);
        }

        /// <remarks/>
        public void GetLoadedMapsRegionAsync(object userState)
        {
            // Lazy creation of the callback field keeps one delegate per proxy instance for this
            // operation, shared by all its event-based calls.
            if ((this.GetLoadedMapsRegionOperationCompleted == null))
            {
                this.GetLoadedMapsRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoadedMapsRegionOperationCompleted);
            }
            // If the Completed event has no handler when the call finishes, the handler below
            // finds it null and the region result is discarded.
            this.InvokeAsync("GetLoadedMapsRegion", new object[0], this.GetLoadedMapsRegionOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLoadedMapsRegionCompleted with typed args. A failed call is reported through
        /// the Error property of those args, not thrown on this thread.
        /// </summary>
        private void OnGetLoadedMapsRegionOperationCompleted(object arg)
        {
            if ((this.GetLoadedMapsRegionCompleted != null))
            {
                // The base class always supplies InvokeCompletedEventArgs for this callback, so
                // the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoadedMapsRegionCompleted(this, new GetLoadedMapsRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#ReloadMapFiles", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int ReloadMapFiles()
        {
            // The service reports the outcome of the reload as a plain integer. The proxy does not
            // interpret it, so the caller must check whatever status the value encodes.
            object[] results = this.Invoke("ReloadMapFiles", new object[0]);
            // The cast unboxes the int that the serializer produced for the return element; a
            // value of any other type would throw InvalidCastException here.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReloadMapFiles(System.AsyncCallback callback, object asyncState)
        {
            // The result of the reload is available only by passing the returned IAsyncResult to
            // EndReloadMapFiles.
            return this.BeginInvoke("ReloadMapFiles", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public int EndReloadMapFiles(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the same int as the blocking call, so both paths give the caller identical
            // results.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void ReloadMapFilesAsync()
        {
            // Forwards with a null userState.
            this.ReloadMapFilesAsync(null);
        }

        /// <remarks/>
        public void ReloadMapFilesAsync(object userState)
        {
            // The first ReloadMapFilesAsync call creates the callback, and later calls on this
            // proxy reuse it.
            if ((this.ReloadMapFilesOperationCompleted == null))
            {
                this.ReloadMapFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadMapFilesOperationCompleted);
            }
            // Returns before the reload finishes, and the int outcome is delivered only to
            // subscribers of ReloadMapFilesCompleted.
            this.InvokeAsync("ReloadMapFiles", new object[0], this.ReloadMapFilesOperationCompleted, userState);
        }

        /// <summary>
        /// Builds ReloadMapFilesCompletedEventArgs from the base class outcome and raises the
        /// event. The int result stays inside the results array it passes along.
        /// </summary>
        private void OnReloadMapFilesOperationCompleted(object arg)
        {
            if ((this.ReloadMapFilesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReloadMapFilesCompleted(this, new ReloadMapFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#ActivateMapFile", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int ActivateMapFile(string FileName)
        {
            // The file name is sent as the single positional argument. For example,
            // ActivateMapFile("x") sends the array { "x" }, the server's reply is deserialized,
            // and results[0] is unboxed to int.
            object[] results = this.Invoke("ActivateMapFile", new object[] {
                        FileName});
            // The int status is returned as-is, and no value is treated as failure by the proxy.
            // Only a SOAP fault raises an exception.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginActivateMapFile(string FileName, System.AsyncCallback callback, object asyncState)
        {
            // Sends the same one-element array as the blocking call. The string names the blocking
            // method, whose attributes define the request.
            return this.BeginInvoke("ActivateMapFile", new object[] {
                        FileName}, callback, asyncState);
        }

        /// <remarks/>
        public int EndActivateMapFile(System.IAsyncResult asyncResult)
        {
            // Rethrows here any fault raised by the activation request started by
            // BeginActivateMapFile.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void ActivateMapFileAsync(string FileName)
        {
            // Forwards FileName with a null userState.
            this.ActivateMapFileAsync(FileName, null);
        }

        /// <remarks/>
        public void ActivateMapFileAsync(string FileName, object userState)
        {
            // Same lazy, cached callback setup as the other operations, keyed to ActivateMapFile.
            if ((this.ActivateMapFileOperationCompleted == null))
            {
                this.ActivateMapFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateMapFileOperationCompleted);
            }
            // The argument array must be built in the same order as in the blocking call, because
            // the lookup by name ties it to that method's parameter list.
            this.InvokeAsync("ActivateMapFile", new object[] {
                        FileName}, this.ActivateMapFileOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ActivateMapFileCompleted. If the event has no subscriber, the status code and any
        /// error are lost.
        /// </summary>
        private void OnActivateMapFileOperationCompleted(object arg)
        {
            if ((this.ActivateMapFileCompleted != null))
            {
                // The cast holds because the base class always posts InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateMapFileCompleted(this, new ActivateMapFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#DeactivateMapFile", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int DeactivateMapFile(string FileName)
        {
            // Same shape as ActivateMapFile with a different operation name. The SoapRpcMethod
            // attribute above supplies the action URI and the request and response namespaces that
            // go with it.
            object[] results = this.Invoke("DeactivateMapFile", new object[] {
                        FileName});
            // Returns the server's int status unchanged, so the caller decides what counts as
            // success.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeactivateMapFile(string FileName, System.AsyncCallback callback, object asyncState)
        {
            // BeginInvoke resolves "DeactivateMapFile" to the blocking method and serializes
            // FileName as its only argument.
            return this.BeginInvoke("DeactivateMapFile", new object[] {
                        FileName}, callback, asyncState);
        }

        /// <remarks/>
        public int EndDeactivateMapFile(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int return element read by EndInvoke.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void DeactivateMapFileAsync(string FileName)
        {
            // Forwards with a null userState.
            this.DeactivateMapFileAsync(FileName, null);
        }

        /// <remarks/>
        public void DeactivateMapFileAsync(string FileName, object userState)
        {
            // The callback field is shared by every DeactivateMapFileAsync call on this instance
            // and is created only once.
            if ((this.DeactivateMapFileOperationCompleted == null))
            {
                this.DeactivateMapFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateMapFileOperationCompleted);
            }
            // Returns at once, and the outcome reaches the caller only through
            // DeactivateMapFileCompleted.
            this.InvokeAsync("DeactivateMapFile", new object[] {
                        FileName}, this.DeactivateMapFileOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class outcome into DeactivateMapFileCompletedEventArgs and raises the
        /// event when someone listens.
        /// </summary>
        private void OnDeactivateMapFileOperationCompleted(object arg)
        {
            if ((this.DeactivateMapFileCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeactivateMapFileCompleted(this, new DeactivateMapFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetViewConfigList", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetViewConfigList__mcsResult GetViewConfigList(string SessionID)
        {
            // SessionID is passed through unchanged. The proxy neither checks nor stores it, so
            // every session-scoped call must supply it again.
            object[] results = this.Invoke("GetViewConfigList", new object[] {
                        SessionID});
            // The view-config list comes back as the single return element and is cast to its
            // typed result class.
            return ((TSoapGetViewConfigList__mcsResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetViewConfigList(string SessionID, System.AsyncCallback callback, object asyncState)
        {
            // Starts the list request with the session ID as its one positional argument.
            return this.BeginInvoke("GetViewConfigList", new object[] {
                        SessionID}, callback, asyncState);
        }

        /// <remarks/>
        public TSoapGetViewConfigList__mcsResult EndGetViewConfigList(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the return element read by EndInvoke to the list result type, just as the
            // blocking call does.
            return ((TSoapGetViewConfigList__mcsResult)(results[0]));
        }

        /// <remarks/>
        public void GetViewConfigListAsync(string SessionID)
        {
            // Forwards SessionID with a null userState.
            this.GetViewConfigListAsync(SessionID, null);
        }

        /// <remarks/>
        public void GetViewConfigListAsync(string SessionID, object userState)
        {
            // Creates the completion callback on the first event-based call only.
            if ((this.GetViewConfigListOperationCompleted == null))
            {
                this.GetViewConfigListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetViewConfigListOperationCompleted);
            }
            // The session ID travels in the same one-element array as in the blocking call.
            this.InvokeAsync("GetViewConfigList", new object[] {
                        SessionID}, this.GetViewConfigListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetViewConfigListCompleted with typed args wrapping the base class outcome.
        /// </summary>
        private void OnGetViewConfigListOperationCompleted(object arg)
        {
            if ((this.GetViewConfigListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetViewConfigListCompleted(this, new GetViewConfigListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetCurrentViewConfig", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetCurrentViewConfig__mcsResult GetCurrentViewConfig(string SessionID)
        {
            // Sends only the session ID and expects the current configuration as the return
            // element.
            object[] results = this.Invoke("GetCurrentViewConfig", new object[] {
                        SessionID});
            // The cast assumes the server answers with this result type; any other type throws
            // InvalidCastException.
            return ((TSoapGetCurrentViewConfig__mcsResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetCurrentViewConfig(string SessionID, System.AsyncCallback callback, object asyncState)
        {
            // BeginInvoke resolves the name to GetCurrentViewConfig, the blocking method that
            // carries the attributes.
            return this.BeginInvoke("GetCurrentViewConfig", new object[] {
                        SessionID}, callback, asyncState);
        }

        /// <remarks/>
        public TSoapGetCurrentViewConfig__mcsResult EndGetCurrentViewConfig(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same typed result as the blocking call once the request completes.
            return ((TSoapGetCurrentViewConfig__mcsResult)(results[0]));
        }

        /// <remarks/>
        public void GetCurrentViewConfigAsync(string SessionID)
        {
            this.GetCurrentViewConfigAsync(SessionID, null);
        }

        /// <remarks/>
        public void GetCurrentViewConfigAsync(string SessionID, object userState)
        {
            // Caches the completion delegate for this operation on first use.
            if ((this.GetCurrentViewConfigOperationCompleted == null))
            {
                this.GetCurrentViewConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentViewConfigOperationCompleted);
            }
            // The result comes back only through GetCurrentViewConfigCompleted, carrying userState
            // so concurrent calls can be told apart.
            this.InvokeAsync("GetCurrentViewConfig", new object[] {
                        SessionID}, this.GetCurrentViewConfigOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCurrentViewConfigCompleted when it has subscribers, and otherwise discards the
        /// outcome.
        /// </summary>
        private void OnGetCurrentViewConfigOperationCompleted(object arg)
        {
            if ((this.GetCurrentViewConfigCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentViewConfigCompleted(this, new GetCurrentViewConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SetCurrentViewConfig", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int SetCurrentViewConfig(string SessionID, string ViewConfigName)
        {
            // Invoke pairs array entries with the method's parameters by position, so SessionID
            // must come before ViewConfigName. Swapping them in the array would send each value in
            // the other's place.
            object[] results = this.Invoke("SetCurrentViewConfig", new object[] {
                        SessionID,
                        ViewConfigName});
            // The int status from the server is returned as-is. Only a SOAP fault raises an
            // exception.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetCurrentViewConfig(string SessionID, string ViewConfigName, System.AsyncCallback callback, object asyncState)
        {
            // Builds the same two-element array in the same order as the blocking call.
            return this.BeginInvoke("SetCurrentViewConfig", new object[] {
                        SessionID,
                        ViewConfigName}, callback, asyncState);
        }

        /// <remarks/>
        public int EndSetCurrentViewConfig(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int return value read by EndInvoke.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void SetCurrentViewConfigAsync(string SessionID, string ViewConfigName)
        {
            // Forwards both arguments with a null userState.
            this.SetCurrentViewConfigAsync(SessionID, ViewConfigName, null);
        }

        /// <remarks/>
        public void SetCurrentViewConfigAsync(string SessionID, string ViewConfigName, object userState)
        {
            // Creates and caches the callback the first time SetCurrentViewConfigAsync runs on
            // this instance.
            if ((this.SetCurrentViewConfigOperationCompleted == null))
            {
                this.SetCurrentViewConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCurrentViewConfigOperationCompleted);
            }
            // The event-based variant keeps the same argument order: SessionID first, then
            // ViewConfigName.
            this.InvokeAsync("SetCurrentViewConfig", new object[] {
                        SessionID,
                        ViewConfigName}, this.SetCurrentViewConfigOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SetCurrentViewConfigCompleted with the typed status and any error.
        /// </summary>
        private void OnSetCurrentViewConfigOperationCompleted(object arg)
        {
            if ((this.SetCurrentViewConfigCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCurrentViewConfigCompleted(this, new SetCurrentViewConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthCreateUser", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int AuthCreateUser(string Username, string Password, string Comment, bool AccountEnabled, string[] Groups)
        {
            // Five arguments are matched by position to the method's signature. The bool is boxed
            // into the object array and serialized as a SOAP boolean, and Groups is written as an
            // encoded string array.
            object[] results = this.Invoke("AuthCreateUser", new object[] {
                        Username,
                        Password,
                        Comment,
                        AccountEnabled,
                        Groups});
            // Returns the server's int status unchanged.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAuthCreateUser(string Username, string Password, string Comment, bool AccountEnabled, string[] Groups, System.AsyncCallback callback, object asyncState)
        {
            // Sends the same five arguments in the same order as the blocking AuthCreateUser.
            return this.BeginInvoke("AuthCreateUser", new object[] {
                        Username,
                        Password,
                        Comment,
                        AccountEnabled,
                        Groups}, callback, asyncState);
        }

        /// <remarks/>
        public int EndAuthCreateUser(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int status read by EndInvoke.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AuthCreateUserAsync(string Username, string Password, string Comment, bool AccountEnabled, string[] Groups)
        {
            // Forwards all five arguments with a null userState.
            this.AuthCreateUserAsync(Username, Password, Comment, AccountEnabled, Groups, null);
        }

        /// <remarks/>
        public void AuthCreateUserAsync(string Username, string Password, string Comment, bool AccountEnabled, string[] Groups, object userState)
        {
            // Lazily creates the completion callback shared by all AuthCreateUserAsync calls on
            // this proxy.
            if ((this.AuthCreateUserOperationCompleted == null))
            {
                this.AuthCreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthCreateUserOperationCompleted);
            }
            // The array order here must match the blocking method's parameter list, since
            // InvokeAsync resolves the operation by that method's name.
            this.InvokeAsync("AuthCreateUser", new object[] {
                        Username,
                        Password,
                        Comment,
                        AccountEnabled,
                        Groups}, this.AuthCreateUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AuthCreateUserCompleted when it has subscribers. The status and any error
        /// otherwise go unobserved.
        /// </summary>
        private void OnAuthCreateUserOperationCompleted(object arg)
        {
            if ((this.AuthCreateUserCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthCreateUserCompleted(this, new AuthCreateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthGetUserParams", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapAuthGetUserParams__mcsResult AuthGetUserParams(string Username)
        {
            // Sends only the user name, and the return element is cast to its typed parameters
            // result.
            object[] results = this.Invoke("AuthGetUserParams", new object[] {
                        Username});
            return ((TSoapAuthGetUserParams__mcsResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAuthGetUserParams(string Username, System.AsyncCallback callback, object asyncState)
        {
            // Starts the same request; the result is read later with EndAuthGetUserParams.
            return this.BeginInvoke("AuthGetUserParams", new object[] {
                        Username}, callback, asyncState);
        }

        /// <remarks/>
        public TSoapAuthGetUserParams__mcsResult EndAuthGetUserParams(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the return element to the same result type the blocking call uses.
            return ((TSoapAuthGetUserParams__mcsResult)(results[0]));
        }

        /// <remarks/>
        public void AuthGetUserParamsAsync(string Username)
        {
            // Forwards Username with a null userState.
            this.AuthGetUserParamsAsync(Username, null);
        }

        /// <remarks/>
        public void AuthGetUserParamsAsync(string Username, object userState)
        {
            // Creates the callback for this operation on first use only.
            if ((this.AuthGetUserParamsOperationCompleted == null))
            {
                this.AuthGetUserParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthGetUserParamsOperationCompleted);
            }
            // Returns at once, and the typed result is delivered through
            // AuthGetUserParamsCompleted.
            this.InvokeAsync("AuthGetUserParams", new object[] {
                        Username}, this.AuthGetUserParamsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base class outcome in AuthGetUserParamsCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnAuthGetUserParamsOperationCompleted(object arg)
        {
            if ((this.AuthGetUserParamsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthGetUserParamsCompleted(this, new AuthGetUserParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthGetUserParamEx", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapAuthGetUserParamEx__mcsResult AuthGetUserParamEx(string Username, string ParamName)
        {
            // Unlike AuthGetUserParams, this call sends a second argument, ParamName, placed after
            // Username in the positional array.
            object[] results = this.Invoke("AuthGetUserParamEx", new object[] {
                        Username,
                        ParamName});
            // The typed result class for this call differs from the one AuthGetUserParams returns.
            return ((TSoapAuthGetUserParamEx__mcsResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAuthGetUserParamEx(string Username, string ParamName, System.AsyncCallback callback, object asyncState)
        {
            // Keeps the Username, ParamName order of the blocking call.
            return this.BeginInvoke("AuthGetUserParamEx", new object[] {
                        Username,
                        ParamName}, callback, asyncState);
        }

        /// <remarks/>
        public TSoapAuthGetUserParamEx__mcsResult EndAuthGetUserParamEx(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the return element read by EndInvoke to the same result type.
            return ((TSoapAuthGetUserParamEx__mcsResult)(results[0]));
        }

        /// <remarks/>
        public void AuthGetUserParamExAsync(string Username, string ParamName)
        {
            // Forwards both arguments with a null userState.
            this.AuthGetUserParamExAsync(Username, ParamName, null);
        }

        /// <remarks/>
        public void AuthGetUserParamExAsync(string Username, string ParamName, object userState)
        {
            // The cached callback is created once per proxy instance for this operation.
            if ((this.AuthGetUserParamExOperationCompleted == null))
            {
                this.AuthGetUserParamExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthGetUserParamExOperationCompleted);
            }
            // The same two-element array in the same order; the outcome arrives through
            // AuthGetUserParamExCompleted.
            this.InvokeAsync("AuthGetUserParamEx", new object[] {
                        Username,
                        ParamName}, this.AuthGetUserParamExOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AuthGetUserParamExCompleted with typed args when anyone subscribes.
        /// </summary>
        private void OnAuthGetUserParamExOperationCompleted(object arg)
        {
            if ((this.AuthGetUserParamExCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthGetUserParamExCompleted(this, new AuthGetUserParamExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthSetUserParamEx", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int AuthSetUserParamEx(string Username, string ParamName, string ParamValue)
        {
            // Three strings are sent by position: Username, then ParamName, then ParamValue.
            // Reordering them in the array would send each value in another's place.
            object[] results = this.Invoke("AuthSetUserParamEx", new object[] {
                        Username,
                        ParamName,
                        ParamValue});
            // Returns the int status unchanged; the proxy attaches no meaning to its value.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAuthSetUserParamEx(string Username, string ParamName, string ParamValue, System.AsyncCallback callback, object asyncState)
        {
            // Builds the same three-element array in the same order as the blocking call.
            return this.BeginInvoke("AuthSetUserParamEx", new object[] {
                        Username,
                        ParamName,
                        ParamValue}, callback, asyncState);
        }

        /// <remarks/>
        public int EndAuthSetUserParamEx(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int status read by EndInvoke.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AuthSetUserParamExAsync(string Username, string ParamName, string ParamValue)
        {
            // Forwards the three strings with a null userState.
            this.AuthSetUserParamExAsync(Username, ParamName, ParamValue, null);
        }

        /// <remarks/>
        public void AuthSetUserParamExAsync(string Username, string ParamName, string ParamValue, object userState)
        {
            // Creates the completion callback on the first event-based call only.
            if ((this.AuthSetUserParamExOperationCompleted == null))
            {
                this.AuthSetUserParamExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthSetUserParamExOperationCompleted);
            }
            // Returns before the server answers, and the int status arrives through
            // AuthSetUserParamExCompleted.
            this.InvokeAsync("AuthSetUserParamEx", new object[] {
                        Username,
                        ParamName,
                        ParamValue}, this.AuthSetUserParamExOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AuthSetUserParamExCompleted with the typed status and any error.
        /// </summary>
        private void OnAuthSetUserParamExOperationCompleted(object arg)
        {
            if ((this.AuthSetUserParamExCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthSetUserParamExCompleted(this, new AuthSetUserParamExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthModifyUser", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int AuthModifyUser(string Username, string Comment, bool AccountEnabled, string[] Groups)
        {
            // No password is among these arguments; AuthModifyUserPassword is the call that
            // carries one. The bool is boxed and Groups is written as an encoded string array,
            // both matched by position.
            object[] results = this.Invoke("AuthModifyUser", new object[] {
                        Username,
                        Comment,
                        AccountEnabled,
                        Groups});
            // Returns the int status unchanged.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAuthModifyUser(string Username, string Comment, bool AccountEnabled, string[] Groups, System.AsyncCallback callback, object asyncState)
        {
            // Sends the same four arguments in the same order as the blocking AuthModifyUser.
            return this.BeginInvoke("AuthModifyUser", new object[] {
                        Username,
                        Comment,
                        AccountEnabled,
                        Groups}, callback, asyncState);
        }

        /// <remarks/>
        public int EndAuthModifyUser(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int return element read by EndInvoke.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AuthModifyUserAsync(string Username, string Comment, bool AccountEnabled, string[] Groups)
        {
            // Forwards the four arguments with a null userState.
            this.AuthModifyUserAsync(Username, Comment, AccountEnabled, Groups, null);
        }

        /// <remarks/>
        public void AuthModifyUserAsync(string Username, string Comment, bool AccountEnabled, string[] Groups, object userState)
        {
            // Lazily creates the callback shared by every AuthModifyUserAsync call on this
            // instance.
            if ((this.AuthModifyUserOperationCompleted == null))
            {
                this.AuthModifyUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthModifyUserOperationCompleted);
            }
            // The array order must match the blocking method's parameters, because the operation
            // is resolved by that method's name.
            this.InvokeAsync("AuthModifyUser", new object[] {
                        Username,
                        Comment,
                        AccountEnabled,
                        Groups}, this.AuthModifyUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AuthModifyUserCompleted with typed args when it has subscribers.
        /// </summary>
        private void OnAuthModifyUserOperationCompleted(object arg)
        {
            if ((this.AuthModifyUserCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthModifyUserCompleted(this, new AuthModifyUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthModifyUserPassword", RequestNamespace = "urn:MCSoapIntf-IMapCenterService", ResponseNamespace = "urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int AuthModifyUserPassword(string Username, string Password)
        {
            // Sends the user name and the new password as two positional arguments and returns the
            // server's int status.
            object[] results = this.Invoke("AuthModifyUserPassword", new object[] {
                        Username,
                        Password});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAuthModifyUserPassword(string Username, string Password, System.AsyncCallback callback, object asyncState)
        {
            // Builds the same two-element array; the result is read later with
            // EndAuthModifyUserPassword.
            return this.BeginInvoke("AuthModifyUserPassword", new object[] {
                        Username,
                        Password}, callback, asyncState);
        }

        /// <remarks/>
        public int EndAuthModifyUserPassword(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int status read by EndInvoke.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AuthModifyUserPasswordAsync(string Username, string Password)
        {
            // Forwards both arguments with a null userState.
            this.AuthModifyUserPasswordAsync(Username, Password, null);
        }

        /// <remarks/>
        public void AuthModifyUserPasswordAsync(string Username, string Password, object userState)
        {
            // Creates the completion callback the first time this operation is started in
            // event-based form.
            if ((this.AuthModifyUserPasswordOperationCompleted == null))
            {
                this.AuthModifyUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthModifyUserPasswordOperationCompleted);
            }
            // Returns at once, like the other Async methods. The outcome is delivered by the
            // callback stored in AuthModifyUserPasswordOperationCompleted, with userState passed
            // through unchanged.
            this.InvokeAsync("AuthModifyUserPassword", new object[] {
                        Username,
                        Password}, this.AuthModifyUserPasswordOperationCompleted, userState);
        }
    }

#pragma warning restore 1591
