#pragma warning disable 1591

    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SearchSetItemsFilterAsync(string SessionID, int[] ItemKinds, object userState) {
            // The callback delegate is built on the first SearchSetItemsFilterAsync call and
            // stored, so later calls reuse that same instance instead of allocating a new one each
            // time.
            if ((this.SearchSetItemsFilterOperationCompleted == null)) {
                this.SearchSetItemsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSetItemsFilterOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. Its completion
            // is posted to the synchronization context that was current on this calling thread.
            // userState travels with the request and is also the token CancelAsync takes to cancel
            // it.
            this.InvokeAsync("SearchSetItemsFilter", new object[] {
                        SessionID,
                        ItemKinds}, this.SearchSetItemsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the posted callback. Results, Error, Cancelled and UserState are
        /// copied from the library's InvokeCompletedEventArgs into the typed args. A failed call
        /// arrives here with Error set instead of throwing. When SearchSetItemsFilterCompleted is null, the completion is
        /// dropped without notice.
        /// </summary>
        private void OnSearchSetItemsFilterOperationCompleted(object arg) {
            if ((this.SearchSetItemsFilterCompleted != null)) {
                // The library posts an InvokeCompletedEventArgs to this callback, so the cast
                // matches. Its Results array is handed on as received, with no cast applied here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any exception thrown by the SearchSetItemsFilterCompleted handler surfaces on the posting context, which is
                // usually the UI thread.
                this.SearchSetItemsFilterCompleted(this, new SearchSetItemsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchSelectItems", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchSelectItems__mcsResult SearchSelectItems(string SessionID, int CityIndex, int ItemKindIndex, string Prefix) {
            // The string must equal this C# method's name, because Invoke finds the SOAP metadata,
            // including the action and namespaces from the attribute above, by looking up that
            // name. The array's four values are matched to the parameters by position. A SOAP
            // fault or transport error is thrown from here to the caller.
            object[] results = Invoke("SearchSelectItems", new object[] {
                        SessionID,
                        CityIndex,
                        ItemKindIndex,
                        Prefix});
            // Element 0 holds the value of the reply's return element named by the attribute
            // above. Out or ref values would follow it, but this operation has none.
            return ((TSoapSearchSelectItems__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchSelectItems(string SessionID, int CityIndex, int ItemKindIndex, string Prefix, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs on a background thread
            // rather than on the caller's context, and the returned IAsyncResult must be passed to
            // EndSearchSelectItems to get the result.
            return this.BeginInvoke("SearchSelectItems", new object[] {
                        SessionID,
                        CityIndex,
                        ItemKindIndex,
                        Prefix}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchSelectItems__mcsResult EndSearchSelectItems(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request finishes if it has not already. Any fault or
            // transport error is rethrown here, not in BeginSearchSelectItems.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking SearchSelectItems, so both paths yield the same result
            // type for one reply.
            return ((TSoapSearchSelectItems__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSelectItemsAsync(string SessionID, int CityIndex, int ItemKindIndex, string Prefix) {
            // Passing null as userState means the completion args carry no token. This request
            // then cannot be told apart by state from another null-state SearchSelectItems call.
            this.SearchSelectItemsAsync(SessionID, CityIndex, ItemKindIndex, Prefix, null);
        }
        
        /// <remarks/>
        public void SearchSelectItemsAsync(string SessionID, int CityIndex, int ItemKindIndex, string Prefix, object userState) {
            // Checked before InvokeAsync so the field is not null when handed over. The stored
            // delegate targets OnSearchSelectItemsOperationCompleted for later calls as well.
            if ((this.SearchSelectItemsOperationCompleted == null)) {
                this.SearchSelectItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSelectItemsOperationCompleted);
            }
            // The argument order here must match SearchSelectItems exactly, since the same name
            // drives the metadata lookup and the values bind to its parameters by position.
            this.InvokeAsync("SearchSelectItems", new object[] {
                        SessionID,
                        CityIndex,
                        ItemKindIndex,
                        Prefix}, this.SearchSelectItemsOperationCompleted, userState);
        }
        
        private void OnSearchSelectItemsOperationCompleted(object arg) {
            // A completion is only delivered if SearchSelectItemsCompleted has a handler at the moment the callback runs.
            // A handler attached after the request started still receives it.
            if ((this.SearchSelectItemsCompleted != null)) {
                // The arg is the completion object the library built for this one request. Its
                // UserState is the value given to SearchSelectItemsAsync, or null when the short
                // overload was used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised synchronously inside the posted callback. A slow handler
                // therefore delays other work queued on that context, but not the thread that
                // started the request.
                this.SearchSelectItemsCompleted(this, new SearchSelectItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchSelectItemsEx", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchSelectItemsEx__mcsResult SearchSelectItemsEx(string SessionID, int Country, int ItemKindIndex, string Prefix) {
            // The operation name string selects this method's own attribute and action, so it must
            // stay SearchSelectItemsEx. It differs from SearchSelectItems in that name and in
            // sending Country in the second position in place of CityIndex.
            object[] results = Invoke("SearchSelectItemsEx", new object[] {
                        SessionID,
                        Country,
                        ItemKindIndex,
                        Prefix});
            // Cast to the Ex result type, a different class from the one SearchSelectItems returns
            // even though the arguments look alike.
            return ((TSoapSearchSelectItemsEx__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchSelectItemsEx(string SessionID, int Country, int ItemKindIndex, string Prefix, System.AsyncCallback callback, object asyncState) {
            // Only the request is started here, and nothing is read until EndSearchSelectItemsEx.
            // asyncState comes back unchanged on the IAsyncResult for the callback to use.
            return this.BeginInvoke("SearchSelectItemsEx", new object[] {
                        SessionID,
                        Country,
                        ItemKindIndex,
                        Prefix}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchSelectItemsEx__mcsResult EndSearchSelectItemsEx(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult returned by BeginSearchSelectItemsEx. A server fault
            // surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchSelectItemsEx__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSelectItemsExAsync(string SessionID, int Country, int ItemKindIndex, string Prefix) {
            // Short overload: forwards with a null userState, so the completion carries no caller
            // token.
            this.SearchSelectItemsExAsync(SessionID, Country, ItemKindIndex, Prefix, null);
        }
        
        /// <remarks/>
        public void SearchSelectItemsExAsync(string SessionID, int Country, int ItemKindIndex, string Prefix, object userState) {
            // Lazily creates the shared completion delegate for SearchSelectItemsEx, separate from
            // the one used by SearchSelectItems.
            if ((this.SearchSelectItemsExOperationCompleted == null)) {
                this.SearchSelectItemsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSelectItemsExOperationCompleted);
            }
            // Same four arguments in the same order as the blocking SearchSelectItemsEx. The
            // result arrives later through SearchSelectItemsExCompleted rather than as a return
            // value.
            this.InvokeAsync("SearchSelectItemsEx", new object[] {
                        SessionID,
                        Country,
                        ItemKindIndex,
                        Prefix}, this.SearchSelectItemsExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same relay as the other completion methods: cast the library's args, then raise the
        /// typed event if a handler is attached.
        /// </summary>
        private void OnSearchSelectItemsExOperationCompleted(object arg) {
            if ((this.SearchSelectItemsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSelectItemsExCompleted(this, new SearchSelectItemsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchGetItemsList", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchGetItemsList__mcsResult SearchGetItemsList(string SessionID, int First, int Count) {
            // Three arguments go out in the order SessionID, First, Count. First and Count are
            // passed on without any range check on this side.
            object[] results = Invoke("SearchGetItemsList", new object[] {
                        SessionID,
                        First,
                        Count});
            // The page result is read from element 0 of the reply array.
            return ((TSoapSearchGetItemsList__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchGetItemsList(string SessionID, int First, int Count, System.AsyncCallback callback, object asyncState) {
            // Begin form of the paged list request. Pairing it with EndSearchGetItemsList on the
            // same IAsyncResult is what retrieves the page.
            return this.BeginInvoke("SearchGetItemsList", new object[] {
                        SessionID,
                        First,
                        Count}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchGetItemsList__mcsResult EndSearchGetItemsList(System.IAsyncResult asyncResult) {
            // Blocks if the page request is still running, then returns its deserialized result or
            // rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchGetItemsList__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchGetItemsListAsync(string SessionID, int First, int Count) {
            // Forwards with a null userState, which leaves the handler only the result itself to
            // tell overlapping page requests apart.
            this.SearchGetItemsListAsync(SessionID, First, Count, null);
        }
        
        /// <remarks/>
        public void SearchGetItemsListAsync(string SessionID, int First, int Count, object userState) {
            // The callback field is shared by all SearchGetItemsList async calls on this instance,
            // so concurrent page requests all complete through the same method.
            if ((this.SearchGetItemsListOperationCompleted == null)) {
                this.SearchGetItemsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGetItemsListOperationCompleted);
            }
            this.InvokeAsync("SearchGetItemsList", new object[] {
                        SessionID,
                        First,
                        Count}, this.SearchGetItemsListOperationCompleted, userState);
        }
        
        private void OnSearchGetItemsListOperationCompleted(object arg) {
            // Paged results delivered through SearchGetItemsListCompleted arrive in completion order. This need not match
            // request order when several pages are requested at once, so userState or First is
            // needed to place them.
            if ((this.SearchGetItemsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled page still raises this event, with Error or Cancelled set
                // alongside the raw Results.
                this.SearchGetItemsListCompleted(this, new SearchGetItemsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchAddCityToSelection", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchAddCityToSelection__mcsResult SearchAddCityToSelection(string SessionID, int CityNum) {
            // Sends one city number per call, so adding several cities takes one round trip each.
            object[] results = Invoke("SearchAddCityToSelection", new object[] {
                        SessionID,
                        CityNum});
            // Element 0 is cast to the add-city result type.
            return ((TSoapSearchAddCityToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchAddCityToSelection(string SessionID, int CityNum, System.AsyncCallback callback, object asyncState) {
            // Arguments mirror the blocking form; the result is obtained only through
            // EndSearchAddCityToSelection.
            return this.BeginInvoke("SearchAddCityToSelection", new object[] {
                        SessionID,
                        CityNum}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchAddCityToSelection__mcsResult EndSearchAddCityToSelection(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request started by BeginSearchAddCityToSelection.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchAddCityToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchAddCityToSelectionAsync(string SessionID, int CityNum) {
            // Null userState is forwarded.
            this.SearchAddCityToSelectionAsync(SessionID, CityNum, null);
        }
        
        /// <remarks/>
        public void SearchAddCityToSelectionAsync(string SessionID, int CityNum, object userState) {
            if ((this.SearchAddCityToSelectionOperationCompleted == null)) {
                this.SearchAddCityToSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchAddCityToSelectionOperationCompleted);
            }
            // CityNum is sent as given. Its meaning and validity are decided by the service, not
            // by this proxy.
            this.InvokeAsync("SearchAddCityToSelection", new object[] {
                        SessionID,
                        CityNum}, this.SearchAddCityToSelectionOperationCompleted, userState);
        }
        
        private void OnSearchAddCityToSelectionOperationCompleted(object arg) {
            if ((this.SearchAddCityToSelectionCompleted != null)) {
                // The cast relies on the library passing its own completion args to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchAddCityToSelectionCompleted(this, new SearchAddCityToSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchAddObjectToSelection", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchAddObjectToSelection__mcsResult SearchAddObjectToSelection(string SessionID, int ObjectNum) {
            // Same two-argument shape as SearchAddCityToSelection but with ObjectNum, under its
            // own operation name and action.
            object[] results = Invoke("SearchAddObjectToSelection", new object[] {
                        SessionID,
                        ObjectNum});
            // Cast to the add-object result type from element 0.
            return ((TSoapSearchAddObjectToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchAddObjectToSelection(string SessionID, int ObjectNum, System.AsyncCallback callback, object asyncState) {
            // Begins the request; asyncState is returned on the IAsyncResult untouched.
            return this.BeginInvoke("SearchAddObjectToSelection", new object[] {
                        SessionID,
                        ObjectNum}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchAddObjectToSelection__mcsResult EndSearchAddObjectToSelection(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginSearchAddObjectToSelection.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchAddObjectToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchAddObjectToSelectionAsync(string SessionID, int ObjectNum) {
            // Forwards a null userState.
            this.SearchAddObjectToSelectionAsync(SessionID, ObjectNum, null);
        }
        
        /// <remarks/>
        public void SearchAddObjectToSelectionAsync(string SessionID, int ObjectNum, object userState) {
            if ((this.SearchAddObjectToSelectionOperationCompleted == null)) {
                this.SearchAddObjectToSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchAddObjectToSelectionOperationCompleted);
            }
            // The result is delivered through SearchAddObjectToSelectionCompleted, with userState
            // copied onto its args.
            this.InvokeAsync("SearchAddObjectToSelection", new object[] {
                        SessionID,
                        ObjectNum}, this.SearchAddObjectToSelectionOperationCompleted, userState);
        }
        
        private void OnSearchAddObjectToSelectionOperationCompleted(object arg) {
            if ((this.SearchAddObjectToSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as the library reported
                // them.
                this.SearchAddObjectToSelectionCompleted(this, new SearchAddObjectToSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchAddStreetWithNumToSelection", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchAddStreetWithNumToSelection__mcsResult SearchAddStreetWithNumToSelection(string SessionID, int StreetNum, string Numeration) {
            // Numeration is sent as a string next to the integer StreetNum, so any format it must
            // follow is not checked on this side.
            object[] results = Invoke("SearchAddStreetWithNumToSelection", new object[] {
                        SessionID,
                        StreetNum,
                        Numeration});
            // Element 0 becomes the street-with-number result.
            return ((TSoapSearchAddStreetWithNumToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchAddStreetWithNumToSelection(string SessionID, int StreetNum, string Numeration, System.AsyncCallback callback, object asyncState) {
            // Three arguments in the order SessionID, StreetNum, Numeration, matching the blocking
            // method's parameters.
            return this.BeginInvoke("SearchAddStreetWithNumToSelection", new object[] {
                        SessionID,
                        StreetNum,
                        Numeration}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchAddStreetWithNumToSelection__mcsResult EndSearchAddStreetWithNumToSelection(System.IAsyncResult asyncResult) {
            // Waits for and returns the result of the matching Begin call, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchAddStreetWithNumToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchAddStreetWithNumToSelectionAsync(string SessionID, int StreetNum, string Numeration) {
            // Null userState is passed on.
            this.SearchAddStreetWithNumToSelectionAsync(SessionID, StreetNum, Numeration, null);
        }
        
        /// <remarks/>
        public void SearchAddStreetWithNumToSelectionAsync(string SessionID, int StreetNum, string Numeration, object userState) {
            if ((this.SearchAddStreetWithNumToSelectionOperationCompleted == null)) {
                this.SearchAddStreetWithNumToSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchAddStreetWithNumToSelectionOperationCompleted);
            }
            // Starts the request in the background and returns immediately.
            this.InvokeAsync("SearchAddStreetWithNumToSelection", new object[] {
                        SessionID,
                        StreetNum,
                        Numeration}, this.SearchAddStreetWithNumToSelectionOperationCompleted, userState);
        }
        
        private void OnSearchAddStreetWithNumToSelectionOperationCompleted(object arg) {
            if ((this.SearchAddStreetWithNumToSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when SearchAddStreetWithNumToSelectionAsync was
                // called.
                this.SearchAddStreetWithNumToSelectionCompleted(this, new SearchAddStreetWithNumToSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchGetStreetHandle", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchGetStreetHandle__mcsResult SearchGetStreetHandle(string SessionID, int StreetNum) {
            // Sends StreetNum and returns the handle result from element 0 of the reply.
            object[] results = Invoke("SearchGetStreetHandle", new object[] {
                        SessionID,
                        StreetNum});
            return ((TSoapSearchGetStreetHandle__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchGetStreetHandle(string SessionID, int StreetNum, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the handle lookup; EndSearchGetStreetHandle collects it.
            return this.BeginInvoke("SearchGetStreetHandle", new object[] {
                        SessionID,
                        StreetNum}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchGetStreetHandle__mcsResult EndSearchGetStreetHandle(System.IAsyncResult asyncResult) {
            // Blocks until the lookup is done if needed.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchGetStreetHandle__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchGetStreetHandleAsync(string SessionID, int StreetNum) {
            // Short overload with a null userState.
            this.SearchGetStreetHandleAsync(SessionID, StreetNum, null);
        }
        
        /// <remarks/>
        public void SearchGetStreetHandleAsync(string SessionID, int StreetNum, object userState) {
            if ((this.SearchGetStreetHandleOperationCompleted == null)) {
                this.SearchGetStreetHandleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGetStreetHandleOperationCompleted);
            }
            // The lookup result reaches the caller only through SearchGetStreetHandleCompleted.
            this.InvokeAsync("SearchGetStreetHandle", new object[] {
                        SessionID,
                        StreetNum}, this.SearchGetStreetHandleOperationCompleted, userState);
        }
        
        private void OnSearchGetStreetHandleOperationCompleted(object arg) {
            if ((this.SearchGetStreetHandleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array from the reply.
                this.SearchGetStreetHandleCompleted(this, new SearchGetStreetHandleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#SearchAddStreetCrossingToSelection", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapSearchAddStreetCrossingToSelection__mcsResult SearchAddStreetCrossingToSelection(string SessionID, int StreetHandleA, int StreetHandleB) {
            // StreetHandleA and StreetHandleB are sent in that order, as two separate integer
            // arguments after SessionID.
            object[] results = Invoke("SearchAddStreetCrossingToSelection", new object[] {
                        SessionID,
                        StreetHandleA,
                        StreetHandleB});
            // Element 0 is cast to the crossing result type.
            return ((TSoapSearchAddStreetCrossingToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchAddStreetCrossingToSelection(string SessionID, int StreetHandleA, int StreetHandleB, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as the blocking call, started without waiting.
            return this.BeginInvoke("SearchAddStreetCrossingToSelection", new object[] {
                        SessionID,
                        StreetHandleA,
                        StreetHandleB}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapSearchAddStreetCrossingToSelection__mcsResult EndSearchAddStreetCrossingToSelection(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the crossing request.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapSearchAddStreetCrossingToSelection__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchAddStreetCrossingToSelectionAsync(string SessionID, int StreetHandleA, int StreetHandleB) {
            // Null userState forwarded.
            this.SearchAddStreetCrossingToSelectionAsync(SessionID, StreetHandleA, StreetHandleB, null);
        }
        
        /// <remarks/>
        public void SearchAddStreetCrossingToSelectionAsync(string SessionID, int StreetHandleA, int StreetHandleB, object userState) {
            if ((this.SearchAddStreetCrossingToSelectionOperationCompleted == null)) {
                this.SearchAddStreetCrossingToSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchAddStreetCrossingToSelectionOperationCompleted);
            }
            // Each call is an independent request; a second call does not wait for the first.
            this.InvokeAsync("SearchAddStreetCrossingToSelection", new object[] {
                        SessionID,
                        StreetHandleA,
                        StreetHandleB}, this.SearchAddStreetCrossingToSelectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The crossing result is raised through SearchAddStreetCrossingToSelectionCompleted only when SearchAddStreetCrossingToSelectionCompleted has a handler; otherwise it is
        /// discarded.
        /// </summary>
        private void OnSearchAddStreetCrossingToSelectionOperationCompleted(object arg) {
            if ((this.SearchAddStreetCrossingToSelectionCompleted != null)) {
                // The completion args come from the library for this specific request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchAddStreetCrossingToSelectionCompleted(this, new SearchAddStreetCrossingToSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#Geocode", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGeocode__mcsResult Geocode(string SessionID, bool ASCIISearch, TSoapTGeocodePointInfo[] Points) {
            // ASCIISearch goes out as a boolean and Points as one encoded array, so every point in
            // the batch rides in a single request and a single reply.
            object[] results = Invoke("Geocode", new object[] {
                        SessionID,
                        ASCIISearch,
                        Points});
            // Element 0 holds the geocode result for the whole batch.
            return ((TSoapGeocode__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeocode(string SessionID, bool ASCIISearch, TSoapTGeocodePointInfo[] Points, System.AsyncCallback callback, object asyncState) {
            // The Points array is handed to BeginInvoke as is. Changing it before EndGeocode is
            // not isolated from the request by any copy made here.
            return this.BeginInvoke("Geocode", new object[] {
                        SessionID,
                        ASCIISearch,
                        Points}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapGeocode__mcsResult EndGeocode(System.IAsyncResult asyncResult) {
            // Blocks until the batch geocode completes, then returns or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGeocode__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GeocodeAsync(string SessionID, bool ASCIISearch, TSoapTGeocodePointInfo[] Points) {
            // Forwards with a null userState.
            this.GeocodeAsync(SessionID, ASCIISearch, Points, null);
        }
        
        /// <remarks/>
        public void GeocodeAsync(string SessionID, bool ASCIISearch, TSoapTGeocodePointInfo[] Points, object userState) {
            if ((this.GeocodeOperationCompleted == null)) {
                this.GeocodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeocodeOperationCompleted);
            }
            // Sends the same three arguments as Geocode and returns before the reply arrives.
            this.InvokeAsync("Geocode", new object[] {
                        SessionID,
                        ASCIISearch,
                        Points}, this.GeocodeOperationCompleted, userState);
        }
        
        private void OnGeocodeOperationCompleted(object arg) {
            // A geocode failure during the async call is reported only through the Error property
            // of the args passed to GeocodeCompleted. Nothing is thrown to the code that called GeocodeAsync.
            if ((this.GeocodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed geocode args.
                this.GeocodeCompleted(this, new GeocodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeNumFieldsGet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeNumFieldsGet__mcsResult LocalizeNumFieldsGet(string SessionID, int Index) {
            // Index is sent as given, with no bounds check on this side.
            object[] results = Invoke("LocalizeNumFieldsGet", new object[] {
                        SessionID,
                        Index});
            // Cast to the result type for reading one numbered field entry.
            return ((TSoapLocalizeNumFieldsGet__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLocalizeNumFieldsGet(string SessionID, int Index, System.AsyncCallback callback, object asyncState) {
            // Starts the read; the matching End call returns the entry.
            return this.BeginInvoke("LocalizeNumFieldsGet", new object[] {
                        SessionID,
                        Index}, callback, asyncState);
        }
        
        /// <remarks/>
        public TSoapLocalizeNumFieldsGet__mcsResult EndLocalizeNumFieldsGet(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the field read.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeNumFieldsGet__mcsResult)(results[0]));
        }
        
        /// <remarks/>
        public void LocalizeNumFieldsGetAsync(string SessionID, int Index) {
            // Null userState forwarded.
            this.LocalizeNumFieldsGetAsync(SessionID, Index, null);
        }
        
        /// <remarks/>
        public void LocalizeNumFieldsGetAsync(string SessionID, int Index, object userState) {
            if ((this.LocalizeNumFieldsGetOperationCompleted == null)) {
                this.LocalizeNumFieldsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeNumFieldsGetOperationCompleted);
            }
            // The entry arrives through LocalizeNumFieldsGetCompleted.
            this.InvokeAsync("LocalizeNumFieldsGet", new object[] {
                        SessionID,
                        Index}, this.LocalizeNumFieldsGetOperationCompleted, userState);
        }
        
        private void OnLocalizeNumFieldsGetOperationCompleted(object arg) {
            if ((this.LocalizeNumFieldsGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeNumFieldsGetCompleted(this, new LocalizeNumFieldsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeNumFieldsSet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeNumFieldsSet(string SessionID, int Index, string Name, bool ShowOnInfo) {
            // Four arguments go out in the order SessionID, Index, Name, ShowOnInfo. Unlike the
            // search calls, this one returns a plain int instead of a result class.
            object[] results = Invoke("LocalizeNumFieldsSet", new object[] {
                        SessionID,
                        Index,
                        Name,
                        ShowOnInfo});
            // The int arrives boxed in the object array, so this cast unboxes it rather than
            // converting.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLocalizeNumFieldsSet(string SessionID, int Index, string Name, bool ShowOnInfo, System.AsyncCallback callback, object asyncState) {
            // Begin form; the int is read only in EndLocalizeNumFieldsSet.
            return this.BeginInvoke("LocalizeNumFieldsSet", new object[] {
                        SessionID,
                        Index,
                        Name,
                        ShowOnInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndLocalizeNumFieldsSet(System.IAsyncResult asyncResult) {
            // Blocks until the set request completes, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int from element 0, as the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LocalizeNumFieldsSetAsync(string SessionID, int Index, string Name, bool ShowOnInfo) {
            // Forwards a null userState.
            this.LocalizeNumFieldsSetAsync(SessionID, Index, Name, ShowOnInfo, null);
        }
        
        /// <remarks/>
        public void LocalizeNumFieldsSetAsync(string SessionID, int Index, string Name, bool ShowOnInfo, object userState) {
            if ((this.LocalizeNumFieldsSetOperationCompleted == null)) {
                this.LocalizeNumFieldsSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeNumFieldsSetOperationCompleted);
            }
            // Arguments must stay in the same order as in the blocking LocalizeNumFieldsSet.
            this.InvokeAsync("LocalizeNumFieldsSet", new object[] {
                        SessionID,
                        Index,
                        Name,
                        ShowOnInfo}, this.LocalizeNumFieldsSetOperationCompleted, userState);
        }
        
        private void OnLocalizeNumFieldsSetOperationCompleted(object arg) {
            // The int result of LocalizeNumFieldsSet is wrapped in the args raised through LocalizeNumFieldsSetCompleted; a
            // handler must check Error before reading it.
            if ((this.LocalizeNumFieldsSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeNumFieldsSetCompleted(this, new LocalizeNumFieldsSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeNumFieldsAdd", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeNumFieldsAdd(string SessionID, string Name, bool ShowOnInfo) {
            // Like LocalizeNumFieldsSet without Index: SessionID, Name and ShowOnInfo are sent in
            // that order under the LocalizeNumFieldsAdd name.
            object[] results = Invoke("LocalizeNumFieldsAdd", new object[] {
                        SessionID,
                        Name,
                        ShowOnInfo});
            // The boxed int reply is unboxed from element 0.
            return ((int)(results[0]));
        }
    }

#pragma warning restore 1591
