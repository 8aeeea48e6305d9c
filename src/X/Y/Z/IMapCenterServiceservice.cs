    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTRouteItinerary))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTLocalizeObjectPositionData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTGeocodePointInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeAtPointDatabaseResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeAtPointResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeRoadElementResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeCityElementResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTDegeocodeResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTPoint))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTViewConfigEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTMapFileEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSoapTSessionEnumEntry))]
    public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public System.IAsyncResult BeginLocalizeNumFieldsAdd(string SessionID, string Name, bool ShowOnInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeNumFieldsAdd", new object[] {
                        SessionID,
                        Name,
                        ShowOnInfo}, callback, asyncState);
        }
        
        public int EndLocalizeNumFieldsAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeNumFieldsAddAsync(string SessionID, string Name, bool ShowOnInfo) {
            this.LocalizeNumFieldsAddAsync(SessionID, Name, ShowOnInfo, null);
        }
        
        public void LocalizeNumFieldsAddAsync(string SessionID, string Name, bool ShowOnInfo, object userState) {
            if ((this.LocalizeNumFieldsAddOperationCompleted == null)) {
                this.LocalizeNumFieldsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeNumFieldsAddOperationCompleted);
            }
            this.InvokeAsync("LocalizeNumFieldsAdd", new object[] {
                        SessionID,
                        Name,
                        ShowOnInfo}, this.LocalizeNumFieldsAddOperationCompleted, userState);
        }
        
        private void OnLocalizeNumFieldsAddOperationCompleted(object arg) {
            if ((this.LocalizeNumFieldsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeNumFieldsAddCompleted(this, new LocalizeNumFieldsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeNumFieldsRemove", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeNumFieldsRemove(string SessionID, int Index) {
            object[] results = this.Invoke("LocalizeNumFieldsRemove", new object[] {
                        SessionID,
                        Index});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeNumFieldsRemove(string SessionID, int Index, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeNumFieldsRemove", new object[] {
                        SessionID,
                        Index}, callback, asyncState);
        }
        
        public int EndLocalizeNumFieldsRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeNumFieldsRemoveAsync(string SessionID, int Index) {
            this.LocalizeNumFieldsRemoveAsync(SessionID, Index, null);
        }
        
        public void LocalizeNumFieldsRemoveAsync(string SessionID, int Index, object userState) {
            if ((this.LocalizeNumFieldsRemoveOperationCompleted == null)) {
                this.LocalizeNumFieldsRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeNumFieldsRemoveOperationCompleted);
            }
            this.InvokeAsync("LocalizeNumFieldsRemove", new object[] {
                        SessionID,
                        Index}, this.LocalizeNumFieldsRemoveOperationCompleted, userState);
        }
        
        private void OnLocalizeNumFieldsRemoveOperationCompleted(object arg) {
            if ((this.LocalizeNumFieldsRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeNumFieldsRemoveCompleted(this, new LocalizeNumFieldsRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeNumFieldsClear", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeNumFieldsClear(string SessionID) {
            object[] results = this.Invoke("LocalizeNumFieldsClear", new object[] {
                        SessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeNumFieldsClear(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeNumFieldsClear", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public int EndLocalizeNumFieldsClear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeNumFieldsClearAsync(string SessionID) {
            this.LocalizeNumFieldsClearAsync(SessionID, null);
        }
        
        public void LocalizeNumFieldsClearAsync(string SessionID, object userState) {
            if ((this.LocalizeNumFieldsClearOperationCompleted == null)) {
                this.LocalizeNumFieldsClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeNumFieldsClearOperationCompleted);
            }
            this.InvokeAsync("LocalizeNumFieldsClear", new object[] {
                        SessionID}, this.LocalizeNumFieldsClearOperationCompleted, userState);
        }
        
        private void OnLocalizeNumFieldsClearOperationCompleted(object arg) {
            if ((this.LocalizeNumFieldsClearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeNumFieldsClearCompleted(this, new LocalizeNumFieldsClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeNumFieldsGetCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeNumFieldsGetCount__mcsResult LocalizeNumFieldsGetCount(string SessionID) {
            object[] results = this.Invoke("LocalizeNumFieldsGetCount", new object[] {
                        SessionID});
            return ((TSoapLocalizeNumFieldsGetCount__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeNumFieldsGetCount(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeNumFieldsGetCount", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public TSoapLocalizeNumFieldsGetCount__mcsResult EndLocalizeNumFieldsGetCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeNumFieldsGetCount__mcsResult)(results[0]));
        }
        
        public void LocalizeNumFieldsGetCountAsync(string SessionID) {
            this.LocalizeNumFieldsGetCountAsync(SessionID, null);
        }
        
        public void LocalizeNumFieldsGetCountAsync(string SessionID, object userState) {
            if ((this.LocalizeNumFieldsGetCountOperationCompleted == null)) {
                this.LocalizeNumFieldsGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeNumFieldsGetCountOperationCompleted);
            }
            this.InvokeAsync("LocalizeNumFieldsGetCount", new object[] {
                        SessionID}, this.LocalizeNumFieldsGetCountOperationCompleted, userState);
        }
        
        private void OnLocalizeNumFieldsGetCountOperationCompleted(object arg) {
            if ((this.LocalizeNumFieldsGetCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeNumFieldsGetCountCompleted(this, new LocalizeNumFieldsGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeStrFieldsGet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeStrFieldsGet__mcsResult LocalizeStrFieldsGet(string SessionID, int Index) {
            object[] results = this.Invoke("LocalizeStrFieldsGet", new object[] {
                        SessionID,
                        Index});
            return ((TSoapLocalizeStrFieldsGet__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeStrFieldsGet(string SessionID, int Index, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeStrFieldsGet", new object[] {
                        SessionID,
                        Index}, callback, asyncState);
        }
        
        public TSoapLocalizeStrFieldsGet__mcsResult EndLocalizeStrFieldsGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeStrFieldsGet__mcsResult)(results[0]));
        }
        
        public void LocalizeStrFieldsGetAsync(string SessionID, int Index) {
            this.LocalizeStrFieldsGetAsync(SessionID, Index, null);
        }
        
        public void LocalizeStrFieldsGetAsync(string SessionID, int Index, object userState) {
            if ((this.LocalizeStrFieldsGetOperationCompleted == null)) {
                this.LocalizeStrFieldsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeStrFieldsGetOperationCompleted);
            }
            this.InvokeAsync("LocalizeStrFieldsGet", new object[] {
                        SessionID,
                        Index}, this.LocalizeStrFieldsGetOperationCompleted, userState);
        }
        
        private void OnLocalizeStrFieldsGetOperationCompleted(object arg) {
            if ((this.LocalizeStrFieldsGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeStrFieldsGetCompleted(this, new LocalizeStrFieldsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeStrFieldsSet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeStrFieldsSet(string SessionID, int Index, string Name, bool ShowOnInfo) {
            object[] results = this.Invoke("LocalizeStrFieldsSet", new object[] {
                        SessionID,
                        Index,
                        Name,
                        ShowOnInfo});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeStrFieldsSet(string SessionID, int Index, string Name, bool ShowOnInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeStrFieldsSet", new object[] {
                        SessionID,
                        Index,
                        Name,
                        ShowOnInfo}, callback, asyncState);
        }
        
        public int EndLocalizeStrFieldsSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeStrFieldsSetAsync(string SessionID, int Index, string Name, bool ShowOnInfo) {
            this.LocalizeStrFieldsSetAsync(SessionID, Index, Name, ShowOnInfo, null);
        }
        
        public void LocalizeStrFieldsSetAsync(string SessionID, int Index, string Name, bool ShowOnInfo, object userState) {
            if ((this.LocalizeStrFieldsSetOperationCompleted == null)) {
                this.LocalizeStrFieldsSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeStrFieldsSetOperationCompleted);
            }
            this.InvokeAsync("LocalizeStrFieldsSet", new object[] {
                        SessionID,
                        Index,
                        Name,
                        ShowOnInfo}, this.LocalizeStrFieldsSetOperationCompleted, userState);
        }
        
        private void OnLocalizeStrFieldsSetOperationCompleted(object arg) {
            if ((this.LocalizeStrFieldsSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeStrFieldsSetCompleted(this, new LocalizeStrFieldsSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeStrFieldsAdd", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeStrFieldsAdd(string SessionID, string Name, bool ShowOnInfo) {
            object[] results = this.Invoke("LocalizeStrFieldsAdd", new object[] {
                        SessionID,
                        Name,
                        ShowOnInfo});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeStrFieldsAdd(string SessionID, string Name, bool ShowOnInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeStrFieldsAdd", new object[] {
                        SessionID,
                        Name,
                        ShowOnInfo}, callback, asyncState);
        }
        
        public int EndLocalizeStrFieldsAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeStrFieldsAddAsync(string SessionID, string Name, bool ShowOnInfo) {
            this.LocalizeStrFieldsAddAsync(SessionID, Name, ShowOnInfo, null);
        }
        
        public void LocalizeStrFieldsAddAsync(string SessionID, string Name, bool ShowOnInfo, object userState) {
            if ((this.LocalizeStrFieldsAddOperationCompleted == null)) {
                this.LocalizeStrFieldsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeStrFieldsAddOperationCompleted);
            }
            this.InvokeAsync("LocalizeStrFieldsAdd", new object[] {
                        SessionID,
                        Name,
                        ShowOnInfo}, this.LocalizeStrFieldsAddOperationCompleted, userState);
        }
        
        private void OnLocalizeStrFieldsAddOperationCompleted(object arg) {
            if ((this.LocalizeStrFieldsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeStrFieldsAddCompleted(this, new LocalizeStrFieldsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeStrFieldsRemove", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeStrFieldsRemove(string SessionID, int Index) {
            object[] results = this.Invoke("LocalizeStrFieldsRemove", new object[] {
                        SessionID,
                        Index});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeStrFieldsRemove(string SessionID, int Index, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeStrFieldsRemove", new object[] {
                        SessionID,
                        Index}, callback, asyncState);
        }
        
        public int EndLocalizeStrFieldsRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeStrFieldsRemoveAsync(string SessionID, int Index) {
            this.LocalizeStrFieldsRemoveAsync(SessionID, Index, null);
        }
        
        public void LocalizeStrFieldsRemoveAsync(string SessionID, int Index, object userState) {
            if ((this.LocalizeStrFieldsRemoveOperationCompleted == null)) {
                this.LocalizeStrFieldsRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeStrFieldsRemoveOperationCompleted);
            }
            this.InvokeAsync("LocalizeStrFieldsRemove", new object[] {
                        SessionID,
                        Index}, this.LocalizeStrFieldsRemoveOperationCompleted, userState);
        }
        
        private void OnLocalizeStrFieldsRemoveOperationCompleted(object arg) {
            if ((this.LocalizeStrFieldsRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeStrFieldsRemoveCompleted(this, new LocalizeStrFieldsRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeStrFieldsClear", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeStrFieldsClear(string SessionID) {
            object[] results = this.Invoke("LocalizeStrFieldsClear", new object[] {
                        SessionID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeStrFieldsClear(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeStrFieldsClear", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public int EndLocalizeStrFieldsClear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeStrFieldsClearAsync(string SessionID) {
            this.LocalizeStrFieldsClearAsync(SessionID, null);
        }
        
        public void LocalizeStrFieldsClearAsync(string SessionID, object userState) {
            if ((this.LocalizeStrFieldsClearOperationCompleted == null)) {
                this.LocalizeStrFieldsClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeStrFieldsClearOperationCompleted);
            }
            this.InvokeAsync("LocalizeStrFieldsClear", new object[] {
                        SessionID}, this.LocalizeStrFieldsClearOperationCompleted, userState);
        }
        
        private void OnLocalizeStrFieldsClearOperationCompleted(object arg) {
            if ((this.LocalizeStrFieldsClearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeStrFieldsClearCompleted(this, new LocalizeStrFieldsClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeStrFieldsGetCount", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeStrFieldsGetCount__mcsResult LocalizeStrFieldsGetCount(string SessionID) {
            object[] results = this.Invoke("LocalizeStrFieldsGetCount", new object[] {
                        SessionID});
            return ((TSoapLocalizeStrFieldsGetCount__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeStrFieldsGetCount(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeStrFieldsGetCount", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public TSoapLocalizeStrFieldsGetCount__mcsResult EndLocalizeStrFieldsGetCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeStrFieldsGetCount__mcsResult)(results[0]));
        }
        
        public void LocalizeStrFieldsGetCountAsync(string SessionID) {
            this.LocalizeStrFieldsGetCountAsync(SessionID, null);
        }
        
        public void LocalizeStrFieldsGetCountAsync(string SessionID, object userState) {
            if ((this.LocalizeStrFieldsGetCountOperationCompleted == null)) {
                this.LocalizeStrFieldsGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeStrFieldsGetCountOperationCompleted);
            }
            this.InvokeAsync("LocalizeStrFieldsGetCount", new object[] {
                        SessionID}, this.LocalizeStrFieldsGetCountOperationCompleted, userState);
        }
        
        private void OnLocalizeStrFieldsGetCountOperationCompleted(object arg) {
            if ((this.LocalizeStrFieldsGetCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeStrFieldsGetCountCompleted(this, new LocalizeStrFieldsGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeIconAdd", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeIconAdd(string SessionID, TSoapTIconProperties IconInfo, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] IconData) {
            object[] results = this.Invoke("LocalizeIconAdd", new object[] {
                        SessionID,
                        IconInfo,
                        IconData});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeIconAdd(string SessionID, TSoapTIconProperties IconInfo, byte[] IconData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeIconAdd", new object[] {
                        SessionID,
                        IconInfo,
                        IconData}, callback, asyncState);
        }
        
        public int EndLocalizeIconAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeIconAddAsync(string SessionID, TSoapTIconProperties IconInfo, byte[] IconData) {
            this.LocalizeIconAddAsync(SessionID, IconInfo, IconData, null);
        }
        
        public void LocalizeIconAddAsync(string SessionID, TSoapTIconProperties IconInfo, byte[] IconData, object userState) {
            if ((this.LocalizeIconAddOperationCompleted == null)) {
                this.LocalizeIconAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeIconAddOperationCompleted);
            }
            this.InvokeAsync("LocalizeIconAdd", new object[] {
                        SessionID,
                        IconInfo,
                        IconData}, this.LocalizeIconAddOperationCompleted, userState);
        }
        
        private void OnLocalizeIconAddOperationCompleted(object arg) {
            if ((this.LocalizeIconAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeIconAddCompleted(this, new LocalizeIconAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeIconGet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSoapLocalizeIconGet__mcsResult LocalizeIconGet(string SessionID, int ItemIndex) {
            object[] results = this.Invoke("LocalizeIconGet", new object[] {
                        SessionID,
                        ItemIndex});
            return ((TSoapLocalizeIconGet__mcsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeIconGet(string SessionID, int ItemIndex, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeIconGet", new object[] {
                        SessionID,
                        ItemIndex}, callback, asyncState);
        }
        
        public TSoapLocalizeIconGet__mcsResult EndLocalizeIconGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TSoapLocalizeIconGet__mcsResult)(results[0]));
        }
        
        public void LocalizeIconGetAsync(string SessionID, int ItemIndex) {
            this.LocalizeIconGetAsync(SessionID, ItemIndex, null);
        }
        
        public void LocalizeIconGetAsync(string SessionID, int ItemIndex, object userState) {
            if ((this.LocalizeIconGetOperationCompleted == null)) {
                this.LocalizeIconGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeIconGetOperationCompleted);
            }
            this.InvokeAsync("LocalizeIconGet", new object[] {
                        SessionID,
                        ItemIndex}, this.LocalizeIconGetOperationCompleted, userState);
        }
        
        private void OnLocalizeIconGetOperationCompleted(object arg) {
            if ((this.LocalizeIconGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocalizeIconGetCompleted(this, new LocalizeIconGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#LocalizeIconSet", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int LocalizeIconSet(string SessionID, int ItemIndex, TSoapTIconProperties IconInfo, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] IconData) {
            object[] results = this.Invoke("LocalizeIconSet", new object[] {
                        SessionID,
                        ItemIndex,
                        IconInfo,
                        IconData});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginLocalizeIconSet(string SessionID, int ItemIndex, TSoapTIconProperties IconInfo, byte[] IconData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LocalizeIconSet", new object[] {
                        SessionID,
                        ItemIndex,
                        IconInfo,
                        IconData}, callback, asyncState);
        }
        
        public int EndLocalizeIconSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void LocalizeIconSetAsync(string SessionID, int ItemIndex, TSoapTIconProperties IconInfo, byte[] IconData) {
            this.LocalizeIconSetAsync(SessionID, ItemIndex, IconInfo, IconData, null);
        }
        
        public void LocalizeIconSetAsync(string SessionID, int ItemIndex, TSoapTIconProperties IconInfo, byte[] IconData, object userState) {
            if ((this.LocalizeIconSetOperationCompleted == null)) {
                this.LocalizeIconSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalizeIconSetOperationCompleted);
            }
            this.InvokeAsync("LocalizeIconSet", new object[] {
                        SessionID,
                        ItemIndex,
                        IconInfo,
                        IconData}, this.LocalizeIconSetOperationCompleted, userState);
        }
    }
