/*
 * Client proxy methods that send host service, SNMP agent and disk partition requests as
 * document/literal wrapped SOAP messages through the SoapHttpClientProtocol base class. Each
 * operation here appears in up to three shapes, and each shape ends in a base class call: a
 * blocking method calling Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an
 * event-based Async method calling InvokeAsync. The event-based path keeps one lazily created
 * SendOrPostCallback field per operation. That callback turns the base class's
 * InvokeCompletedEventArgs into the matching public Completed event. Arguments travel as
 * positional object arrays, and any result comes back as element 0 of the returned object array.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
namespace VimApi {
	public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public void StopServiceAsync(ManagedObjectReference _this, string id) {
			// The two-argument overload passes a null userState, so StopServiceCompleted handlers
			// see UserState as null and cannot use it to tell overlapping calls apart.
			this.StopServiceAsync(_this, id, null);
		}

		/// <remarks/>
		public void StopServiceAsync(ManagedObjectReference _this, string id, object userState) {
			// The delegate is built on first use and stored in the field, so every later
			// StopServiceAsync call reuses the same instance instead of allocating one per call.
			if ((this.StopServiceOperationCompleted == null)) {
				this.StopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopServiceOperationCompleted);
			}
			// InvokeAsync returns at once and the request runs in the background. When the
			// response or an error arrives, the stored callback receives an
			// InvokeCompletedEventArgs. The operation name string selects the client method
			// description used to build the SOAP message.
			this.InvokeAsync("StopService", new object[] {
						_this,
						id}, this.StopServiceOperationCompleted, userState);
		}

		/// <summary>
		/// Runs on the thread captured by InvokeAsync, usually the caller's synchronization
		/// context, so handlers attached to StopServiceCompleted may touch UI state directly.
		/// </summary>
		private void OnStopServiceOperationCompleted(object arg) {
			if ((this.StopServiceCompleted != null)) {
				// The cast holds because InvokeAsync hands this callback the
				// InvokeCompletedEventArgs it built. Only Error, Cancelled and UserState are
				// forwarded, because StopService returns no value.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.StopServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RestartService(ManagedObjectReference _this, string id) {
			// Blocks until the response is read. A SOAP fault from the server surfaces as an
			// exception thrown out of Invoke, and the returned array is ignored because the
			// operation has no return value.
			this.Invoke("RestartService", new object[] {
						_this,
						id});
		}

		/// <remarks/>
		public System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
			// Starts the same request without blocking. The IAsyncResult returned here is what
			// EndRestartService must receive, and callback runs once the exchange finishes.
			return this.BeginInvoke("RestartService", new object[] {
						_this,
						id}, callback, asyncState);
		}

		/// <remarks/>
		public void EndRestartService(System.IAsyncResult asyncResult) {
			// Waits for the exchange begun by BeginRestartService if it is still running and
			// rethrows any error it hit, so failures on this path surface only here.
			this.EndInvoke(asyncResult);
		}

		/// <remarks/>
		public void RestartServiceAsync(ManagedObjectReference _this, string id) {
			// Delegates with a null userState, exactly like the StopService overload.
			this.RestartServiceAsync(_this, id, null);
		}

		/// <remarks/>
		public void RestartServiceAsync(ManagedObjectReference _this, string id, object userState) {
			// This follows the same create-once pattern as StopServiceAsync, but with its own
			// field, so completions of different operations never share a callback.
			if ((this.RestartServiceOperationCompleted == null)) {
				this.RestartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceOperationCompleted);
			}
			// userState lets the base class identify this pending call, for example when the same
			// object is passed to CancelAsync. It comes back as UserState on
			// RestartServiceCompleted.
			this.InvokeAsync("RestartService", new object[] {
						_this,
						id}, this.RestartServiceOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards to RestartServiceCompleted; no handler means the outcome, including any failure, is ignored.
		/// </summary>
		private void OnRestartServiceOperationCompleted(object arg) {
			if ((this.RestartServiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RestartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UninstallService(ManagedObjectReference _this, string id) {
			// The array order, _this then id, must match the parameter order of this method,
			// because the base class serializes values by position against the method's
			// description.
			this.Invoke("UninstallService", new object[] {
						_this,
						id});
		}

		/// <remarks/>
		public System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
			// The name string, not this method's own signature, decides the message layout. It
			// reuses the description of UninstallService, so a renamed string would break the
			// call.
			return this.BeginInvoke("UninstallService", new object[] {
						_this,
						id}, callback, asyncState);
		}

		/// <remarks/>
		public void EndUninstallService(System.IAsyncResult asyncResult) {
			// Must be given the IAsyncResult from BeginUninstallService. Any fault from the server
			// is rethrown here rather than in the callback.
			this.EndInvoke(asyncResult);
		}

		/// <remarks/>
		public void UninstallServiceAsync(ManagedObjectReference _this, string id) {
			this.UninstallServiceAsync(_this, id, null);
		}

		/// <remarks/>
		public void UninstallServiceAsync(ManagedObjectReference _this, string id, object userState) {
			if ((this.UninstallServiceOperationCompleted == null)) {
				this.UninstallServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallServiceOperationCompleted);
			}
			// The operation name and argument order are identical to the blocking and Begin
			// variants, so all three send the same request body.
			this.InvokeAsync("UninstallService", new object[] {
						_this,
						id}, this.UninstallServiceOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards completion to UninstallServiceCompleted only when a handler is attached.
		/// </summary>
		private void OnUninstallServiceOperationCompleted(object arg) {
			if ((this.UninstallServiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UninstallServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RefreshServices(ManagedObjectReference _this) {
			// Only the managed object reference is sent, so the wrapped request element has a
			// single child.
			this.Invoke("RefreshServices", new object[] {
						_this});
		}

		/// <remarks/>
		public System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RefreshServices", new object[] {
						_this}, callback, asyncState);
		}

		/// <remarks/>
		public void EndRefreshServices(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		/// <remarks/>
		public void RefreshServicesAsync(ManagedObjectReference _this) {
			this.RefreshServicesAsync(_this, null);
		}

		/// <remarks/>
		public void RefreshServicesAsync(ManagedObjectReference _this, object userState) {
			// The callback field is shared by all RefreshServicesAsync calls, and userState is the
			// only per-call data that reaches the completion event.
			if ((this.RefreshServicesOperationCompleted == null)) {
				this.RefreshServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshServicesOperationCompleted);
			}
			this.InvokeAsync("RefreshServices", new object[] {
						_this}, this.RefreshServicesOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards completion to RefreshServicesCompleted only when a handler is attached.
		/// </summary>
		private void OnRefreshServicesOperationCompleted(object arg) {
			if ((this.RefreshServicesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RefreshServicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public bool CheckIfMasterSnmpAgentRunning(ManagedObjectReference _this) {
			// For this operation, Invoke deserializes the wrapped response into an array whose
			// index 0 holds the returnval element, as named by the return attribute.
			object[] results = this.Invoke("CheckIfMasterSnmpAgentRunning", new object[] {
						_this});
			// Unboxes the single returned value. For example, a response whose returnval is true
			// yields true here.
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public System.IAsyncResult BeginCheckIfMasterSnmpAgentRunning(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CheckIfMasterSnmpAgentRunning", new object[] {
						_this}, callback, asyncState);
		}

		/// <remarks/>
		public bool EndCheckIfMasterSnmpAgentRunning(System.IAsyncResult asyncResult) {
			// EndInvoke yields the same result layout as Invoke, so index 0 again holds returnval.
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public void CheckIfMasterSnmpAgentRunningAsync(ManagedObjectReference _this) {
			this.CheckIfMasterSnmpAgentRunningAsync(_this, null);
		}

		/// <remarks/>
		public void CheckIfMasterSnmpAgentRunningAsync(ManagedObjectReference _this, object userState) {
			// Same create-once delegate pattern. Here the stored callback leads to a
			// result-carrying event args type rather than the plain AsyncCompletedEventArgs.
			if ((this.CheckIfMasterSnmpAgentRunningOperationCompleted == null)) {
				this.CheckIfMasterSnmpAgentRunningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfMasterSnmpAgentRunningOperationCompleted);
			}
			this.InvokeAsync("CheckIfMasterSnmpAgentRunning", new object[] {
						_this}, this.CheckIfMasterSnmpAgentRunningOperationCompleted, userState);
		}

		/// <summary>
		/// Unlike the void operations, this method passes invokeArgs.Results along, so the typed
		/// event args receive the returned array.
		/// </summary>
		private void OnCheckIfMasterSnmpAgentRunningOperationCompleted(object arg) {
			if ((this.CheckIfMasterSnmpAgentRunningCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are all taken from the base class's
				// completion args, so handlers get the same data the blocking path returns or
				// throws.
				this.CheckIfMasterSnmpAgentRunningCompleted(this, new CheckIfMasterSnmpAgentRunningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UpdateSnmpConfig(ManagedObjectReference _this, HostSnmpConfig config) {
			// config is serialized as the second child of the wrapped request element, after
			// _this.
			this.Invoke("UpdateSnmpConfig", new object[] {
						_this,
						config});
		}

		/// <remarks/>
		public System.IAsyncResult BeginUpdateSnmpConfig(ManagedObjectReference _this, HostSnmpConfig config, System.AsyncCallback callback, object asyncState) {
			// The positional array matches UpdateSnmpConfig, whose description governs how config
			// is written.
			return this.BeginInvoke("UpdateSnmpConfig", new object[] {
						_this,
						config}, callback, asyncState);
		}

		/// <remarks/>
		public void EndUpdateSnmpConfig(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		/// <remarks/>
		public void UpdateSnmpConfigAsync(ManagedObjectReference _this, HostSnmpConfig config) {
			this.UpdateSnmpConfigAsync(_this, config, null);
		}

		/// <remarks/>
		public void UpdateSnmpConfigAsync(ManagedObjectReference _this, HostSnmpConfig config, object userState) {
			// The delegate is created once and reused for every call. userState is the per-call
			// value that tells overlapping calls apart in UpdateSnmpConfigCompleted.
			if ((this.UpdateSnmpConfigOperationCompleted == null)) {
				this.UpdateSnmpConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSnmpConfigOperationCompleted);
			}
			this.InvokeAsync("UpdateSnmpConfig", new object[] {
						_this,
						config}, this.UpdateSnmpConfigOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards completion to UpdateSnmpConfigCompleted only when a handler is attached.
		/// </summary>
		private void OnUpdateSnmpConfigOperationCompleted(object arg) {
			if ((this.UpdateSnmpConfigCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateSnmpConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RestartMasterSnmpAgent(ManagedObjectReference _this) {
			// Sends only the object reference and discards the response; errors still surface as
			// exceptions from Invoke.
			this.Invoke("RestartMasterSnmpAgent", new object[] {
						_this});
		}

		/// <remarks/>
		public System.IAsyncResult BeginRestartMasterSnmpAgent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RestartMasterSnmpAgent", new object[] {
						_this}, callback, asyncState);
		}

		/// <remarks/>
		public void EndRestartMasterSnmpAgent(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		/// <remarks/>
		public void RestartMasterSnmpAgentAsync(ManagedObjectReference _this) {
			// Passes a null userState, so completions of overlapping calls cannot be matched to
			// their requests by state.
			this.RestartMasterSnmpAgentAsync(_this, null);
		}

		/// <remarks/>
		public void RestartMasterSnmpAgentAsync(ManagedObjectReference _this, object userState) {
			if ((this.RestartMasterSnmpAgentOperationCompleted == null)) {
				this.RestartMasterSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartMasterSnmpAgentOperationCompleted);
			}
			this.InvokeAsync("RestartMasterSnmpAgent", new object[] {
						_this}, this.RestartMasterSnmpAgentOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards completion to RestartMasterSnmpAgentCompleted only when a handler is attached.
		/// </summary>
		private void OnRestartMasterSnmpAgentOperationCompleted(object arg) {
			if ((this.RestartMasterSnmpAgentCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RestartMasterSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void StopMasterSnmpAgent(ManagedObjectReference _this) {
			// Blocking call with no return value. The method returns normally only if the server
			// answered without a fault.
			this.Invoke("StopMasterSnmpAgent", new object[] {
						_this});
		}

		/// <remarks/>
		public System.IAsyncResult BeginStopMasterSnmpAgent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("StopMasterSnmpAgent", new object[] {
						_this}, callback, asyncState);
		}

		/// <remarks/>
		public void EndStopMasterSnmpAgent(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}

		/// <remarks/>
		public void StopMasterSnmpAgentAsync(ManagedObjectReference _this) {
			this.StopMasterSnmpAgentAsync(_this, null);
		}

		/// <remarks/>
		public void StopMasterSnmpAgentAsync(ManagedObjectReference _this, object userState) {
			// The same reuse-once callback pattern as the other Async methods, tied to
			// StopMasterSnmpAgentCompleted.
			if ((this.StopMasterSnmpAgentOperationCompleted == null)) {
				this.StopMasterSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopMasterSnmpAgentOperationCompleted);
			}
			this.InvokeAsync("StopMasterSnmpAgent", new object[] {
						_this}, this.StopMasterSnmpAgentOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards completion to StopMasterSnmpAgentCompleted only when a handler is attached.
		/// </summary>
		private void OnStopMasterSnmpAgentOperationCompleted(object arg) {
			if ((this.StopMasterSnmpAgentCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.StopMasterSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("devicePath")] string[] devicePath) {
			// The XmlElement attribute writes each devicePath entry as its own repeated devicePath
			// element, not inside an enclosing array element. An empty array therefore sends no
			// devicePath elements.
			object[] results = this.Invoke("RetrieveDiskPartitionInfo", new object[] {
						_this,
						devicePath});
			// The cast to HostDiskPartitionInfo[] succeeds for a null reference, so a null result
			// reaches the caller unchanged.
			return ((HostDiskPartitionInfo[])(results[0]));
		}

		/// <remarks/>
		public System.IAsyncResult BeginRetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
			// No XmlElement attribute is needed on this parameter. BeginInvoke looks up
			// RetrieveDiskPartitionInfo by name and serializes with that method's parameter
			// attributes.
			return this.BeginInvoke("RetrieveDiskPartitionInfo", new object[] {
						_this,
						devicePath}, callback, asyncState);
		}

		/// <remarks/>
		public HostDiskPartitionInfo[] EndRetrieveDiskPartitionInfo(System.IAsyncResult asyncResult) {
			// The result layout is the same as on the blocking path, with index 0 holding the
			// returnval array.
			object[] results = this.EndInvoke(asyncResult);
			return ((HostDiskPartitionInfo[])(results[0]));
		}

		/// <remarks/>
		public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath) {
			// Delegates with a null userState.
			this.RetrieveDiskPartitionInfoAsync(_this, devicePath, null);
		}

		/// <remarks/>
		public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath, object userState) {
			if ((this.RetrieveDiskPartitionInfoOperationCompleted == null)) {
				this.RetrieveDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDiskPartitionInfoOperationCompleted);
			}
			// devicePath is serialized with the blocking method's repeated-element rules, so all
			// three paths produce the same request.
			this.InvokeAsync("RetrieveDiskPartitionInfo", new object[] {
						_this,
						devicePath}, this.RetrieveDiskPartitionInfoOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards the results array to RetrieveDiskPartitionInfoCompletedEventArgs only when a
		/// handler is attached; with no handler, the response and any error are dropped.
		/// </summary>
		private void OnRetrieveDiskPartitionInfoOperationCompleted(object arg) {
			if ((this.RetrieveDiskPartitionInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results are passed through even when Error is set or the call was cancelled, so
				// handlers should check Error and Cancelled before relying on the array.
				this.RetrieveDiskPartitionInfoCompleted(this, new RetrieveDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
