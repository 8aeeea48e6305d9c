	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	
	
	public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerCalculateRouteRanges(string SessionID, TSoapTLongLatPoint StartEntry, int RouteCalculateType, double[] Ranges, int RangeColorFirst, int RangeColorLast, bool ReturnRanges, bool VisualizeRanges, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerCalculateRouteRanges", new object[] {
						SessionID,
						StartEntry,
						RouteCalculateType,
						Ranges,
						RangeColorFirst,
						RangeColorLast,
						ReturnRanges,
						VisualizeRanges}, callback, asyncState);
		}
		
		/// <remarks/>
		public TSoapRoutePlannerCalculateRouteRanges__mcsResult EndRoutePlannerCalculateRouteRanges(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRoutePlannerCalculateRouteRanges__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerCalculateRouteRangesAsync(string SessionID, TSoapTLongLatPoint StartEntry, int RouteCalculateType, double[] Ranges, int RangeColorFirst, int RangeColorLast, bool ReturnRanges, bool VisualizeRanges) {
			this.RoutePlannerCalculateRouteRangesAsync(SessionID, StartEntry, RouteCalculateType, Ranges, RangeColorFirst, RangeColorLast, ReturnRanges, VisualizeRanges, null);
		}
		
		/// <remarks/>
		public void RoutePlannerCalculateRouteRangesAsync(string SessionID, TSoapTLongLatPoint StartEntry, int RouteCalculateType, double[] Ranges, int RangeColorFirst, int RangeColorLast, bool ReturnRanges, bool VisualizeRanges, object userState) {
			if ((this.RoutePlannerCalculateRouteRangesOperationCompleted == null)) {
				this.RoutePlannerCalculateRouteRangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerCalculateRouteRangesOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerCalculateRouteRanges", new object[] {
						SessionID,
						StartEntry,
						RouteCalculateType,
						Ranges,
						RangeColorFirst,
						RangeColorLast,
						ReturnRanges,
						VisualizeRanges}, this.RoutePlannerCalculateRouteRangesOperationCompleted, userState);
		}
		
		private void OnRoutePlannerCalculateRouteRangesOperationCompleted(object arg) {
			if ((this.RoutePlannerCalculateRouteRangesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerCalculateRouteRangesCompleted(this, new RoutePlannerCalculateRouteRangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerCalculateRoutesWithSingleDepot", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRoutePlannerCalculateRoutesWithSingleDepot__mcsResult RoutePlannerCalculateRoutesWithSingleDepot(string SessionID, TSoapTLongLatPoint DepotEntry, TSoapTLongLatPoint[] DestinationEntries, int RouteCalculateType) {
			object[] results = this.Invoke("RoutePlannerCalculateRoutesWithSingleDepot", new object[] {
						SessionID,
						DepotEntry,
						DestinationEntries,
						RouteCalculateType});
			return ((TSoapRoutePlannerCalculateRoutesWithSingleDepot__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerCalculateRoutesWithSingleDepot(string SessionID, TSoapTLongLatPoint DepotEntry, TSoapTLongLatPoint[] DestinationEntries, int RouteCalculateType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerCalculateRoutesWithSingleDepot", new object[] {
						SessionID,
						DepotEntry,
						DestinationEntries,
						RouteCalculateType}, callback, asyncState);
		}
		
		/// <remarks/>
		public TSoapRoutePlannerCalculateRoutesWithSingleDepot__mcsResult EndRoutePlannerCalculateRoutesWithSingleDepot(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRoutePlannerCalculateRoutesWithSingleDepot__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerCalculateRoutesWithSingleDepotAsync(string SessionID, TSoapTLongLatPoint DepotEntry, TSoapTLongLatPoint[] DestinationEntries, int RouteCalculateType) {
			this.RoutePlannerCalculateRoutesWithSingleDepotAsync(SessionID, DepotEntry, DestinationEntries, RouteCalculateType, null);
		}
		
		/// <remarks/>
		public void RoutePlannerCalculateRoutesWithSingleDepotAsync(string SessionID, TSoapTLongLatPoint DepotEntry, TSoapTLongLatPoint[] DestinationEntries, int RouteCalculateType, object userState) {
			if ((this.RoutePlannerCalculateRoutesWithSingleDepotOperationCompleted == null)) {
				this.RoutePlannerCalculateRoutesWithSingleDepotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerCalculateRoutesWithSingleDepotOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerCalculateRoutesWithSingleDepot", new object[] {
						SessionID,
						DepotEntry,
						DestinationEntries,
						RouteCalculateType}, this.RoutePlannerCalculateRoutesWithSingleDepotOperationCompleted, userState);
		}
		
		private void OnRoutePlannerCalculateRoutesWithSingleDepotOperationCompleted(object arg) {
			if ((this.RoutePlannerCalculateRoutesWithSingleDepotCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerCalculateRoutesWithSingleDepotCompleted(this, new RoutePlannerCalculateRoutesWithSingleDepotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerGetVehicleParams", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRoutePlannerGetVehicleParams__mcsResult RoutePlannerGetVehicleParams(string SessionID) {
			object[] results = this.Invoke("RoutePlannerGetVehicleParams", new object[] {
						SessionID});
			return ((TSoapRoutePlannerGetVehicleParams__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerGetVehicleParams(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerGetVehicleParams", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public TSoapRoutePlannerGetVehicleParams__mcsResult EndRoutePlannerGetVehicleParams(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRoutePlannerGetVehicleParams__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerGetVehicleParamsAsync(string SessionID) {
			this.RoutePlannerGetVehicleParamsAsync(SessionID, null);
		}
		
		/// <remarks/>
		public void RoutePlannerGetVehicleParamsAsync(string SessionID, object userState) {
			if ((this.RoutePlannerGetVehicleParamsOperationCompleted == null)) {
				this.RoutePlannerGetVehicleParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerGetVehicleParamsOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerGetVehicleParams", new object[] {
						SessionID}, this.RoutePlannerGetVehicleParamsOperationCompleted, userState);
		}
		
		private void OnRoutePlannerGetVehicleParamsOperationCompleted(object arg) {
			if ((this.RoutePlannerGetVehicleParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerGetVehicleParamsCompleted(this, new RoutePlannerGetVehicleParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerSetVehicleParams", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int RoutePlannerSetVehicleParams(string SessionID, TSoapTVehicleParams VehicleParams) {
			object[] results = this.Invoke("RoutePlannerSetVehicleParams", new object[] {
						SessionID,
						VehicleParams});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerSetVehicleParams(string SessionID, TSoapTVehicleParams VehicleParams, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerSetVehicleParams", new object[] {
						SessionID,
						VehicleParams}, callback, asyncState);
		}
		
		/// <remarks/>
		public int EndRoutePlannerSetVehicleParams(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerSetVehicleParamsAsync(string SessionID, TSoapTVehicleParams VehicleParams) {
			this.RoutePlannerSetVehicleParamsAsync(SessionID, VehicleParams, null);
		}
		
		/// <remarks/>
		public void RoutePlannerSetVehicleParamsAsync(string SessionID, TSoapTVehicleParams VehicleParams, object userState) {
			if ((this.RoutePlannerSetVehicleParamsOperationCompleted == null)) {
				this.RoutePlannerSetVehicleParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerSetVehicleParamsOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerSetVehicleParams", new object[] {
						SessionID,
						VehicleParams}, this.RoutePlannerSetVehicleParamsOperationCompleted, userState);
		}
		
		private void OnRoutePlannerSetVehicleParamsOperationCompleted(object arg) {
			if ((this.RoutePlannerSetVehicleParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerSetVehicleParamsCompleted(this, new RoutePlannerSetVehicleParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerGetDriverParams", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRoutePlannerGetDriverParams__mcsResult RoutePlannerGetDriverParams(string SessionID) {
			object[] results = this.Invoke("RoutePlannerGetDriverParams", new object[] {
						SessionID});
			return ((TSoapRoutePlannerGetDriverParams__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerGetDriverParams(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerGetDriverParams", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public TSoapRoutePlannerGetDriverParams__mcsResult EndRoutePlannerGetDriverParams(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRoutePlannerGetDriverParams__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerGetDriverParamsAsync(string SessionID) {
			this.RoutePlannerGetDriverParamsAsync(SessionID, null);
		}
		
		/// <remarks/>
		public void RoutePlannerGetDriverParamsAsync(string SessionID, object userState) {
			if ((this.RoutePlannerGetDriverParamsOperationCompleted == null)) {
				this.RoutePlannerGetDriverParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerGetDriverParamsOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerGetDriverParams", new object[] {
						SessionID}, this.RoutePlannerGetDriverParamsOperationCompleted, userState);
		}
		
		private void OnRoutePlannerGetDriverParamsOperationCompleted(object arg) {
			if ((this.RoutePlannerGetDriverParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerGetDriverParamsCompleted(this, new RoutePlannerGetDriverParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerSetDriverParams", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int RoutePlannerSetDriverParams(string SessionID, TSoapTDriverParams DriverParams) {
			object[] results = this.Invoke("RoutePlannerSetDriverParams", new object[] {
						SessionID,
						DriverParams});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerSetDriverParams(string SessionID, TSoapTDriverParams DriverParams, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerSetDriverParams", new object[] {
						SessionID,
						DriverParams}, callback, asyncState);
		}
		
		/// <remarks/>
		public int EndRoutePlannerSetDriverParams(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerSetDriverParamsAsync(string SessionID, TSoapTDriverParams DriverParams) {
			this.RoutePlannerSetDriverParamsAsync(SessionID, DriverParams, null);
		}
		
		/// <remarks/>
		public void RoutePlannerSetDriverParamsAsync(string SessionID, TSoapTDriverParams DriverParams, object userState) {
			if ((this.RoutePlannerSetDriverParamsOperationCompleted == null)) {
				this.RoutePlannerSetDriverParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerSetDriverParamsOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerSetDriverParams", new object[] {
						SessionID,
						DriverParams}, this.RoutePlannerSetDriverParamsOperationCompleted, userState);
		}
		
		private void OnRoutePlannerSetDriverParamsOperationCompleted(object arg) {
			if ((this.RoutePlannerSetDriverParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerSetDriverParamsCompleted(this, new RoutePlannerSetDriverParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerGetRouteTypeParams", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRoutePlannerGetRouteTypeParams__mcsResult RoutePlannerGetRouteTypeParams(string SessionID) {
			object[] results = this.Invoke("RoutePlannerGetRouteTypeParams", new object[] {
						SessionID});
			return ((TSoapRoutePlannerGetRouteTypeParams__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerGetRouteTypeParams(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerGetRouteTypeParams", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public TSoapRoutePlannerGetRouteTypeParams__mcsResult EndRoutePlannerGetRouteTypeParams(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRoutePlannerGetRouteTypeParams__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerGetRouteTypeParamsAsync(string SessionID) {
			this.RoutePlannerGetRouteTypeParamsAsync(SessionID, null);
		}
		
		/// <remarks/>
		public void RoutePlannerGetRouteTypeParamsAsync(string SessionID, object userState) {
			if ((this.RoutePlannerGetRouteTypeParamsOperationCompleted == null)) {
				this.RoutePlannerGetRouteTypeParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerGetRouteTypeParamsOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerGetRouteTypeParams", new object[] {
						SessionID}, this.RoutePlannerGetRouteTypeParamsOperationCompleted, userState);
		}
		
		private void OnRoutePlannerGetRouteTypeParamsOperationCompleted(object arg) {
			if ((this.RoutePlannerGetRouteTypeParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerGetRouteTypeParamsCompleted(this, new RoutePlannerGetRouteTypeParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerSetRouteTypeParams", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int RoutePlannerSetRouteTypeParams(string SessionID, TSoapTRouteTypeParams RouteTypeParams) {
			object[] results = this.Invoke("RoutePlannerSetRouteTypeParams", new object[] {
						SessionID,
						RouteTypeParams});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerSetRouteTypeParams(string SessionID, TSoapTRouteTypeParams RouteTypeParams, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerSetRouteTypeParams", new object[] {
						SessionID,
						RouteTypeParams}, callback, asyncState);
		}
		
		/// <remarks/>
		public int EndRoutePlannerSetRouteTypeParams(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerSetRouteTypeParamsAsync(string SessionID, TSoapTRouteTypeParams RouteTypeParams) {
			this.RoutePlannerSetRouteTypeParamsAsync(SessionID, RouteTypeParams, null);
		}
		
		/// <remarks/>
		public void RoutePlannerSetRouteTypeParamsAsync(string SessionID, TSoapTRouteTypeParams RouteTypeParams, object userState) {
			if ((this.RoutePlannerSetRouteTypeParamsOperationCompleted == null)) {
				this.RoutePlannerSetRouteTypeParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerSetRouteTypeParamsOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerSetRouteTypeParams", new object[] {
						SessionID,
						RouteTypeParams}, this.RoutePlannerSetRouteTypeParamsOperationCompleted, userState);
		}
		
		private void OnRoutePlannerSetRouteTypeParamsOperationCompleted(object arg) {
			if ((this.RoutePlannerSetRouteTypeParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerSetRouteTypeParamsCompleted(this, new RoutePlannerSetRouteTypeParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerGetParamValue", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRoutePlannerGetParamValue__mcsResult RoutePlannerGetParamValue(string SessionID, string ParamName) {
			object[] results = this.Invoke("RoutePlannerGetParamValue", new object[] {
						SessionID,
						ParamName});
			return ((TSoapRoutePlannerGetParamValue__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerGetParamValue(string SessionID, string ParamName, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerGetParamValue", new object[] {
						SessionID,
						ParamName}, callback, asyncState);
		}
		
		/// <remarks/>
		public TSoapRoutePlannerGetParamValue__mcsResult EndRoutePlannerGetParamValue(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRoutePlannerGetParamValue__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerGetParamValueAsync(string SessionID, string ParamName) {
			this.RoutePlannerGetParamValueAsync(SessionID, ParamName, null);
		}
		
		/// <remarks/>
		public void RoutePlannerGetParamValueAsync(string SessionID, string ParamName, object userState) {
			if ((this.RoutePlannerGetParamValueOperationCompleted == null)) {
				this.RoutePlannerGetParamValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerGetParamValueOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerGetParamValue", new object[] {
						SessionID,
						ParamName}, this.RoutePlannerGetParamValueOperationCompleted, userState);
		}
		
		private void OnRoutePlannerGetParamValueOperationCompleted(object arg) {
			if ((this.RoutePlannerGetParamValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerGetParamValueCompleted(this, new RoutePlannerGetParamValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerGetParamValues", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRoutePlannerGetParamValues__mcsResult RoutePlannerGetParamValues(string SessionID) {
			object[] results = this.Invoke("RoutePlannerGetParamValues", new object[] {
						SessionID});
			return ((TSoapRoutePlannerGetParamValues__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerGetParamValues(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerGetParamValues", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public TSoapRoutePlannerGetParamValues__mcsResult EndRoutePlannerGetParamValues(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRoutePlannerGetParamValues__mcsResult)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerGetParamValuesAsync(string SessionID) {
			this.RoutePlannerGetParamValuesAsync(SessionID, null);
		}
		
		/// <remarks/>
		public void RoutePlannerGetParamValuesAsync(string SessionID, object userState) {
			if ((this.RoutePlannerGetParamValuesOperationCompleted == null)) {
				this.RoutePlannerGetParamValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerGetParamValuesOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerGetParamValues", new object[] {
						SessionID}, this.RoutePlannerGetParamValuesOperationCompleted, userState);
		}
		
		private void OnRoutePlannerGetParamValuesOperationCompleted(object arg) {
			if ((this.RoutePlannerGetParamValuesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerGetParamValuesCompleted(this, new RoutePlannerGetParamValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RoutePlannerSetParamValue", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int RoutePlannerSetParamValue(string SessionID, string ParamName, string ParamValue) {
			object[] results = this.Invoke("RoutePlannerSetParamValue", new object[] {
						SessionID,
						ParamName,
						ParamValue});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRoutePlannerSetParamValue(string SessionID, string ParamName, string ParamValue, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RoutePlannerSetParamValue", new object[] {
						SessionID,
						ParamName,
						ParamValue}, callback, asyncState);
		}
		
		/// <remarks/>
		public int EndRoutePlannerSetParamValue(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void RoutePlannerSetParamValueAsync(string SessionID, string ParamName, string ParamValue) {
			this.RoutePlannerSetParamValueAsync(SessionID, ParamName, ParamValue, null);
		}
		
		/// <remarks/>
		public void RoutePlannerSetParamValueAsync(string SessionID, string ParamName, string ParamValue, object userState) {
			if ((this.RoutePlannerSetParamValueOperationCompleted == null)) {
				this.RoutePlannerSetParamValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoutePlannerSetParamValueOperationCompleted);
			}
			this.InvokeAsync("RoutePlannerSetParamValue", new object[] {
						SessionID,
						ParamName,
						ParamValue}, this.RoutePlannerSetParamValueOperationCompleted, userState);
		}
		
		private void OnRoutePlannerSetParamValueOperationCompleted(object arg) {
			if ((this.RoutePlannerSetParamValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RoutePlannerSetParamValueCompleted(this, new RoutePlannerSetParamValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:MCSoapClasses")]
	public partial class TSoapCreateSessionID__mcsResult {
		
		private int soapResultField;
		
		private string sessionIDField;
		
		/// <remarks/>
		public int SoapResult {
			get {
				return this.soapResultField;
			}
			set {
				this.soapResultField = value;
			}
		}
		
		/// <remarks/>
		public string SessionID {
			get {
				return this.sessionIDField;
			}
			set {
				this.sessionIDField = value;
			}
		}
	}
