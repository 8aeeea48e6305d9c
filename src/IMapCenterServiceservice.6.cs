    /*
     * Client-side proxy calls to a SOAP RPC service over HTTP, each remote operation offered in up
     * to three calling styles that all run through the SoapHttpClientProtocol base class. The
     * synchronous method carries the SoapRpcMethod metadata and blocks in Invoke. The Begin/End
     * pair follows the IAsyncResult pattern. The ...Async overloads follow the event pattern: they
     * cache a SendOrPostCallback in a per-operation field and raise a ...Completed event from it.
     * Every style names the operation by string and passes its arguments as an object array in the
     * attributed method's parameter order, with SessionID always first and no argument checked
     * before sending.
     */
    using System.Xml.Serialization;
    
    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		/// <summary>
		/// Event-style call that returns at once. The reply arrives later through
		/// GetNextResult_UpdatedSetCompleted, with userState echoed back as UserState, so a handler
		/// can tell several overlapping calls apart. The same object can also be passed to
		/// CancelAsync to cancel just this call.
		/// </summary>
		public void GetNextResult_UpdatedSetAsync(string SessionID, int Limit, string[] FieldNames, object userState) {
			// The completion delegate is created on first use and kept in the field, so later
			// calls reuse one instance instead of allocating a callback each time.
			if ((this.GetNextResult_UpdatedSetOperationCompleted == null)) {
				this.GetNextResult_UpdatedSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextResult_UpdatedSetOperationCompleted);
			}
			// The values are serialized by position against the operation's parameter list.
			// Reordering this array pairs values with the wrong parameters, and the operation name
			// string must match the attributed method exactly.
			this.InvokeAsync("GetNextResult_UpdatedSet", new object[] {
						SessionID,
						Limit,
						FieldNames}, this.GetNextResult_UpdatedSetOperationCompleted, userState);
		}
		/// <summary>
		/// Runs when InvokeAsync finishes. The base class posts it through the AsyncOperation
		/// captured at call time, so when a synchronization context such as a UI thread was
		/// present, the handler runs there rather than on the network thread.
		/// </summary>
		private void OnGetNextResult_UpdatedSetOperationCompleted(object arg) {
			// When GetNextResult_UpdatedSetCompleted is null nothing is raised, so the result and any error of this call go
			// unobserved.
			if ((this.GetNextResult_UpdatedSetCompleted != null)) {
				// The argument is the InvokeCompletedEventArgs built by the base class, so this
				// cast matches. Results holds the reply values, while Error and Cancelled report a
				// failure or a CancelAsync.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// All four completion fields are copied into the operation-specific args type. The
				// raw Results array is handed over here without being converted.
				this.GetNextResult_UpdatedSetCompleted(this, new GetNextResult_UpdatedSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// The SOAPAction string and both namespaces must agree with what the server expects,
        /// because the action header and the request and response elements are built from them. The
        /// return attribute names the reply part "return", which is where the value is read from.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetNextResult_RemovedSet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetNextResult_RemovedSet__mcsResult GetNextResult_RemovedSet(string SessionID, int Limit) {
            // Invoke blocks the calling thread for the whole HTTP round trip. A failure is thrown
            // rather than returned, for example a SoapException for a SOAP fault or a WebException
            // for a transport error.
            object[] results = this.Invoke("GetNextResult_RemovedSet", new object[] {
                        SessionID,
                        Limit});
            // Index 0 is the deserialized return value. If it is null, this reference-type cast
            // yields null rather than throwing, so callers should check it before use.
            return ((TSoapGetNextResult_RemovedSet__mcsResult)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later go to
        /// EndGetNextResult_RemovedSet to get the value or the exception. The callback, if given,
        /// fires once the reply is in.
        /// </summary>
        public System.IAsyncResult BeginGetNextResult_RemovedSet(string SessionID, int Limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextResult_RemovedSet", new object[] {
                        SessionID,
                        Limit}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure it hit. Only an
        /// IAsyncResult from BeginGetNextResult_RemovedSet fits, because index 0 is cast to this
        /// operation's result type.
        /// </summary>
        public TSoapGetNextResult_RemovedSet__mcsResult EndGetNextResult_RemovedSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetNextResult_RemovedSet__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. A completion from this overload therefore carries no state
        /// that separates it from other null-state calls to the same operation.
        /// </summary>
        public void GetNextResult_RemovedSetAsync(string SessionID, int Limit) {
            this.GetNextResult_RemovedSetAsync(SessionID, Limit, null);
        }
        
        /// <summary>
        /// Same event shape as the other ...Async overloads: the callback is created once, then
        /// SessionID and Limit go to InvokeAsync, which returns before any reply arrives.
        /// </summary>
        public void GetNextResult_RemovedSetAsync(string SessionID, int Limit, object userState) {
            if ((this.GetNextResult_RemovedSetOperationCompleted == null)) {
                this.GetNextResult_RemovedSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextResult_RemovedSetOperationCompleted);
            }
            // Limit is sent exactly as given. No bound is applied on the client, so a zero or
            // negative value reaches the server unchanged.
            this.InvokeAsync("GetNextResult_RemovedSet", new object[] {
                        SessionID,
                        Limit}, this.GetNextResult_RemovedSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome is dropped, including any exception in Error, because
        /// nothing on this path rethrows it.
        /// </summary>
        private void OnGetNextResult_RemovedSetOperationCompleted(object arg) {
            if ((this.GetNextResult_RemovedSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextResult_RemovedSetCompleted(this, new GetNextResult_RemovedSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC call taking a string array and a bool after SessionID. Its reply is a plain int,
        /// read from the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SetObjectIDs", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int SetObjectIDs(string SessionID, string[] ObjectIDs, bool AllowSelected) {
            // ObjectIDs goes into the array as a single element, so the whole string array travels
            // as one parameter. A null or empty array is passed through with no check.
            object[] results = this.Invoke("SetObjectIDs", new object[] {
                        SessionID,
                        ObjectIDs,
                        AllowSelected});
            // Unboxing to int throws NullReferenceException if the deserialized value is null, and
            // InvalidCastException if it holds another type. A malformed reply therefore fails
            // here instead of quietly becoming zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// The bool is boxed into the third slot. That position must match AllowSelected in
        /// SetObjectIDs' signature, because the array carries no names.
        /// </summary>
        public System.IAsyncResult BeginSetObjectIDs(string SessionID, string[] ObjectIDs, bool AllowSelected, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetObjectIDs", new object[] {
                        SessionID,
                        ObjectIDs,
                        AllowSelected}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as the synchronous form. A null or mistyped reply throws on whichever
        /// thread calls End, alongside any failure EndInvoke rethrows.
        /// </summary>
        public int EndSetObjectIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null state. Use the four-argument form when several
        /// SetObjectIDs calls may overlap and their completions need matching up.
        /// </summary>
        public void SetObjectIDsAsync(string SessionID, string[] ObjectIDs, bool AllowSelected) {
            this.SetObjectIDsAsync(SessionID, ObjectIDs, AllowSelected, null);
        }
        
        /// <summary>
        /// The callback field is only ever assigned from null here, so after the first call every
        /// later SetObjectIDs request completes through the same delegate.
        /// </summary>
        public void SetObjectIDsAsync(string SessionID, string[] ObjectIDs, bool AllowSelected, object userState) {
            if ((this.SetObjectIDsOperationCompleted == null)) {
                this.SetObjectIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetObjectIDsOperationCompleted);
            }
            this.InvokeAsync("SetObjectIDs", new object[] {
                        SessionID,
                        ObjectIDs,
                        AllowSelected}, this.SetObjectIDsOperationCompleted, userState);
        }
        
        private void OnSetObjectIDsOperationCompleted(object arg) {
            // No handler on SetObjectIDsCompleted means the outcome is dropped, including any exception in Error.
            if ((this.SetObjectIDsCompleted != null)) {
                // The int reply is still boxed inside Results at this point. It is only unpacked
                // when a handler reads it through SetObjectIDsCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetObjectIDsCompleted(this, new SetObjectIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC call whose reply element is deserialized into a TSoapGetObjectAggregates__mcsResult
        /// object rather than a scalar.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetObjectAggregates", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetObjectAggregates__mcsResult GetObjectAggregates(string SessionID, string[] FieldNames) {
            // FieldNames is one array parameter. An empty array and null both pass straight to the
            // serializer, with no check on the client.
            object[] results = this.Invoke("GetObjectAggregates", new object[] {
                        SessionID,
                        FieldNames});
            // A null deserialized reply comes back as null from this cast, so the absence of an
            // exception does not mean a result object exists.
            return ((TSoapGetObjectAggregates__mcsResult)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of GetObjectAggregates. The returned IAsyncResult is the only handle
        /// for collecting its reply through EndGetObjectAggregates.
        /// </summary>
        public System.IAsyncResult BeginGetObjectAggregates(string SessionID, string[] FieldNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjectAggregates", new object[] {
                        SessionID,
                        FieldNames}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends if it has not already. Any SOAP fault or transport error
        /// surfaces here, not in BeginGetObjectAggregates.
        /// </summary>
        public TSoapGetObjectAggregates__mcsResult EndGetObjectAggregates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetObjectAggregates__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload. A later CancelAsync cannot target this call by its state object.
        /// </summary>
        public void GetObjectAggregatesAsync(string SessionID, string[] FieldNames) {
            this.GetObjectAggregatesAsync(SessionID, FieldNames, null);
        }
        
        /// <summary>
        /// The delegate is built once and shared by every later call, while the userState passed
        /// each time keeps the completions apart.
        /// </summary>
        public void GetObjectAggregatesAsync(string SessionID, string[] FieldNames, object userState) {
            if ((this.GetObjectAggregatesOperationCompleted == null)) {
                this.GetObjectAggregatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectAggregatesOperationCompleted);
            }
            this.InvokeAsync("GetObjectAggregates", new object[] {
                        SessionID,
                        FieldNames}, this.GetObjectAggregatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised through the captured context, and only if a handler is attached. An
        /// unobserved failure leaves no trace.
        /// </summary>
        private void OnGetObjectAggregatesOperationCompleted(object arg) {
            if ((this.GetObjectAggregatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectAggregatesCompleted(this, new GetObjectAggregatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only input is SessionID, so whatever state this acts on is chosen on the server. The
        /// int reply comes back as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#ClearSetFilter", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int ClearSetFilter(string SessionID) {
            // The int result is not mapped to success or failure on the client. Callers must
            // interpret the raw value themselves.
            object[] results = this.Invoke("ClearSetFilter", new object[] {
                        SessionID});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin form with the same single SessionID argument. It must be paired with
        /// EndClearSetFilter to observe the result or any error.
        /// </summary>
        public System.IAsyncResult BeginClearSetFilter(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearSetFilter", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes to int, so a null reply throws here rather than returning a default.
        /// </summary>
        public int EndClearSetFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the two-argument overload below.
        /// </summary>
        public void ClearSetFilterAsync(string SessionID) {
            this.ClearSetFilterAsync(SessionID, null);
        }
        
        /// <summary>
        /// The callback is created lazily on the first event-style ClearSetFilter call and reused
        /// afterwards.
        /// </summary>
        public void ClearSetFilterAsync(string SessionID, object userState) {
            if ((this.ClearSetFilterOperationCompleted == null)) {
                this.ClearSetFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearSetFilterOperationCompleted);
            }
            this.InvokeAsync("ClearSetFilter", new object[] {
                        SessionID}, this.ClearSetFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for ClearSetFilterAsync. It wraps the base-class results for handlers and
        /// does nothing when none are attached.
        /// </summary>
        private void OnClearSetFilterOperationCompleted(object arg) {
            if ((this.ClearSetFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearSetFilterCompleted(this, new ClearSetFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only SessionID and returns the server's int unchanged. Nothing on the client
        /// tracks an edit state or links this to CancelEditObjectFields, so no order between them
        /// is checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#EditObjectFields", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int EditObjectFields(string SessionID) {
            // The single-element array matches the one parameter of EditObjectFields.
            object[] results = this.Invoke("EditObjectFields", new object[] {
                        SessionID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of EditObjectFields. Its IAsyncResult must reach EndEditObjectFields for the
        /// reply or a failure to be observed.
        /// </summary>
        public System.IAsyncResult BeginEditObjectFields(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EditObjectFields", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any call failure and then unboxes the int, which throws if the reply value is
        /// null.
        /// </summary>
        public int EndEditObjectFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void EditObjectFieldsAsync(string SessionID) {
            this.EditObjectFieldsAsync(SessionID, null);
        }
        
        /// <summary>
        /// Same lazy callback creation as the other operations, kept in the
        /// EditObjectFields-specific field.
        /// </summary>
        public void EditObjectFieldsAsync(string SessionID, object userState) {
            if ((this.EditObjectFieldsOperationCompleted == null)) {
                this.EditObjectFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditObjectFieldsOperationCompleted);
            }
            this.InvokeAsync("EditObjectFields", new object[] {
                        SessionID}, this.EditObjectFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EditObjectFieldsCompleted only when it has subscribers, so an unobserved error in
        /// this call is lost.
        /// </summary>
        private void OnEditObjectFieldsOperationCompleted(object arg) {
            if ((this.EditObjectFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditObjectFieldsCompleted(this, new EditObjectFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Separate RPC operation with its own SOAPAction. Like EditObjectFields, it sends only
        /// SessionID and returns an int without interpreting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#CancelEditObjectFields", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CancelEditObjectFields(string SessionID) {
            // Blocks for the round trip. A fault is thrown, not reported through the int.
            object[] results = this.Invoke("CancelEditObjectFields", new object[] {
                        SessionID});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BeginCancelEditObjectFields(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelEditObjectFields", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int from index 0, so a null or differently typed reply throws here.
        /// </summary>
        public int EndCancelEditObjectFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void CancelEditObjectFieldsAsync(string SessionID) {
            this.CancelEditObjectFieldsAsync(SessionID, null);
        }
        
        /// <summary>
        /// The userState given here returns as UserState in CancelEditObjectFieldsCompleted, and
        /// can also be passed to CancelAsync.
        /// </summary>
        public void CancelEditObjectFieldsAsync(string SessionID, object userState) {
            if ((this.CancelEditObjectFieldsOperationCompleted == null)) {
                this.CancelEditObjectFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelEditObjectFieldsOperationCompleted);
            }
            this.InvokeAsync("CancelEditObjectFields", new object[] {
                        SessionID}, this.CancelEditObjectFieldsOperationCompleted, userState);
        }
        
        private void OnCancelEditObjectFieldsOperationCompleted(object arg) {
            if ((this.CancelEditObjectFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelEditObjectFieldsCompleted(this, new CancelEditObjectFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends SessionID and a bool. The reply int is returned without interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchInitialize", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int SearchInitialize(string SessionID, bool ASCIISearch) {
            // ASCIISearch is boxed into the second slot, matching its place in the signature.
            // Swapping the slots would misassign both values.
            object[] results = this.Invoke("SearchInitialize", new object[] {
                        SessionID,
                        ASCIISearch});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BeginSearchInitialize(string SessionID, bool ASCIISearch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchInitialize", new object[] {
                        SessionID,
                        ASCIISearch}, callback, asyncState);
        }
        
        public int EndSearchInitialize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SearchInitializeAsync(string SessionID, bool ASCIISearch) {
            this.SearchInitializeAsync(SessionID, ASCIISearch, null);
        }
        
        /// <summary>
        /// Event-style SearchInitialize. As with the other ...Async forms, the result arrives only
        /// through SearchInitializeCompleted.
        /// </summary>
        public void SearchInitializeAsync(string SessionID, bool ASCIISearch, object userState) {
            if ((this.SearchInitializeOperationCompleted == null)) {
                this.SearchInitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchInitializeOperationCompleted);
            }
            this.InvokeAsync("SearchInitialize", new object[] {
                        SessionID,
                        ASCIISearch}, this.SearchInitializeOperationCompleted, userState);
        }

        /// <summary>
        /// Handlers see Results, Error, Cancelled and UserState just as the base class reported
        /// them.
        /// </summary>
        private void OnSearchInitializeOperationCompleted(object arg) {
            if ((this.SearchInitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchInitializeCompleted(this, new SearchInitializeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only SessionID and deserializes the reply into a
        /// TSoapSearchGetCountryList__mcsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchGetCountryList", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchGetCountryList__mcsResult SearchGetCountryList(string SessionID) {
            object[] results = this.Invoke("SearchGetCountryList", new object[] {
                        SessionID});
            // The cast yields null if the deserialized value is null.
            return ((TSoapSearchGetCountryList__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchGetCountryList(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchGetCountryList", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public TSoapSearchGetCountryList__mcsResult EndSearchGetCountryList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchGetCountryList__mcsResult)(results[0]));
        }
        
        public void SearchGetCountryListAsync(string SessionID) {
            this.SearchGetCountryListAsync(SessionID, null);
        }
        
        /// <summary>
        /// The lazy callback setup keeps one delegate per operation, so this field serves only
        /// SearchGetCountryList completions.
        /// </summary>
        public void SearchGetCountryListAsync(string SessionID, object userState) {
            if ((this.SearchGetCountryListOperationCompleted == null)) {
                this.SearchGetCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGetCountryListOperationCompleted);
            }
            this.InvokeAsync("SearchGetCountryList", new object[] {
                        SessionID}, this.SearchGetCountryListOperationCompleted, userState);
        }
        
        private void OnSearchGetCountryListOperationCompleted(object arg) {
            if ((this.SearchGetCountryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchGetCountryListCompleted(this, new SearchGetCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven positional parameters, five of them strings. Because the adjacent strings share a
        /// type, the compiler cannot catch values passed in the wrong order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchSelectCities", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchSelectCities__mcsResult SearchSelectCities(string SessionID, int Country, string Prefix, string ZIP, string Adm1, string Adm2, string Adm3) {
            // The array order must follow the signature exactly. For example, swapping Prefix and
            // ZIP here would still serialize, but the server would receive each value under the
            // other name.
            object[] results = this.Invoke("SearchSelectCities", new object[] {
                        SessionID,
                        Country,
                        Prefix,
                        ZIP,
                        Adm1,
                        Adm2,
                        Adm3});
            return ((TSoapSearchSelectCities__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Same seven values plus callback and state. The string order must again match
        /// SearchSelectCities' parameters.
        /// </summary>
        public System.IAsyncResult BeginSearchSelectCities(string SessionID, int Country, string Prefix, string ZIP, string Adm1, string Adm2, string Adm3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchSelectCities", new object[] {
                        SessionID,
                        Country,
                        Prefix,
                        ZIP,
                        Adm1,
                        Adm2,
                        Adm3}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to the SearchSelectCities result type and rethrows any failure from the
        /// call.
        /// </summary>
        public TSoapSearchSelectCities__mcsResult EndSearchSelectCities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchSelectCities__mcsResult)(results[0]));
        }
        
        public void SearchSelectCitiesAsync(string SessionID, int Country, string Prefix, string ZIP, string Adm1, string Adm2, string Adm3) {
            this.SearchSelectCitiesAsync(SessionID, Country, Prefix, ZIP, Adm1, Adm2, Adm3, null);
        }
        
        /// <summary>
        /// The userState moves from the eighth argument to InvokeAsync's last one, while the seven
        /// call values travel together in the array.
        /// </summary>
        public void SearchSelectCitiesAsync(string SessionID, int Country, string Prefix, string ZIP, string Adm1, string Adm2, string Adm3, object userState) {
            if ((this.SearchSelectCitiesOperationCompleted == null)) {
                this.SearchSelectCitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSelectCitiesOperationCompleted);
            }
            this.InvokeAsync("SearchSelectCities", new object[] {
                        SessionID,
                        Country,
                        Prefix,
                        ZIP,
                        Adm1,
                        Adm2,
                        Adm3}, this.SearchSelectCitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SearchSelectCitiesAsync. It is skipped entirely when no handler is
        /// attached.
        /// </summary>
        private void OnSearchSelectCitiesOperationCompleted(object arg) {
            if ((this.SearchSelectCitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSelectCitiesCompleted(this, new SearchSelectCitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First and Count are sent unchecked. Negative or oversized values reach the server as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchGetCityList", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchGetCityList__mcsResult SearchGetCityList(string SessionID, int First, int Count) {
            // The three values are serialized in signature order: SessionID, then First, then
            // Count.
            object[] results = this.Invoke("SearchGetCityList", new object[] {
                        SessionID,
                        First,
                        Count});
            return ((TSoapSearchGetCityList__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchGetCityList(string SessionID, int First, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchGetCityList", new object[] {
                        SessionID,
                        First,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// A null deserialized reply returns null here rather than throwing.
        /// </summary>
        public TSoapSearchGetCityList__mcsResult EndSearchGetCityList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchGetCityList__mcsResult)(results[0]));
        }
        
        public void SearchGetCityListAsync(string SessionID, int First, int Count) {
            this.SearchGetCityListAsync(SessionID, First, Count, null);
        }
        
        /// <summary>
        /// The callback is created once and reused for every later SearchGetCityList event-style
        /// call.
        /// </summary>
        public void SearchGetCityListAsync(string SessionID, int First, int Count, object userState) {
            if ((this.SearchGetCityListOperationCompleted == null)) {
                this.SearchGetCityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGetCityListOperationCompleted);
            }
            this.InvokeAsync("SearchGetCityList", new object[] {
                        SessionID,
                        First,
                        Count}, this.SearchGetCityListOperationCompleted, userState);
        }
        
        private void OnSearchGetCityListOperationCompleted(object arg) {
            if ((this.SearchGetCityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchGetCityListCompleted(this, new SearchGetCityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters as SearchGetCityList. On the client the two differ only in
        /// operation name, SOAPAction and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchGetCityListEx", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchGetCityListEx__mcsResult SearchGetCityListEx(string SessionID, int First, int Count) {
            // The operation string must match this method's name, so the base class finds this
            // attribute set and not SearchGetCityList's.
            object[] results = this.Invoke("SearchGetCityListEx", new object[] {
                        SessionID,
                        First,
                        Count});
            return ((TSoapSearchGetCityListEx__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchGetCityListEx(string SessionID, int First, int Count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchGetCityListEx", new object[] {
                        SessionID,
                        First,
                        Count}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to the Ex result type. Passing the IAsyncResult from BeginSearchGetCityList would
        /// fail at this cast.
        /// </summary>
        public TSoapSearchGetCityListEx__mcsResult EndSearchGetCityListEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchGetCityListEx__mcsResult)(results[0]));
        }
        
        public void SearchGetCityListExAsync(string SessionID, int First, int Count) {
            this.SearchGetCityListExAsync(SessionID, First, Count, null);
        }
        
        /// <summary>
        /// Same lazy delegate pattern, with a separate field so completions of the two city-list
        /// calls never share an event.
        /// </summary>
        public void SearchGetCityListExAsync(string SessionID, int First, int Count, object userState) {
            if ((this.SearchGetCityListExOperationCompleted == null)) {
                this.SearchGetCityListExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGetCityListExOperationCompleted);
            }
            this.InvokeAsync("SearchGetCityListEx", new object[] {
                        SessionID,
                        First,
                        Count}, this.SearchGetCityListExOperationCompleted, userState);
        }
        
        private void OnSearchGetCityListExOperationCompleted(object arg) {
            if ((this.SearchGetCityListExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchGetCityListExCompleted(this, new SearchGetCityListExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only SessionID and deserializes the reply into a
        /// TSoapSearchGetItemKindList__mcsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchGetItemKindList", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchGetItemKindList__mcsResult SearchGetItemKindList(string SessionID) {
            object[] results = this.Invoke("SearchGetItemKindList", new object[] {
                        SessionID});
            return ((TSoapSearchGetItemKindList__mcsResult)(results[0]));
        }

        public System.IAsyncResult BeginSearchGetItemKindList(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchGetItemKindList", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call, then casts index 0. A null value comes back as null.
        /// </summary>
        public TSoapSearchGetItemKindList__mcsResult EndSearchGetItemKindList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchGetItemKindList__mcsResult)(results[0]));
        }
        
        public void SearchGetItemKindListAsync(string SessionID) {
            this.SearchGetItemKindListAsync(SessionID, null);
        }
        
        /// <summary>
        /// The callback is built on first use, then InvokeAsync returns at once, with the reply
        /// raised later through SearchGetItemKindListCompleted.
        /// </summary>
        public void SearchGetItemKindListAsync(string SessionID, object userState) {
            if ((this.SearchGetItemKindListOperationCompleted == null)) {
                this.SearchGetItemKindListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGetItemKindListOperationCompleted);
            }
            this.InvokeAsync("SearchGetItemKindList", new object[] {
                        SessionID}, this.SearchGetItemKindListOperationCompleted, userState);
        }
        
        private void OnSearchGetItemKindListOperationCompleted(object arg) {
            if ((this.SearchGetItemKindListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchGetItemKindListCompleted(this, new SearchGetItemKindListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends SessionID and an int array. The reply int is returned without interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchSetItemsFilter", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int SearchSetItemsFilter(string SessionID, int[] ItemKinds) {
            // ItemKinds is one array parameter. Its contents, including duplicates or an empty
            // array, are not checked on the client.
            object[] results = this.Invoke("SearchSetItemsFilter", new object[] {
                        SessionID,
                        ItemKinds});
            // Unboxes to int, so a null reply throws NullReferenceException here.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchSetItemsFilter(string SessionID, int[] ItemKinds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchSetItemsFilter", new object[] {
                        SessionID,
                        ItemKinds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginSearchSetItemsFilter call. Any failure it hit is rethrown before the
        /// int is unboxed.
        /// </summary>
        public int EndSearchSetItemsFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that forwards to the three-argument form, where the callback is
        /// created and InvokeAsync starts the call.
        /// </summary>
        public void SearchSetItemsFilterAsync(string SessionID, int[] ItemKinds) {
            this.SearchSetItemsFilterAsync(SessionID, ItemKinds, null);
        }
    }
