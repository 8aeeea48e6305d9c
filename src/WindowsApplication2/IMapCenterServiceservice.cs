/*
 * Calls a remote map service over SOAP in RPC style. Each call sends a session string plus
 * geographic points, view settings or layer names, and gets back a typed result object. Most
 * operations come in three forms that share one wire call: a blocking method built on Invoke, a
 * Begin/End pair built on BeginInvoke and EndInvoke, and an event-based Async method built on
 * InvokeAsync. The Async form reports back through a private completion handler and a public
 * Completed event. Its callback fields are created on first use and then reused by later calls on
 * the same instance. Warning 1591, about public members without XML documentation, is turned off
 * inside the class and turned back on after it.
 */
#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts ConvertScreenToMap without blocking the caller. The completion event fires later
        /// and carries userState back unchanged, so one handler can tell several pending requests
        /// apart. The parameter list matches GetScreenPointLength: screen points travel with the
        /// full view description.
        /// </summary>
        public void ConvertScreenToMapAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints, object userState) {
            if ((this.ConvertScreenToMapOperationCompleted == null)) {
                // The delegate is built once per client instance and kept in the field. The null
                // check only avoids building a new delegate each time; it does not stop concurrent
                // calls.
                this.ConvertScreenToMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertScreenToMapOperationCompleted);
            }
            // The name string must match a method of this class that carries the SoapRpcMethod
            // attribute, because the protocol reads the SOAP action and namespaces from that
            // method. Array items are matched to that method's parameters by position, so
            // reordering them sends values under the wrong parameter names.
            this.InvokeAsync("ConvertScreenToMap", new object[] {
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
                        ScreenPoints}, this.ConvertScreenToMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync runs this callback through the synchronization context captured when the
        /// call started. In a Windows Forms application that is the UI thread, so event handlers
        /// can update controls directly.
        /// </summary>
        private void OnConvertScreenToMapOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error; nothing is raised
            // or thrown.
            if ((this.ConvertScreenToMapCompleted != null)) {
                // The cast holds because InvokeAsync passes this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call is not thrown here. Error and Cancelled travel inside
                // the event arguments, together with the raw Results array and the caller's
                // userState.
                this.ConvertScreenToMapCompleted(this, new ConvertScreenToMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute supplies the SOAP action and the request and response namespaces, and the
        /// return element is named "return". Every Invoke, BeginInvoke and InvokeAsync string
        /// "GetMapPointLength" in this class refers to this method by name, so renaming it means
        /// changing those strings as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetMapPointLength", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetMapPointLength__mcsResult GetMapPointLength(string SessionID, TSoapTLongLatPoint[] MapPoints) {
            // Blocks the calling thread until the reply has been received and deserialized. A SOAP
            // fault from the service surfaces as a SoapException, and a transport failure as a
            // WebException.
            object[] results = this.Invoke("GetMapPointLength", new object[] {
                        SessionID,
                        MapPoints});
            // results[0] holds the deserialized return value. The method has no out or ref
            // parameters, so the array carries nothing else.
            return ((TSoapGetMapPointLength__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must later be passed to EndGetMapPointLength to collect the
        /// result. Unlike GetMapPointLengthAsync, the callback here is not posted through a
        /// synchronization context, so it may run off the UI thread.
        /// </summary>
        public System.IAsyncResult BeginGetMapPointLength(string SessionID, TSoapTLongLatPoint[] MapPoints, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMapPointLength", new object[] {
                        SessionID,
                        MapPoints}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the request is still running and rethrows any failure from it. Errors
        /// therefore appear here, not in BeginGetMapPointLength.
        /// </summary>
        public TSoapGetMapPointLength__mcsResult EndGetMapPointLength(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetMapPointLength__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, so the completion event cannot tell this
        /// call apart from other null-state calls.
        /// </summary>
        public void GetMapPointLengthAsync(string SessionID, TSoapTLongLatPoint[] MapPoints) {
            this.GetMapPointLengthAsync(SessionID, MapPoints, null);
        }
        
        public void GetMapPointLengthAsync(string SessionID, TSoapTLongLatPoint[] MapPoints, object userState) {
            // Same lazy setup as ConvertScreenToMapAsync, using this operation's own callback
            // field so that completions of different operations raise different events.
            if ((this.GetMapPointLengthOperationCompleted == null)) {
                this.GetMapPointLengthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMapPointLengthOperationCompleted);
            }
            // Only two arguments go on the wire: the session string and the array of geographic
            // points.
            this.InvokeAsync("GetMapPointLength", new object[] {
                        SessionID,
                        MapPoints}, this.GetMapPointLengthOperationCompleted, userState);
        }
        
        private void OnGetMapPointLengthOperationCompleted(object arg) {
            // Forwards the outcome to GetMapPointLengthCompleted in the same way as
            // OnConvertScreenToMapOperationCompleted.
            if ((this.GetMapPointLengthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMapPointLengthCompleted(this, new GetMapPointLengthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes TSoapTPoint screen coordinates rather than TSoapTLongLatPoint map points. It also
        /// sends the view settings, bitmap size and render parameters that GetMapPointLength does
        /// not take.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetScreenPointLength", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetScreenPointLength__mcsResult GetScreenPointLength(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints) {
            // Eleven values go out in declaration order: session, middle point, altitude,
            // rotation, tilt, projection name, projection parameters, bitmap width, bitmap height,
            // render settings, and the screen points last.
            object[] results = this.Invoke("GetScreenPointLength", new object[] {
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
            return ((TSoapGetScreenPointLength__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// The argument array must stay identical, item for item, to the one in
        /// GetScreenPointLength. Both name the same operation, and the items are matched to that
        /// method's parameters by position.
        /// </summary>
        public System.IAsyncResult BeginGetScreenPointLength(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScreenPointLength", new object[] {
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
        
        public TSoapGetScreenPointLength__mcsResult EndGetScreenPointLength(System.IAsyncResult asyncResult) {
            // Passing an IAsyncResult that came from a different Begin call makes EndInvoke return
            // that call's results, and the cast to TSoapGetScreenPointLength__mcsResult then
            // fails.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetScreenPointLength__mcsResult)(results[0]));
        }
        
        public void GetScreenPointLengthAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints) {
            // Forwards every argument unchanged and adds a null userState.
            this.GetScreenPointLengthAsync(SessionID, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, ImageRenderParams, ScreenPoints, null);
        }
        
        public void GetScreenPointLengthAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, TSoapTImageRenderParams ImageRenderParams, TSoapTPoint[] ScreenPoints, object userState) {
            if ((this.GetScreenPointLengthOperationCompleted == null)) {
                this.GetScreenPointLengthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScreenPointLengthOperationCompleted);
            }
            // The array and the operation name match BeginGetScreenPointLength. Only the
            // completion path differs: the cached callback is used instead of a caller-supplied
            // AsyncCallback.
            this.InvokeAsync("GetScreenPointLength", new object[] {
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
                        ScreenPoints}, this.GetScreenPointLengthOperationCompleted, userState);
        }
        
        private void OnGetScreenPointLengthOperationCompleted(object arg) {
            // Raises GetScreenPointLengthCompleted only when a handler is attached, passing on
            // results, error, cancel flag and userState as received.
            if ((this.GetScreenPointLengthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScreenPointLengthCompleted(this, new GetScreenPointLengthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InverseCalc sends exactly two geographic points besides the session, a start point and a
        /// stop point, and returns the service's typed result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#InverseCalc", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapInverseCalc__mcsResult InverseCalc(string SessionID, TSoapTLongLatPoint StartPoint, TSoapTLongLatPoint StopPoint) {
            // StartPoint and StopPoint are sent in that order. Swapping them here swaps what the
            // service receives.
            object[] results = this.Invoke("InverseCalc", new object[] {
                        SessionID,
                        StartPoint,
                        StopPoint});
            return ((TSoapInverseCalc__mcsResult)(results[0]));
        }
        
        /// <summary>
        /// Same three values as InverseCalc, plus the callback and the state object that
        /// BeginInvoke hands back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginInverseCalc(string SessionID, TSoapTLongLatPoint StartPoint, TSoapTLongLatPoint StopPoint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InverseCalc", new object[] {
                        SessionID,
                        StartPoint,
                        StopPoint}, callback, asyncState);
        }
        
        public TSoapInverseCalc__mcsResult EndInverseCalc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapInverseCalc__mcsResult)(results[0]));
        }
        
        public void InverseCalcAsync(string SessionID, TSoapTLongLatPoint StartPoint, TSoapTLongLatPoint StopPoint) {
            // Null userState, as in the other short overloads.
            this.InverseCalcAsync(SessionID, StartPoint, StopPoint, null);
        }
        
        public void InverseCalcAsync(string SessionID, TSoapTLongLatPoint StartPoint, TSoapTLongLatPoint StopPoint, object userState) {
            if ((this.InverseCalcOperationCompleted == null)) {
                this.InverseCalcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInverseCalcOperationCompleted);
            }
            // Identical payload to the blocking InverseCalc, completed through the cached
            // InverseCalcOperationCompleted callback.
            this.InvokeAsync("InverseCalc", new object[] {
                        SessionID,
                        StartPoint,
                        StopPoint}, this.InverseCalcOperationCompleted, userState);
        }
        
        private void OnInverseCalcOperationCompleted(object arg) {
            // Same forwarding pattern, raising InverseCalcCompleted.
            if ((this.InverseCalcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InverseCalcCompleted(this, new InverseCalcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ForwardCalc sends one start point with a Length and an Azimuth. Both doubles pass
        /// through unchanged; any unit or angle convention is the service's own.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#ForwardCalc", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapForwardCalc__mcsResult ForwardCalc(string SessionID, TSoapTLongLatPoint StartPoint, double Length, double Azimuth) {
            // Order on the wire: session, start point, Length, then Azimuth. Both doubles are
            // boxed into the object array.
            object[] results = this.Invoke("ForwardCalc", new object[] {
                        SessionID,
                        StartPoint,
                        Length,
                        Azimuth});
            return ((TSoapForwardCalc__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginForwardCalc(string SessionID, TSoapTLongLatPoint StartPoint, double Length, double Azimuth, System.AsyncCallback callback, object asyncState) {
            // Must keep the same four-item order as ForwardCalc.
            return this.BeginInvoke("ForwardCalc", new object[] {
                        SessionID,
                        StartPoint,
                        Length,
                        Azimuth}, callback, asyncState);
        }
        
        public TSoapForwardCalc__mcsResult EndForwardCalc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapForwardCalc__mcsResult)(results[0]));
        }
        
        public void ForwardCalcAsync(string SessionID, TSoapTLongLatPoint StartPoint, double Length, double Azimuth) {
            // Adds a null userState and delegates to the full overload.
            this.ForwardCalcAsync(SessionID, StartPoint, Length, Azimuth, null);
        }
        
        public void ForwardCalcAsync(string SessionID, TSoapTLongLatPoint StartPoint, double Length, double Azimuth, object userState) {
            if ((this.ForwardCalcOperationCompleted == null)) {
                this.ForwardCalcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForwardCalcOperationCompleted);
            }
            // Same four values, reported back through ForwardCalcCompleted.
            this.InvokeAsync("ForwardCalc", new object[] {
                        SessionID,
                        StartPoint,
                        Length,
                        Azimuth}, this.ForwardCalcOperationCompleted, userState);
        }
        
        private void OnForwardCalcOperationCompleted(object arg) {
            if ((this.ForwardCalcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForwardCalcCompleted(this, new ForwardCalcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDegeocodeLayers needs only the session string. Degeocode and DegeocodeAtPoint take
        /// layer names as a string array through their DegeocodeLayers parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetDegeocodeLayers", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetDegeocodeLayers__mcsResult GetDegeocodeLayers(string SessionID) {
            // A one-item array: the session string only.
            object[] results = this.Invoke("GetDegeocodeLayers", new object[] {
                        SessionID});
            return ((TSoapGetDegeocodeLayers__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDegeocodeLayers(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDegeocodeLayers", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public TSoapGetDegeocodeLayers__mcsResult EndGetDegeocodeLayers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapGetDegeocodeLayers__mcsResult)(results[0]));
        }
        
        public void GetDegeocodeLayersAsync(string SessionID) {
            // Null userState overload.
            this.GetDegeocodeLayersAsync(SessionID, null);
        }
        
        public void GetDegeocodeLayersAsync(string SessionID, object userState) {
            if ((this.GetDegeocodeLayersOperationCompleted == null)) {
                this.GetDegeocodeLayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDegeocodeLayersOperationCompleted);
            }
            // Completion goes through the cached GetDegeocodeLayersOperationCompleted callback.
            this.InvokeAsync("GetDegeocodeLayers", new object[] {
                        SessionID}, this.GetDegeocodeLayersOperationCompleted, userState);
        }
        
        private void OnGetDegeocodeLayersOperationCompleted(object arg) {
            if ((this.GetDegeocodeLayersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDegeocodeLayersCompleted(this, new GetDegeocodeLayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Degeocode takes the full view description, an array of geographic points, a QueryRadius,
        /// the layer names, and two flags, OnlyNamedEntries and UseViewVisibility. It returns one
        /// typed result for the whole request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#Degeocode", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapDegeocode__mcsResult Degeocode(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint[] MapPoints, double QueryRadius, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility) {
            // Twelve values. The view fields come first in the same order as GetScreenPointLength,
            // then MapPoints, QueryRadius, DegeocodeLayers and the two flags.
            object[] results = this.Invoke("Degeocode", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        MapPoints,
                        QueryRadius,
                        DegeocodeLayers,
                        OnlyNamedEntries,
                        UseViewVisibility});
            return ((TSoapDegeocode__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginDegeocode(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint[] MapPoints, double QueryRadius, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility, System.AsyncCallback callback, object asyncState) {
            // Must mirror the twelve-item array in Degeocode exactly, because both name the same
            // operation.
            return this.BeginInvoke("Degeocode", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        MapPoints,
                        QueryRadius,
                        DegeocodeLayers,
                        OnlyNamedEntries,
                        UseViewVisibility}, callback, asyncState);
        }
        
        public TSoapDegeocode__mcsResult EndDegeocode(System.IAsyncResult asyncResult) {
            // Blocks until the Degeocode request finishes if it has not already, then casts its
            // single result.
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapDegeocode__mcsResult)(results[0]));
        }
        
        public void DegeocodeAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint[] MapPoints, double QueryRadius, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility) {
            // Passes all twelve arguments through and adds a null userState.
            this.DegeocodeAsync(SessionID, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, MapPoints, QueryRadius, DegeocodeLayers, OnlyNamedEntries, UseViewVisibility, null);
        }
        
        public void DegeocodeAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint[] MapPoints, double QueryRadius, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility, object userState) {
            if ((this.DegeocodeOperationCompleted == null)) {
                this.DegeocodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDegeocodeOperationCompleted);
            }
            // Same twelve values as the blocking call, completed through
            // DegeocodeOperationCompleted.
            this.InvokeAsync("Degeocode", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        MapPoints,
                        QueryRadius,
                        DegeocodeLayers,
                        OnlyNamedEntries,
                        UseViewVisibility}, this.DegeocodeOperationCompleted, userState);
        }
        
        private void OnDegeocodeOperationCompleted(object arg) {
            // Raises DegeocodeCompleted only if something is subscribed.
            if ((this.DegeocodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DegeocodeCompleted(this, new DegeocodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DegeocodeAtPoint queries around a single point instead of an array, and adds MaxElems.
        /// That int sits between QueryRadius and DegeocodeLayers, so its argument order differs
        /// from Degeocode's even though the shared parameters match.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#DegeocodeAtPoint", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapDegeocodeAtPoint__mcsResult DegeocodeAtPoint(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint DegeocodePoint, double QueryRadius, int MaxElems, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility) {
            // Thirteen values. Keeping MaxElems right after QueryRadius matters, because items are
            // matched to parameters by position.
            object[] results = this.Invoke("DegeocodeAtPoint", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        DegeocodePoint,
                        QueryRadius,
                        MaxElems,
                        DegeocodeLayers,
                        OnlyNamedEntries,
                        UseViewVisibility});
            return ((TSoapDegeocodeAtPoint__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginDegeocodeAtPoint(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint DegeocodePoint, double QueryRadius, int MaxElems, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility, System.AsyncCallback callback, object asyncState) {
            // Must keep the same thirteen-item order as DegeocodeAtPoint.
            return this.BeginInvoke("DegeocodeAtPoint", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        DegeocodePoint,
                        QueryRadius,
                        MaxElems,
                        DegeocodeLayers,
                        OnlyNamedEntries,
                        UseViewVisibility}, callback, asyncState);
        }
        
        public TSoapDegeocodeAtPoint__mcsResult EndDegeocodeAtPoint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapDegeocodeAtPoint__mcsResult)(results[0]));
        }
        
        public void DegeocodeAtPointAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint DegeocodePoint, double QueryRadius, int MaxElems, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility) {
            // Forwards all thirteen arguments and adds a null userState.
            this.DegeocodeAtPointAsync(SessionID, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, DegeocodePoint, QueryRadius, MaxElems, DegeocodeLayers, OnlyNamedEntries, UseViewVisibility, null);
        }
        
        public void DegeocodeAtPointAsync(string SessionID, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, TSoapTLongLatPoint DegeocodePoint, double QueryRadius, int MaxElems, string[] DegeocodeLayers, bool OnlyNamedEntries, bool UseViewVisibility, object userState) {
            if ((this.DegeocodeAtPointOperationCompleted == null)) {
                this.DegeocodeAtPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDegeocodeAtPointOperationCompleted);
            }
            // Same payload as the blocking call, reported through DegeocodeAtPointCompleted.
            this.InvokeAsync("DegeocodeAtPoint", new object[] {
                        SessionID,
                        MiddlePoint,
                        MapAltitude,
                        MapRotation,
                        MapTilt,
                        MapProjection,
                        MapProjectionParams,
                        DegeocodePoint,
                        QueryRadius,
                        MaxElems,
                        DegeocodeLayers,
                        OnlyNamedEntries,
                        UseViewVisibility}, this.DegeocodeAtPointOperationCompleted, userState);
        }
        
        private void OnDegeocodeAtPointOperationCompleted(object arg) {
            // Same forwarding pattern as the other completion handlers.
            if ((this.DegeocodeAtPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DegeocodeAtPointCompleted(this, new DegeocodeAtPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MapBaseConnect sends a session string and a ConnectionString, and returns a typed
        /// result. The connection string goes in the SOAP body as plain text, exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#MapBaseConnect", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapMapBaseConnect__mcsResult MapBaseConnect(string SessionID, string ConnectionString) {
            // Two values: session first, then the connection string.
            object[] results = this.Invoke("MapBaseConnect", new object[] {
                        SessionID,
                        ConnectionString});
            return ((TSoapMapBaseConnect__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginMapBaseConnect(string SessionID, string ConnectionString, System.AsyncCallback callback, object asyncState) {
            // Same two values as MapBaseConnect, plus the callback and state.
            return this.BeginInvoke("MapBaseConnect", new object[] {
                        SessionID,
                        ConnectionString}, callback, asyncState);
        }
        
        public TSoapMapBaseConnect__mcsResult EndMapBaseConnect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapMapBaseConnect__mcsResult)(results[0]));
        }
        
        public void MapBaseConnectAsync(string SessionID, string ConnectionString) {
            // Null userState overload.
            this.MapBaseConnectAsync(SessionID, ConnectionString, null);
        }
        
        public void MapBaseConnectAsync(string SessionID, string ConnectionString, object userState) {
            if ((this.MapBaseConnectOperationCompleted == null)) {
                this.MapBaseConnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMapBaseConnectOperationCompleted);
            }
            // Completes through MapBaseConnectOperationCompleted and raises
            // MapBaseConnectCompleted.
            this.InvokeAsync("MapBaseConnect", new object[] {
                        SessionID,
                        ConnectionString}, this.MapBaseConnectOperationCompleted, userState);
        }
        
        private void OnMapBaseConnectOperationCompleted(object arg) {
            if ((this.MapBaseConnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MapBaseConnectCompleted(this, new MapBaseConnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other calls, MapBaseDisconnect returns a plain int rather than a result
        /// object. It sends only the session string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#MapBaseDisconnect", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int MapBaseDisconnect(string SessionID) {
            object[] results = this.Invoke("MapBaseDisconnect", new object[] {
                        SessionID});
            // Unboxing to int: a null first result throws NullReferenceException, and a boxed
            // value of another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginMapBaseDisconnect(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MapBaseDisconnect", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public int EndMapBaseDisconnect(System.IAsyncResult asyncResult) {
            // Same unboxing rule as MapBaseDisconnect applies to the result collected here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void MapBaseDisconnectAsync(string SessionID) {
            // Null userState overload.
            this.MapBaseDisconnectAsync(SessionID, null);
        }
        
        public void MapBaseDisconnectAsync(string SessionID, object userState) {
            if ((this.MapBaseDisconnectOperationCompleted == null)) {
                this.MapBaseDisconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMapBaseDisconnectOperationCompleted);
            }
            // Completion goes through the cached MapBaseDisconnectOperationCompleted callback.
            this.InvokeAsync("MapBaseDisconnect", new object[] {
                        SessionID}, this.MapBaseDisconnectOperationCompleted, userState);
        }
        
        private void OnMapBaseDisconnectOperationCompleted(object arg) {
            // Raises MapBaseDisconnectCompleted with the outcome, if anyone listens.
            if ((this.MapBaseDisconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MapBaseDisconnectCompleted(this, new MapBaseDisconnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDatabaseList is the only operation here that takes no parameters at all, not even a
        /// session string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#GetDatabaseList", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapGetDatabaseList__mcsResult GetDatabaseList() {
            // An empty argument array, so the request body carries no parameters.
            object[] results = this.Invoke("GetDatabaseList", new object[0]);
            // The single returned value is cast to TSoapGetDatabaseList__mcsResult, as in the
            // other calls.
            return ((TSoapGetDatabaseList__mcsResult)(results[0]));
        }
    }

#pragma warning restore 1591
