    /*
     * Client proxy that sends map-rendering, coordinate-conversion, selection and tiled-map
     * requests to a SOAP service as RPC-style calls, with SessionID as the first argument of each
     * one. Operations are exposed in three shapes, all of which end in the SoapHttpClientProtocol
     * base class: a blocking call through Invoke, a Begin/End pair over IAsyncResult, and an
     * event-based ...Async form. The Begin and Async forms pass the operation name as a string.
     * The base class uses that name to find the synchronous method and its SoapRpcMethodAttribute,
     * so all three shapes share one wire mapping and their argument arrays must keep the same
     * order. Event-based calls share lazily created SendOrPostCallback fields that route
     * completions into per-operation Completed events, and each Begin call must be finished with
     * its matching End method.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The action URI, the request and response namespaces and the "return" element name set
        /// how this call is written and read on the wire. Changing any of them means the request no
        /// longer matches what the service expects, and the reply's return element is no longer
        /// found.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RenderSplitMapOnImageByRect", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRenderSplitMapOnImageByRect__mcsResult RenderSplitMapOnImageByRect(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
            // Invoke blocks until the reply arrives and serializes this array against the
            // parameter list declared above, by position. A reordered array sends values under the
            // wrong element names. A SOAP fault or transport failure is thrown from here as an
            // exception.
            object[] results = this.Invoke("RenderSplitMapOnImageByRect", new object[] {
                        SessionID,
                        MimeType,
                        LeftUpPoint,
                        RightBottomPoint,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        TileWidth,
                        TileHeight,
                        VisibleLayers,
                        ImageRenderParams});
            // The service's return element is the only output, so it sits at index 0. A reply
            // deserialized as a different type makes this cast throw InvalidCastException instead
            // of returning null.
            return ((TSoapRenderSplitMapOnImageByRect__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The base class finds the
        /// SoapRpcMethodAttribute of RenderSplitMapOnImageByRect through this name string, so
        /// renaming that method without updating the string breaks this call. The callback runs
        /// when the reply is ready, and asyncState travels with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRenderSplitMapOnImageByRect(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenderSplitMapOnImageByRect", new object[] {
                        SessionID,
                        MimeType,
                        LeftUpPoint,
                        RightBottomPoint,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        TileWidth,
                        TileHeight,
                        VisibleLayers,
                        ImageRenderParams}, callback, asyncState);
        }
        
        /// <summary>
        /// The argument must be the IAsyncResult that BeginRenderSplitMapOnImageByRect returned.
        /// EndInvoke waits if the call is still running and rethrows any fault or transport error,
        /// so failures surface here rather than in the Begin call.
        /// </summary>
        public TSoapRenderSplitMapOnImageByRect__mcsResult EndRenderSplitMapOnImageByRect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapRenderSplitMapOnImageByRect__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of the Completed event get no caller token to tell
        /// overlapping calls apart, and CancelAsync has no specific token to target this call with.
        /// </summary>
        public void RenderSplitMapOnImageByRectAsync(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
            this.RenderSplitMapOnImageByRectAsync(SessionID, MimeType, LeftUpPoint, RightBottomPoint, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, TileWidth, TileHeight, VisibleLayers, ImageRenderParams, null);
        }
        
        public void RenderSplitMapOnImageByRectAsync(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse the same instance instead of allocating a new one.
            if ((this.RenderSplitMapOnImageByRectOperationCompleted == null)) {
                this.RenderSplitMapOnImageByRectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderSplitMapOnImageByRectOperationCompleted);
            }
            // InvokeAsync returns at once. The result, error or cancellation later reaches
            // OnRenderSplitMapOnImageByRectOperationCompleted as InvokeCompletedEventArgs, and
            // userState comes back in those args. userState is also the key that CancelAsync uses
            // to cancel this call.
            this.InvokeAsync("RenderSplitMapOnImageByRect", new object[] {
                        SessionID,
                        MimeType,
                        LeftUpPoint,
                        RightBottomPoint,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        TileWidth,
                        TileHeight,
                        VisibleLayers,
                        ImageRenderParams}, this.RenderSplitMapOnImageByRectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call and receives InvokeCompletedEventArgs. If
        /// nothing is attached to RenderSplitMapOnImageByRectCompleted, the result, including any error, is dropped without notice.
        /// </summary>
        private void OnRenderSplitMapOnImageByRectOperationCompleted(object arg) {
            if ((this.RenderSplitMapOnImageByRectCompleted != null)) {
                // The cast holds because the base class posts InvokeCompletedEventArgs to the
                // callback registered in RenderSplitMapOnImageByRectAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the error, the cancellation flag and the caller's token
                // are wrapped unchanged in the typed event args and raised with this proxy as
                // sender. When Error is set, the Results array holds no usable value.
                this.RenderSplitMapOnImageByRectCompleted(this, new RenderSplitMapOnImageByRectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the view is described by one MiddlePoint plus MapAltitude rather than by two
        /// corners, and there is no MimeType or tile size. HWND goes into the request as a plain
        /// int after the other arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RenderMapOnHWNDByPoint", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRenderMapOnHWNDByPoint__mcsResult RenderMapOnHWNDByPoint(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND) {
            // The argument order is SessionID, view, projection, bitmap size, layers, render
            // parameters and then HWND. It must match the signature above, because Invoke maps the
            // array by position.
            object[] results = this.Invoke("RenderMapOnHWNDByPoint", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        VisibleLayers,
                        ImageRenderParams,
                        HWND});
            // The return element is read from index 0. A reply of any other type fails this cast
            // with InvalidCastException.
            return ((TSoapRenderMapOnHWNDByPoint__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Uses the name string to reach the RenderMapOnHWNDByPoint metadata, so this array must
        /// list the same twelve values in the same order as the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginRenderMapOnHWNDByPoint(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenderMapOnHWNDByPoint", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        VisibleLayers,
                        ImageRenderParams,
                        HWND}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginRenderMapOnHWNDByPoint. It waits if the call is still
        /// running and rethrows the call's fault here.
        /// </summary>
        public TSoapRenderMapOnHWNDByPoint__mcsResult EndRenderMapOnHWNDByPoint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapRenderMapOnHWNDByPoint__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers cannot tell overlapping calls apart by
        /// token.
        /// </summary>
        public void RenderMapOnHWNDByPointAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND) {
            this.RenderMapOnHWNDByPointAsync(SessionID, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, VisibleLayers, ImageRenderParams, HWND, null);
        }
        
        /// <summary>
        /// The completion is posted through the context captured when the call starts, so the
        /// handler for RenderMapOnHWNDByPointCompleted runs there.
        /// </summary>
        public void RenderMapOnHWNDByPointAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND, object userState) {
            // The completion delegate is created once on first use and reused by every later
            // event-based RenderMapOnHWNDByPoint call on this proxy instance.
            if ((this.RenderMapOnHWNDByPointOperationCompleted == null)) {
                this.RenderMapOnHWNDByPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderMapOnHWNDByPointOperationCompleted);
            }
            // Returns without waiting. The outcome is delivered to
            // OnRenderMapOnHWNDByPointOperationCompleted, and userState is echoed back in the
            // event args.
            this.InvokeAsync("RenderMapOnHWNDByPoint", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        VisibleLayers,
                        ImageRenderParams,
                        HWND}, this.RenderMapOnHWNDByPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completions arriving while no handler is attached to RenderMapOnHWNDByPointCompleted are discarded.
        /// </summary>
        private void OnRenderMapOnHWNDByPointOperationCompleted(object arg) {
            if ((this.RenderMapOnHWNDByPointCompleted != null)) {
                // The base class hands this callback InvokeCompletedEventArgs, which makes the
                // downcast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-raises the completion as the typed RenderMapOnHWNDByPointCompletedEventArgs,
                // with the raw Results array, error, cancellation flag and userState passed
                // through unchanged.
                this.RenderMapOnHWNDByPointCompleted(this, new RenderMapOnHWNDByPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as RenderMapOnHWNDByPoint, except that LeftUpPoint and
        /// RightBottomPoint replace MiddlePoint and MapAltitude. The two corners bound the view
        /// instead of a centre and a height.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RenderMapOnHWNDByRect", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRenderMapOnHWNDByRect__mcsResult RenderMapOnHWNDByRect(string SessionID, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND) {
            // The two corner points come right after SessionID. Swapping them in the array would
            // swap them on the wire, because values are matched by position.
            object[] results = this.Invoke("RenderMapOnHWNDByRect", new object[] {
                        SessionID,
                        LeftUpPoint,
                        RightBottomPoint,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        VisibleLayers,
                        ImageRenderParams,
                        HWND});
            // Index 0 holds the deserialized return element. A different type fails the cast with
            // InvalidCastException.
            return ((TSoapRenderMapOnHWNDByRect__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Reaches the RenderMapOnHWNDByRect metadata through the name string, so the array order
        /// here must stay identical to the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginRenderMapOnHWNDByRect(string SessionID, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenderMapOnHWNDByRect", new object[] {
                        SessionID,
                        LeftUpPoint,
                        RightBottomPoint,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        VisibleLayers,
                        ImageRenderParams,
                        HWND}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginRenderMapOnHWNDByRect. It waits if the call is still running and
        /// surfaces its errors here.
        /// </summary>
        public TSoapRenderMapOnHWNDByRect__mcsResult EndRenderMapOnHWNDByRect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapRenderMapOnHWNDByRect__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so completions from overlapping calls carry no distinguishing
        /// token.
        /// </summary>
        public void RenderMapOnHWNDByRectAsync(string SessionID, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND) {
            this.RenderMapOnHWNDByRectAsync(SessionID, LeftUpPoint, RightBottomPoint, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, VisibleLayers, ImageRenderParams, HWND, null);
        }
        
        public void RenderMapOnHWNDByRectAsync(string SessionID, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, int HWND, object userState) {
            // The lazily created delegate field is shared by all event-based RenderMapOnHWNDByRect
            // calls on this instance.
            if ((this.RenderMapOnHWNDByRectOperationCompleted == null)) {
                this.RenderMapOnHWNDByRectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderMapOnHWNDByRectOperationCompleted);
            }
            // Queues the call and returns. The result, error or cancellation arrives later through
            // OnRenderMapOnHWNDByRectOperationCompleted.
            this.InvokeAsync("RenderMapOnHWNDByRect", new object[] {
                        SessionID,
                        LeftUpPoint,
                        RightBottomPoint,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        VisibleLayers,
                        ImageRenderParams,
                        HWND}, this.RenderMapOnHWNDByRectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on RenderMapOnHWNDByRectCompleted, the outcome of the call, including errors, is lost.
        /// </summary>
        private void OnRenderMapOnHWNDByRectOperationCompleted(object arg) {
            if ((this.RenderMapOnHWNDByRectCompleted != null)) {
                // The downcast relies on the base class posting InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancellation flag and userState in the typed event
                // args, with this proxy as sender.
                this.RenderMapOnHWNDByRectCompleted(this, new RenderMapOnHWNDByRectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only SessionID and returns a bare int, unlike the render operations that return
        /// result objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#ClearMapSelection", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int ClearMapSelection(string SessionID) {
            // The one-element array must match the single SessionID parameter declared above.
            object[] results = this.Invoke("ClearMapSelection", new object[] {
                        SessionID});
            // Unboxing to int means a null or non-int value at index 0 throws, with
            // NullReferenceException or InvalidCastException, rather than yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The name string ties this call to the ClearMapSelection attribute and parameter mapping.
        /// </summary>
        public System.IAsyncResult BeginClearMapSelection(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearMapSelection", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginClearMapSelection. As in the synchronous call, the unboxing cast throws
        /// rather than returning zero if index 0 is null or not an int.
        /// </summary>
        public int EndClearMapSelection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ClearMapSelectionAsync(string SessionID) {
            this.ClearMapSelectionAsync(SessionID, null);
        }
        
        public void ClearMapSelectionAsync(string SessionID, object userState) {
            // Creates the completion delegate once and reuses it for later ClearMapSelection
            // event-based calls.
            if ((this.ClearMapSelectionOperationCompleted == null)) {
                this.ClearMapSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearMapSelectionOperationCompleted);
            }
            // Returns at once. The int result arrives in ClearMapSelectionCompleted, provided a
            // handler is attached.
            this.InvokeAsync("ClearMapSelection", new object[] {
                        SessionID}, this.ClearMapSelectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to ClearMapSelectionCompleted, the completion is ignored.
        /// </summary>
        private void OnClearMapSelectionOperationCompleted(object arg) {
            if ((this.ClearMapSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancellation flag and userState on in the typed
                // ClearMapSelectionCompletedEventArgs.
                this.ClearMapSelectionCompleted(this, new ClearMapSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The tile is chosen by the integers PositionX, PositionY and Zoom rather than by
        /// coordinates, and the layers are given as TiledMapLayers names. MimeType selects the
        /// image format requested.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RenderTiledMap", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapRenderTiledMap__mcsResult RenderTiledMap(string SessionID, string MimeType, int PositionX, int PositionY, int Zoom, TSoapTTiledMapParams RenderParam, string[] TiledMapLayers) {
            // The array follows the declared order: SessionID, MimeType, PositionX, PositionY,
            // Zoom, RenderParam and TiledMapLayers. Swapping PositionX and PositionY here would
            // silently request a different tile, because both are ints.
            object[] results = this.Invoke("RenderTiledMap", new object[] {
                        SessionID,
                        MimeType,
                        PositionX,
                        PositionY,
                        Zoom,
                        RenderParam,
                        TiledMapLayers});
            // The return element at index 0 must deserialize as TSoapRenderTiledMap__mcsResult, or
            // the cast throws InvalidCastException.
            return ((TSoapRenderTiledMap__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Uses the "RenderTiledMap" name to reach the synchronous method's mapping, so its array
        /// must stay in the same order.
        /// </summary>
        public System.IAsyncResult BeginRenderTiledMap(string SessionID, string MimeType, int PositionX, int PositionY, int Zoom, TSoapTTiledMapParams RenderParam, string[] TiledMapLayers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenderTiledMap", new object[] {
                        SessionID,
                        MimeType,
                        PositionX,
                        PositionY,
                        Zoom,
                        RenderParam,
                        TiledMapLayers}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginRenderTiledMap and rethrows any fault it met.
        /// </summary>
        public TSoapRenderTiledMap__mcsResult EndRenderTiledMap(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapRenderTiledMap__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RenderTiledMapAsync(string SessionID, string MimeType, int PositionX, int PositionY, int Zoom, TSoapTTiledMapParams RenderParam, string[] TiledMapLayers) {
            this.RenderTiledMapAsync(SessionID, MimeType, PositionX, PositionY, Zoom, RenderParam, TiledMapLayers, null);
        }
        
        public void RenderTiledMapAsync(string SessionID, string MimeType, int PositionX, int PositionY, int Zoom, TSoapTTiledMapParams RenderParam, string[] TiledMapLayers, object userState) {
            // The delegate is created once on first use and shared by later event-based
            // RenderTiledMap calls.
            if ((this.RenderTiledMapOperationCompleted == null)) {
                this.RenderTiledMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderTiledMapOperationCompleted);
            }
            // Starts the request and returns. The outcome goes to
            // OnRenderTiledMapOperationCompleted with userState echoed back.
            this.InvokeAsync("RenderTiledMap", new object[] {
                        SessionID,
                        MimeType,
                        PositionX,
                        PositionY,
                        Zoom,
                        RenderParam,
                        TiledMapLayers}, this.RenderTiledMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results are dropped when no handler is attached to RenderTiledMapCompleted.
        /// </summary>
        private void OnRenderTiledMapOperationCompleted(object arg) {
            if ((this.RenderTiledMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RenderTiledMapCompleted with the raw Results array, error, cancellation
                // flag and caller token wrapped in the typed event args.
                this.RenderTiledMapCompleted(this, new RenderTiledMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the session and returns TSoapGetTiledMapLayers__mcsResult, read from the
        /// "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetTiledMapLayers", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetTiledMapLayers__mcsResult GetTiledMapLayers(string SessionID) {
            // The single-element array matches the lone SessionID parameter.
            object[] results = this.Invoke("GetTiledMapLayers", new object[] {
                        SessionID});
            return ((TSoapGetTiledMapLayers__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTiledMapLayers(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTiledMapLayers", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetTiledMapLayers. It waits if needed and surfaces any fault here.
        /// </summary>
        public TSoapGetTiledMapLayers__mcsResult EndGetTiledMapLayers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetTiledMapLayers__mcsResult)(results[0]));
        }
        
        public void GetTiledMapLayersAsync(string SessionID) {
            this.GetTiledMapLayersAsync(SessionID, null);
        }
        
        public void GetTiledMapLayersAsync(string SessionID, object userState) {
            // Builds the shared completion delegate on the first event-based call and reuses it
            // afterwards.
            if ((this.GetTiledMapLayersOperationCompleted == null)) {
                this.GetTiledMapLayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTiledMapLayersOperationCompleted);
            }
            this.InvokeAsync("GetTiledMapLayers", new object[] {
                        SessionID}, this.GetTiledMapLayersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completions are ignored while nothing is attached to GetTiledMapLayersCompleted.
        /// </summary>
        private void OnGetTiledMapLayersOperationCompleted(object arg) {
            if ((this.GetTiledMapLayersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancellation flag and userState for
                // GetTiledMapLayersCompleted handlers.
                this.GetTiledMapLayersCompleted(this, new GetTiledMapLayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same view description as RenderMapOnHWNDByPoint, without VisibleLayers or
        /// HWND, plus an array of long/lat MapPoints. The view settings go with every request
        /// rather than being taken from an earlier render call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#ConvertMapToScreen", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapConvertMapToScreen__mcsResult ConvertMapToScreen(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTLongLatPoint[] MapPoints) {
            // MapPoints goes last, after ImageRenderParams. The view arguments before it must keep
            // the declared order, because many of them share the double or int type and would not
            // fail if swapped.
            object[] results = this.Invoke("ConvertMapToScreen", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        ImageRenderParams,
                        MapPoints});
            // The converted points come back inside the single return element at index 0.
            return ((TSoapConvertMapToScreen__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Reaches the ConvertMapToScreen mapping through its name, so this array must mirror the
        /// synchronous one.
        /// </summary>
        public System.IAsyncResult BeginConvertMapToScreen(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTLongLatPoint[] MapPoints, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConvertMapToScreen", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        ImageRenderParams,
                        MapPoints}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginConvertMapToScreen and rethrows any error from the call.
        /// </summary>
        public TSoapConvertMapToScreen__mcsResult EndConvertMapToScreen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapConvertMapToScreen__mcsResult)(results[0]));
        }
        
        public void ConvertMapToScreenAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTLongLatPoint[] MapPoints) {
            this.ConvertMapToScreenAsync(SessionID, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, ImageRenderParams, MapPoints, null);
        }
        
        public void ConvertMapToScreenAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTLongLatPoint[] MapPoints, object userState) {
            // The completion delegate is created once and reused for later event-based
            // ConvertMapToScreen calls.
            if ((this.ConvertMapToScreenOperationCompleted == null)) {
                this.ConvertMapToScreenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertMapToScreenOperationCompleted);
            }
            // Returns immediately. The conversion outcome is delivered later through
            // OnConvertMapToScreenOperationCompleted with userState echoed back.
            this.InvokeAsync("ConvertMapToScreen", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        ImageRenderParams,
                        MapPoints}, this.ConvertMapToScreenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Conversion results are discarded when no handler is attached to ConvertMapToScreenCompleted.
        /// </summary>
        private void OnConvertMapToScreenOperationCompleted(object arg) {
            if ((this.ConvertMapToScreenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ConvertMapToScreenCompleted with the raw results, error, cancellation
                // flag and caller token.
                this.ConvertMapToScreenCompleted(this, new ConvertMapToScreenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors ConvertMapToScreen with the same view arguments, but takes ScreenPoints of type
        /// TSoapTPoint as input instead of long/lat points.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#ConvertScreenToMap", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapConvertScreenToMap__mcsResult ConvertScreenToMap(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints) {
            // ScreenPoints is the last element. The view values must come in the same order as in
            // ConvertMapToScreen's declaration here, or the service receives them under the wrong
            // names.
            object[] results = this.Invoke("ConvertScreenToMap", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        ImageRenderParams,
                        ScreenPoints});
            // The single return element at index 0 carries the map-side result and must be
            // TSoapConvertScreenToMap__mcsResult for the cast to succeed.
            return ((TSoapConvertScreenToMap__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// The "ConvertScreenToMap" string links this call to the synchronous method's attribute
        /// and parameter mapping.
        /// </summary>
        public System.IAsyncResult BeginConvertScreenToMap(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConvertScreenToMap", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        BitmapWidth,
                        BitmapHeight,
                        ImageRenderParams,
                        ScreenPoints}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginConvertScreenToMap, waiting if needed and rethrowing
        /// its fault.
        /// </summary>
        public TSoapConvertScreenToMap__mcsResult EndConvertScreenToMap(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapConvertScreenToMap__mcsResult)(results[0]));
        }
        
        public void ConvertScreenToMapAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints) {
            // Forwards to the overload that takes a userState, passing null, so the completion
            // carries no caller token.
            this.ConvertScreenToMapAsync(SessionID, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, ImageRenderParams, ScreenPoints, null);
        }
    }
