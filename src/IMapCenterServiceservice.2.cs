/*
 * Client proxy for a remote SOAP service. Operations such as AuthDeleteUser come in three forms: a
 * blocking call, a Begin/End pair, and an event-based Async call. Each form packs the arguments
 * into an object array in signature order and hands it, with the operation's method name, to the
 * SoapHttpClientProtocol base class. The base class serializes the request by the RPC attribute on
 * the blocking method, sends it over HTTP, and returns the reply as an object array whose element
 * 0 is cast to the declared return type. On the Async path, per-operation SendOrPostCallback
 * fields are created lazily, reused, and routed to the On...Completed handlers, which raise the
 * public Completed events.
 */
using System;
using System.Web.Services.Protocols;
using System.Windows.Forms;

	#pragma warning disable 1591
	public partial class IMapCenterServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// If nothing is subscribed to AuthModifyUserPasswordCompleted, the completion is dropped, including any server or
		/// transport error in invokeArgs.Error. Async callers must subscribe before starting the
		/// call to see failures at all.
		/// </summary>
		private void OnAuthModifyUserPasswordOperationCompleted(object arg) {
			if ((this.AuthModifyUserPasswordCompleted != null)) {
				// The base class passes this handler an InvokeCompletedEventArgs typed as object,
				// so the cast recovers the reply array, the error, the cancel flag and the
				// caller's state.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass through unchanged into the typed
				// args, and the event is raised with this proxy as sender.
				this.AuthModifyUserPasswordCompleted(this, new AuthModifyUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The action URI and both namespaces must match what the service expects for this
		/// operation. The return attribute below reads the result from an element named return.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthDeleteUser", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int AuthDeleteUser(string Username) {
			// The string passed to Invoke must equal this C# method's name, because the base class
			// looks up the method's SOAP metadata by that name. A SOAP fault or HTTP failure is
			// thrown from Invoke, so the return below runs only when a reply arrived.
			object[] results = this.Invoke("AuthDeleteUser", new object[] {
						Username});
			// Element 0 of the reply array is the deserialized return value, and the cast unboxes
			// it to int.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// The callback and asyncState go straight to the base class rather than through a
		/// SendOrPostCallback as in AuthDeleteUserAsync, so nothing here posts the callback to the
		/// caller's synchronization context.
		/// </summary>
		public System.IAsyncResult BeginAuthDeleteUser(string Username, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AuthDeleteUser", new object[] {
						Username}, callback, asyncState);
		}
		
		/// <summary>
		/// Takes the IAsyncResult returned by BeginAuthDeleteUser. EndInvoke waits if the call is
		/// still running and rethrows any fault or transport error here, so on the Begin path
		/// errors appear only when this method is called.
		/// </summary>
		public int EndAuthDeleteUser(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Starts the call with a null userState, which leaves the caller no value for telling
		/// overlapping completions apart.
		/// </summary>
		public void AuthDeleteUserAsync(string Username) {
			this.AuthDeleteUserAsync(Username, null);
		}
		
		/// <summary>
		/// userState comes back as UserState in the completion args. The base class refuses to
		/// start a call whose non-null userState matches one still pending on this proxy.
		/// </summary>
		public void AuthDeleteUserAsync(string Username, object userState) {
			// The delegate is built on first use and kept in the field for later calls. It only
			// wraps the handler below, so building it again would produce an equivalent callback.
			if ((this.AuthDeleteUserOperationCompleted == null)) {
				this.AuthDeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthDeleteUserOperationCompleted);
			}
			// InvokeAsync returns without waiting. When the reply or an error arrives, the base
			// class posts the stored callback through the synchronization context captured at this
			// call, so a call started on a Windows Forms UI thread gets its handler and event on
			// that thread.
			this.InvokeAsync("AuthDeleteUser", new object[] {
						Username}, this.AuthDeleteUserOperationCompleted, userState);
		}
		
		/// <summary>
		/// AuthDeleteUserCompleted is read in the null check and again in the call. Only subscribe or unsubscribe on the
		/// thread that receives completions, or the second read may find it null.
		/// </summary>
		private void OnAuthDeleteUserOperationCompleted(object arg) {
			if ((this.AuthDeleteUserCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args receive the raw reply array; reading the int result out of it is
				// left to AuthDeleteUserCompletedEventArgs.
				this.AuthDeleteUserCompleted(this, new AuthDeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The operation takes no parameters, so the request carries only the operation element
		/// under this action and namespace.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthGetUsersList", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapAuthGetUsersList__mcsResult AuthGetUsersList() {
			// An empty array matches the parameterless signature. Element 0 of the reply is
			// deserialized as TSoapAuthGetUsersList__mcsResult.
			object[] results = this.Invoke("AuthGetUsersList", new object[0]);
			// This is a reference cast, so a nil return element gives null here rather than an
			// exception.
			return ((TSoapAuthGetUsersList__mcsResult)(results[0]));
		}

		/// <summary>
		/// With no parameters, only the callback and the state are forwarded alongside the empty
		/// argument array.
		/// </summary>
		public System.IAsyncResult BeginAuthGetUsersList(System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AuthGetUsersList", new object[0], callback, asyncState);
		}
		
		/// <summary>
		/// Pass the IAsyncResult from BeginAuthGetUsersList. The result has the same type as in the
		/// blocking call, and any error from the call is thrown here.
		/// </summary>
		public TSoapAuthGetUsersList__mcsResult EndAuthGetUsersList(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapAuthGetUsersList__mcsResult)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void AuthGetUsersListAsync() {
			this.AuthGetUsersListAsync(null);
		}
		
		public void AuthGetUsersListAsync(object userState) {
			// Lazily creates and caches the completion delegate, as the other Async methods do, so
			// repeated calls reuse one callback object.
			if ((this.AuthGetUsersListOperationCompleted == null)) {
				this.AuthGetUsersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthGetUsersListOperationCompleted);
			}
			// The empty argument array must stay in step with the blocking and Begin versions so
			// all three forms send the same request.
			this.InvokeAsync("AuthGetUsersList", new object[0], this.AuthGetUsersListOperationCompleted, userState);
		}
		
		private void OnAuthGetUsersListOperationCompleted(object arg) {
			// If AuthGetUsersListCompleted is unsubscribed, the users list and any error are lost.
			if ((this.AuthGetUsersListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args wrap the reply array that holds the users-list result at element
				// 0.
				this.AuthGetUsersListCompleted(this, new AuthGetUsersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Action and namespaces tie this call to the service's group-creation operation. The int
		/// comes back from the element named return.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthCreateGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int AuthCreateGroup(string GroupName, string GroupComment) {
			// Array position maps to parameter position, so GroupName must come before
			// GroupComment. Swapping them would send each string under the other parameter's name
			// without any error on this side.
			object[] results = this.Invoke("AuthCreateGroup", new object[] {
						GroupName,
						GroupComment});
			// Unboxes the int in element 0 of the reply. The proxy does not interpret its value.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Same argument order as the blocking call; the callback is forwarded without marshaling.
		/// </summary>
		public System.IAsyncResult BeginAuthCreateGroup(string GroupName, string GroupComment, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AuthCreateGroup", new object[] {
						GroupName,
						GroupComment}, callback, asyncState);
		}
		
		/// <summary>
		/// Needs the IAsyncResult from BeginAuthCreateGroup, and rethrows any fault from the call.
		/// </summary>
		public int EndAuthCreateGroup(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void AuthCreateGroupAsync(string GroupName, string GroupComment) {
			this.AuthCreateGroupAsync(GroupName, GroupComment, null);
		}
		
		public void AuthCreateGroupAsync(string GroupName, string GroupComment, object userState) {
			// The completion delegate is built once and reused.
			if ((this.AuthCreateGroupOperationCompleted == null)) {
				this.AuthCreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthCreateGroupOperationCompleted);
			}
			// Argument order here must match the blocking and Begin versions, GroupName first.
			this.InvokeAsync("AuthCreateGroup", new object[] {
						GroupName,
						GroupComment}, this.AuthCreateGroupOperationCompleted, userState);
		}
		
		private void OnAuthCreateGroupOperationCompleted(object arg) {
			// Without a subscriber to AuthCreateGroupCompleted, creation errors go unseen.
			if ((this.AuthCreateGroupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The raw results, error, cancel flag and state go into
				// AuthCreateGroupCompletedEventArgs.
				this.AuthCreateGroupCompleted(this, new AuthCreateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthGetGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapAuthGetGroup__mcsResult AuthGetGroup(string GroupName) {
			// Sends the single GroupName argument. The reply's element 0 is deserialized as
			// TSoapAuthGetGroup__mcsResult.
			object[] results = this.Invoke("AuthGetGroup", new object[] {
						GroupName});
			// A nil return element yields null rather than throwing, since this is a reference
			// cast.
			return ((TSoapAuthGetGroup__mcsResult)(results[0]));
		}
		
		public System.IAsyncResult BeginAuthGetGroup(string GroupName, System.AsyncCallback callback, object asyncState) {
			// Forwards GroupName with the callback and state; completion runs wherever the base
			// class invokes the callback.
			return this.BeginInvoke("AuthGetGroup", new object[] {
						GroupName}, callback, asyncState);
		}
		
		/// <summary>
		/// Takes the IAsyncResult from BeginAuthGetGroup and throws any fault raised by the call.
		/// </summary>
		public TSoapAuthGetGroup__mcsResult EndAuthGetGroup(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapAuthGetGroup__mcsResult)(results[0]));
		}
		
		public void AuthGetGroupAsync(string GroupName) {
			// Forwards with a null userState.
			this.AuthGetGroupAsync(GroupName, null);
		}
		
		public void AuthGetGroupAsync(string GroupName, object userState) {
			// Lazily stores the completion delegate for reuse.
			if ((this.AuthGetGroupOperationCompleted == null)) {
				this.AuthGetGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthGetGroupOperationCompleted);
			}
			// Same single-argument array as the blocking and Begin versions.
			this.InvokeAsync("AuthGetGroup", new object[] {
						GroupName}, this.AuthGetGroupOperationCompleted, userState);
		}
		
		private void OnAuthGetGroupOperationCompleted(object arg) {
			// AuthGetGroupCompleted must be subscribed to receive the group data or its error.
			if ((this.AuthGetGroupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args get the raw reply array containing the group result.
				this.AuthGetGroupCompleted(this, new AuthGetGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthModifyGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int AuthModifyGroup(string GroupName, string GroupComment) {
			// GroupName then GroupComment, the same layout as AuthCreateGroup. The two strings
			// must keep this order or they are sent under each other's parameter names.
			object[] results = this.Invoke("AuthModifyGroup", new object[] {
						GroupName,
						GroupComment});
			// Unboxes the int return value from element 0.
			return ((int)(results[0]));
		}
		
		public System.IAsyncResult BeginAuthModifyGroup(string GroupName, string GroupComment, System.AsyncCallback callback, object asyncState) {
			// Same two-string order as the blocking call.
			return this.BeginInvoke("AuthModifyGroup", new object[] {
						GroupName,
						GroupComment}, callback, asyncState);
		}
		
		/// <summary>
		/// Pass the IAsyncResult from BeginAuthModifyGroup; errors from the call surface here.
		/// </summary>
		public int EndAuthModifyGroup(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		public void AuthModifyGroupAsync(string GroupName, string GroupComment) {
			// Forwards with a null userState.
			this.AuthModifyGroupAsync(GroupName, GroupComment, null);
		}
		
		public void AuthModifyGroupAsync(string GroupName, string GroupComment, object userState) {
			// The completion delegate is created once and cached in its field.
			if ((this.AuthModifyGroupOperationCompleted == null)) {
				this.AuthModifyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthModifyGroupOperationCompleted);
			}
			// Argument order must stay in step with the blocking and Begin versions.
			this.InvokeAsync("AuthModifyGroup", new object[] {
						GroupName,
						GroupComment}, this.AuthModifyGroupOperationCompleted, userState);
		}
		
		private void OnAuthModifyGroupOperationCompleted(object arg) {
			// Without a subscriber to AuthModifyGroupCompleted, the result of the change is dropped.
			if ((this.AuthModifyGroupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raw results and error are handed to AuthModifyGroupCompletedEventArgs unchanged.
				this.AuthModifyGroupCompleted(this, new AuthModifyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthDeleteGroup", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int AuthDeleteGroup(string GroupName) {
			// Sends only GroupName and reads the int from element 0 of the reply.
			object[] results = this.Invoke("AuthDeleteGroup", new object[] {
						GroupName});
			return ((int)(results[0]));
		}
		
		public System.IAsyncResult BeginAuthDeleteGroup(string GroupName, System.AsyncCallback callback, object asyncState) {
			// Forwards GroupName, callback and state to the base class.
			return this.BeginInvoke("AuthDeleteGroup", new object[] {
						GroupName}, callback, asyncState);
		}
		
		/// <summary>
		/// Takes the IAsyncResult from BeginAuthDeleteGroup; a fault during deletion is thrown from
		/// here.
		/// </summary>
		public int EndAuthDeleteGroup(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		public void AuthDeleteGroupAsync(string GroupName) {
			// Forwards with a null userState.
			this.AuthDeleteGroupAsync(GroupName, null);
		}
		
		public void AuthDeleteGroupAsync(string GroupName, object userState) {
			// Caches the completion delegate on first use.
			if ((this.AuthDeleteGroupOperationCompleted == null)) {
				this.AuthDeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthDeleteGroupOperationCompleted);
			}
			// Same single-argument array as the blocking and Begin versions.
			this.InvokeAsync("AuthDeleteGroup", new object[] {
						GroupName}, this.AuthDeleteGroupOperationCompleted, userState);
		}
		
		private void OnAuthDeleteGroupOperationCompleted(object arg) {
			// Without a subscriber to AuthDeleteGroupCompleted, a failed deletion leaves no trace.
			if ((this.AuthDeleteGroupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args carry the raw reply array holding the int result.
				this.AuthDeleteGroupCompleted(this, new AuthDeleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#AuthGetGroupsList", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapAuthGetGroupsList__mcsResult AuthGetGroupsList() {
			// Parameterless call. Element 0 of the reply is deserialized as
			// TSoapAuthGetGroupsList__mcsResult.
			object[] results = this.Invoke("AuthGetGroupsList", new object[0]);
			// A reference cast, so a nil return comes back as null.
			return ((TSoapAuthGetGroupsList__mcsResult)(results[0]));
		}
		
		public System.IAsyncResult BeginAuthGetGroupsList(System.AsyncCallback callback, object asyncState) {
			// Only callback and state are forwarded with the empty argument array.
			return this.BeginInvoke("AuthGetGroupsList", new object[0], callback, asyncState);
		}
		
		public TSoapAuthGetGroupsList__mcsResult EndAuthGetGroupsList(System.IAsyncResult asyncResult) {
			// Needs the IAsyncResult from BeginAuthGetGroupsList and rethrows any error from the
			// call.
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapAuthGetGroupsList__mcsResult)(results[0]));
		}
		
		public void AuthGetGroupsListAsync() {
			// Forwards with a null userState.
			this.AuthGetGroupsListAsync(null);
		}
		
		public void AuthGetGroupsListAsync(object userState) {
			// The completion delegate is built once and reused.
			if ((this.AuthGetGroupsListOperationCompleted == null)) {
				this.AuthGetGroupsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthGetGroupsListOperationCompleted);
			}
			// The empty array matches the parameterless blocking and Begin versions.
			this.InvokeAsync("AuthGetGroupsList", new object[0], this.AuthGetGroupsListOperationCompleted, userState);
		}
		
		private void OnAuthGetGroupsListOperationCompleted(object arg) {
			// If AuthGetGroupsListCompleted is null, the groups list is discarded.
			if ((this.AuthGetGroupsListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The raw reply array with the groups-list result goes into the typed args.
				this.AuthGetGroupsListCompleted(this, new AuthGetGroupsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RenderMapOnImageByPoint", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRenderMapOnImageByPoint__mcsResult RenderMapOnImageByPoint(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
			// The twelve values are sent by position. MapAltitude, MapRotation and MapTilt are
			// consecutive doubles, and BitmapWidth and BitmapHeight are consecutive ints, so
			// swapping any pair still serializes without a type error but sends each value under
			// the other's parameter name.
			object[] results = this.Invoke("RenderMapOnImageByPoint", new object[] {
						SessionID,
						MimeType,
						MiddlePoint,
						MapAltitude,
						MapRotation,
						MapTilt,
						MapProjection,
						MapProjectionParams,
						BitmapWidth,
						BitmapHeight,
						VisibleLayers,
						ImageRenderParams});
			// Element 0 of the reply is deserialized as TSoapRenderMapOnImageByPoint__mcsResult; a
			// nil return gives null.
			return ((TSoapRenderMapOnImageByPoint__mcsResult)(results[0]));
		}
		
		public System.IAsyncResult BeginRenderMapOnImageByPoint(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, System.AsyncCallback callback, object asyncState) {
			// The same twelve arguments in the same order as the blocking call, followed by
			// callback and state.
			return this.BeginInvoke("RenderMapOnImageByPoint", new object[] {
						SessionID,
						MimeType,
						MiddlePoint,
						MapAltitude,
						MapRotation,
						MapTilt,
						MapProjection,
						MapProjectionParams,
						BitmapWidth,
						BitmapHeight,
						VisibleLayers,
						ImageRenderParams}, callback, asyncState);
		}
		
		public TSoapRenderMapOnImageByPoint__mcsResult EndRenderMapOnImageByPoint(System.IAsyncResult asyncResult) {
			// Takes the IAsyncResult from BeginRenderMapOnImageByPoint; a render fault or
			// transport error is thrown here.
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRenderMapOnImageByPoint__mcsResult)(results[0]));
		}
		
		public void RenderMapOnImageByPointAsync(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
			// Passes all twelve arguments through unchanged and adds a null userState.
			this.RenderMapOnImageByPointAsync(SessionID, MimeType, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, VisibleLayers, ImageRenderParams, null);
		}
		
		public void RenderMapOnImageByPointAsync(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, object userState) {
			// The completion delegate is built on first use and reused by later renders.
			if ((this.RenderMapOnImageByPointOperationCompleted == null)) {
				this.RenderMapOnImageByPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderMapOnImageByPointOperationCompleted);
			}
			// Any change to the parameter list must be made in this array, the Begin array and the
			// blocking array alike, keeping one order.
			this.InvokeAsync("RenderMapOnImageByPoint", new object[] {
						SessionID,
						MimeType,
						MiddlePoint,
						MapAltitude,
						MapRotation,
						MapTilt,
						MapProjection,
						MapProjectionParams,
						BitmapWidth,
						BitmapHeight,
						VisibleLayers,
						ImageRenderParams}, this.RenderMapOnImageByPointOperationCompleted, userState);
		}
		
		private void OnRenderMapOnImageByPointOperationCompleted(object arg) {
			// RenderMapOnImageByPointCompleted must be subscribed before the render starts, or the image and any render error
			// are lost.
			if ((this.RenderMapOnImageByPointCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args receive the raw reply array holding the render result.
				this.RenderMapOnImageByPointCompleted(this, new RenderMapOnImageByPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RenderMapOnImageByRect", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRenderMapOnImageByRect__mcsResult RenderMapOnImageByRect(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
			// Compared with RenderMapOnImageByPoint, LeftUpPoint and RightBottomPoint take the
			// place of MiddlePoint and MapAltitude, leaving twelve values. Swapping the two points
			// would send each corner under the other's name.
			object[] results = this.Invoke("RenderMapOnImageByRect", new object[] {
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
						VisibleLayers,
						ImageRenderParams});
			// The reply's element 0 is deserialized as TSoapRenderMapOnImageByRect__mcsResult.
			return ((TSoapRenderMapOnImageByRect__mcsResult)(results[0]));
		}
		
		public System.IAsyncResult BeginRenderMapOnImageByRect(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, System.AsyncCallback callback, object asyncState) {
			// Same twelve arguments and order as the blocking call.
			return this.BeginInvoke("RenderMapOnImageByRect", new object[] {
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
						VisibleLayers,
						ImageRenderParams}, callback, asyncState);
		}
		
		public TSoapRenderMapOnImageByRect__mcsResult EndRenderMapOnImageByRect(System.IAsyncResult asyncResult) {
			// Takes the IAsyncResult from BeginRenderMapOnImageByRect; errors from the render are
			// thrown here.
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRenderMapOnImageByRect__mcsResult)(results[0]));
		}
		
		public void RenderMapOnImageByRectAsync(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
			// Forwards every argument with a null userState.
			this.RenderMapOnImageByRectAsync(SessionID, MimeType, LeftUpPoint, RightBottomPoint, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, VisibleLayers, ImageRenderParams, null);
		}
		
		public void RenderMapOnImageByRectAsync(string SessionID, string MimeType, TSoapTLongLatPoint LeftUpPoint, TSoapTLongLatPoint RightBottomPoint, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, object userState) {
			// Lazily creates and caches the completion delegate.
			if ((this.RenderMapOnImageByRectOperationCompleted == null)) {
				this.RenderMapOnImageByRectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderMapOnImageByRectOperationCompleted);
			}
			// The array must match the blocking and Begin versions position for position.
			this.InvokeAsync("RenderMapOnImageByRect", new object[] {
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
						VisibleLayers,
						ImageRenderParams}, this.RenderMapOnImageByRectOperationCompleted, userState);
		}
		
		private void OnRenderMapOnImageByRectOperationCompleted(object arg) {
			// An unsubscribed RenderMapOnImageByRectCompleted drops the rectangle render result.
			if ((this.RenderMapOnImageByRectCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raw results, error, cancel flag and state pass into
				// RenderMapOnImageByRectCompletedEventArgs.
				this.RenderMapOnImageByRectCompleted(this, new RenderMapOnImageByRectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MCSoapIntf-IMapCenterService#RenderSplitMapOnImageByPoint", RequestNamespace="urn:MCSoapIntf-IMapCenterService", ResponseNamespace="urn:MCSoapIntf-IMapCenterService")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TSoapRenderSplitMapOnImageByPoint__mcsResult RenderSplitMapOnImageByPoint(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
			// TileWidth and TileHeight sit between BitmapHeight and VisibleLayers, making four
			// consecutive ints. Any reordering among those four changes the request without a type
			// error.
			object[] results = this.Invoke("RenderSplitMapOnImageByPoint", new object[] {
						SessionID,
						MimeType,
						MiddlePoint,
						MapAltitude,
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
			// Element 0 of the reply is deserialized as
			// TSoapRenderSplitMapOnImageByPoint__mcsResult.
			return ((TSoapRenderSplitMapOnImageByPoint__mcsResult)(results[0]));
		}
		
		public System.IAsyncResult BeginRenderSplitMapOnImageByPoint(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, System.AsyncCallback callback, object asyncState) {
			// Same fourteen arguments in the same order as the blocking call, then callback and
			// state.
			return this.BeginInvoke("RenderSplitMapOnImageByPoint", new object[] {
						SessionID,
						MimeType,
						MiddlePoint,
						MapAltitude,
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
		
		public TSoapRenderSplitMapOnImageByPoint__mcsResult EndRenderSplitMapOnImageByPoint(System.IAsyncResult asyncResult) {
			// Takes the IAsyncResult from BeginRenderSplitMapOnImageByPoint; a fault from the
			// split render is thrown here.
			object[] results = this.EndInvoke(asyncResult);
			return ((TSoapRenderSplitMapOnImageByPoint__mcsResult)(results[0]));
		}
		
		public void RenderSplitMapOnImageByPointAsync(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams) {
			// Passes all fourteen arguments through and adds a null userState.
			this.RenderSplitMapOnImageByPointAsync(SessionID, MimeType, MiddlePoint, MapAltitude, MapRotation, MapTilt, MapProjection, MapProjectionParams, BitmapWidth, BitmapHeight, TileWidth, TileHeight, VisibleLayers, ImageRenderParams, null);
		}
		
		public void RenderSplitMapOnImageByPointAsync(string SessionID, string MimeType, TSoapTLongLatPoint MiddlePoint, double MapAltitude, double MapRotation, double MapTilt, string MapProjection, string MapProjectionParams, int BitmapWidth, int BitmapHeight, int TileWidth, int TileHeight, string[] VisibleLayers, TSoapTImageRenderParams ImageRenderParams, object userState) {
			// The completion delegate is created once and cached.
			if ((this.RenderSplitMapOnImageByPointOperationCompleted == null)) {
				this.RenderSplitMapOnImageByPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenderSplitMapOnImageByPointOperationCompleted);
			}
			// This array must keep the tile sizes in the same position as the blocking and Begin
			// versions.
			this.InvokeAsync("RenderSplitMapOnImageByPoint", new object[] {
						SessionID,
						MimeType,
						MiddlePoint,
						MapAltitude,
						MapRotation,
						MapTilt,
						MapProjection,
						MapProjectionParams,
						BitmapWidth,
						BitmapHeight,
						TileWidth,
						TileHeight,
						VisibleLayers,
						ImageRenderParams}, this.RenderSplitMapOnImageByPointOperationCompleted, userState);
		}
		
		private void OnRenderSplitMapOnImageByPointOperationCompleted(object arg) {
			// Without a subscriber to RenderSplitMapOnImageByPointCompleted, the tiles and any error are discarded.
			if ((this.RenderSplitMapOnImageByPointCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args wrap the raw reply array that holds the split-render result.
				this.RenderSplitMapOnImageByPointCompleted(this, new RenderSplitMapOnImageByPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
	#pragma warning restore 1591
