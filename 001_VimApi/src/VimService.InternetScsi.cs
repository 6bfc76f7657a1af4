/*
 * Issues SOAP requests that rescan all HBAs, switch software iSCSI on or off, and update one
 * adapter's discovery, authentication, IP properties, name or alias. Each of the seven operations
 * comes in three forms that share one wire call: a blocking method that carries the SOAP attribute
 * and calls Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async
 * method over InvokeAsync. The Async form creates one SendOrPostCallback per operation on first
 * use and keeps it in a field. That callback turns the base class's InvokeCompletedEventArgs into
 * AsyncCompletedEventArgs for the matching Completed event. No operation returns data, so a call
 * either succeeds, throws, or reports an Error in its completion arguments.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VimApi
{
	public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol
	{

		/// <summary>
		/// Document/literal, wrapped: the arguments become child elements of a wrapper element
		/// named after the method in the urn:vim2 namespace. The Begin and Async forms carry no
		/// attribute and reuse this one, because the base class finds the method metadata by the
		/// name string passed to Invoke.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void RescanAllHba(ManagedObjectReference _this)
		{
			// The string must equal this method's name, and the array must list the arguments in
			// declaration order. A server fault surfaces here as an exception, and the empty
			// result array is discarded.
			this.Invoke("RescanAllHba", new object[] {
					_this});
		}

		public System.IAsyncResult BeginRescanAllHba(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
		{
			// Sends the same request without blocking; callback runs when it finishes, and
			// asyncState is available as the IAsyncResult's AsyncState.
			return this.BeginInvoke("RescanAllHba", new object[] {
					_this}, callback, asyncState);
		}

		public void EndRescanAllHba(System.IAsyncResult asyncResult)
		{
			// Must receive the IAsyncResult from BeginRescanAllHba. It waits if the call is still
			// running and rethrows any fault, so skipping it hides failures.
			this.EndInvoke(asyncResult);
		}

		public void RescanAllHbaAsync(ManagedObjectReference _this)
		{
			// Passes a null userState, so handlers cannot tell overlapping calls of this operation
			// apart by UserState.
			this.RescanAllHbaAsync(_this, null);
		}

		public void RescanAllHbaAsync(ManagedObjectReference _this, object userState)
		{
			if ((this.RescanAllHbaOperationCompleted == null))
			{
				// Created on the first Async call and kept in the field, so every later call of
				// this operation reuses the same delegate.
				this.RescanAllHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanAllHbaOperationCompleted);
			}
			// The callback is posted through the synchronization context captured when the call
			// starts, so in a UI application Completed runs on that thread. userState comes back
			// as UserState and can be passed to CancelAsync.
			this.InvokeAsync("RescanAllHba", new object[] {
					_this}, this.RescanAllHbaOperationCompleted, userState);
		}

		private void OnRescanAllHbaOperationCompleted(object arg)
		{
			// RescanAllHbaCompleted is the completion event handler for RescanAllHba; when no handler is attached,
			// the result, including any error, is dropped without notice.
			if ((this.RescanAllHbaCompleted != null))
			{
				// arg is the InvokeCompletedEventArgs built by InvokeAsync. Its Results are
				// ignored because the operation returns nothing.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// On this path a failure reaches the caller only through Error, never as a thrown
				// exception.
				this.RescanAllHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled)
		{
			// enabled is serialized as a boolean element after _this, so the array order must
			// match the parameter list.
			this.Invoke("UpdateSoftwareInternetScsiEnabled", new object[] {
					_this,
					enabled});
		}

		public System.IAsyncResult BeginUpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled, System.AsyncCallback callback, object asyncState)
		{
			// Same name string and argument order as the blocking call; a mismatch breaks only at
			// run time.
			return this.BeginInvoke("UpdateSoftwareInternetScsiEnabled", new object[] {
					_this,
					enabled}, callback, asyncState);
		}

		public void EndUpdateSoftwareInternetScsiEnabled(System.IAsyncResult asyncResult)
		{
			// Rethrows any fault from the call that BeginUpdateSoftwareInternetScsiEnabled
			// started.
			this.EndInvoke(asyncResult);
		}

		public void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled)
		{
			this.UpdateSoftwareInternetScsiEnabledAsync(_this, enabled, null);
		}

		public void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled, object userState)
		{
			if ((this.UpdateSoftwareInternetScsiEnabledOperationCompleted == null))
			{
				// Created once and shared by every later UpdateSoftwareInternetScsiEnabledAsync
				// call.
				this.UpdateSoftwareInternetScsiEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoftwareInternetScsiEnabledOperationCompleted);
			}
			// The enabled value is captured in the array when the call starts, so the request
			// carries that value.
			this.InvokeAsync("UpdateSoftwareInternetScsiEnabled", new object[] {
					_this,
					enabled}, this.UpdateSoftwareInternetScsiEnabledOperationCompleted, userState);
		}

		private void OnUpdateSoftwareInternetScsiEnabledOperationCompleted(object arg)
		{
			// UpdateSoftwareInternetScsiEnabledCompleted is the completion handler for UpdateSoftwareInternetScsiEnabled. It follows the
			// same null check and argument copy as the RescanAllHba completion.
			if ((this.UpdateSoftwareInternetScsiEnabledCompleted != null))
			{
				// Results is unused because the operation has no return value.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateSoftwareInternetScsiEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties)
		{
			// iScsiHbaDevice names the adapter and goes second; discoveryProperties is serialized
			// as the third element.
			this.Invoke("UpdateInternetScsiDiscoveryProperties", new object[] {
					_this,
					iScsiHbaDevice,
					discoveryProperties});
		}

		public System.IAsyncResult BeginUpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, System.AsyncCallback callback, object asyncState)
		{
			// Carries the same three arguments in the same order as the blocking form.
			return this.BeginInvoke("UpdateInternetScsiDiscoveryProperties", new object[] {
					_this,
					iScsiHbaDevice,
					discoveryProperties}, callback, asyncState);
		}

		public void EndUpdateInternetScsiDiscoveryProperties(System.IAsyncResult asyncResult)
		{
			// Must receive the IAsyncResult from BeginUpdateInternetScsiDiscoveryProperties;
			// faults are rethrown here.
			this.EndInvoke(asyncResult);
		}

		public void UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties)
		{
			this.UpdateInternetScsiDiscoveryPropertiesAsync(_this, iScsiHbaDevice, discoveryProperties, null);
		}

		public void UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, object userState)
		{
			if ((this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted == null))
			{
				// Lazily created once, then reused for every discovery update started through the
				// Async form.
				this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted);
			}
			// userState is handed back unchanged in the completion arguments.
			this.InvokeAsync("UpdateInternetScsiDiscoveryProperties", new object[] {
					_this,
					iScsiHbaDevice,
					discoveryProperties}, this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted, userState);
		}

		private void OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted(object arg)
		{
			// UpdateInternetScsiDiscoveryPropertiesCompleted is the completion handler for discovery property updates.
			if ((this.UpdateInternetScsiDiscoveryPropertiesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Cancelled is true when the call was stopped through CancelAsync with the same
				// userState.
				this.UpdateInternetScsiDiscoveryPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties)
		{
			// authenticationProperties is serialized by the XML serializer as the third element,
			// after the adapter name.
			this.Invoke("UpdateInternetScsiAuthenticationProperties", new object[] {
					_this,
					iScsiHbaDevice,
					authenticationProperties});
		}

		public System.IAsyncResult BeginUpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, System.AsyncCallback callback, object asyncState)
		{
			// Same argument layout as the blocking call, without waiting for the response.
			return this.BeginInvoke("UpdateInternetScsiAuthenticationProperties", new object[] {
					_this,
					iScsiHbaDevice,
					authenticationProperties}, callback, asyncState);
		}

		public void EndUpdateInternetScsiAuthenticationProperties(System.IAsyncResult asyncResult)
		{
			// Waits if needed and rethrows any fault for the matching Begin call.
			this.EndInvoke(asyncResult);
		}

		public void UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties)
		{
			this.UpdateInternetScsiAuthenticationPropertiesAsync(_this, iScsiHbaDevice, authenticationProperties, null);
		}

		public void UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, object userState)
		{
			if ((this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted == null))
			{
				// One delegate per operation, created on first use and kept for later calls.
				this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted);
			}
			// Completion is reported through UpdateInternetScsiAuthenticationPropertiesCompleted,
			// not a return value.
			this.InvokeAsync("UpdateInternetScsiAuthenticationProperties", new object[] {
					_this,
					iScsiHbaDevice,
					authenticationProperties}, this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted, userState);
		}

		private void OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted(object arg)
		{
			// UpdateInternetScsiAuthenticationPropertiesCompleted is the completion handler for authentication property updates.
			if ((this.UpdateInternetScsiAuthenticationPropertiesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Only Error, Cancelled and UserState are copied; nothing else comes back from the
				// server.
				this.UpdateInternetScsiAuthenticationPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties)
		{
			// ipProperties is serialized as the third element, after the adapter identifier.
			this.Invoke("UpdateInternetScsiIPProperties", new object[] {
					_this,
					iScsiHbaDevice,
					ipProperties});
		}

		public System.IAsyncResult BeginUpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, System.AsyncCallback callback, object asyncState)
		{
			// Mirrors the blocking call's name and argument order.
			return this.BeginInvoke("UpdateInternetScsiIPProperties", new object[] {
					_this,
					iScsiHbaDevice,
					ipProperties}, callback, asyncState);
		}

		public void EndUpdateInternetScsiIPProperties(System.IAsyncResult asyncResult)
		{
			// Rethrows any fault from the matching BeginUpdateInternetScsiIPProperties call.
			this.EndInvoke(asyncResult);
		}

		public void UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties)
		{
			this.UpdateInternetScsiIPPropertiesAsync(_this, iScsiHbaDevice, ipProperties, null);
		}

		public void UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, object userState)
		{
			if ((this.UpdateInternetScsiIPPropertiesOperationCompleted == null))
			{
				// Built once and reused for all IP property updates started through the Async
				// form.
				this.UpdateInternetScsiIPPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiIPPropertiesOperationCompleted);
			}
			// userState is returned as UserState when the call completes.
			this.InvokeAsync("UpdateInternetScsiIPProperties", new object[] {
					_this,
					iScsiHbaDevice,
					ipProperties}, this.UpdateInternetScsiIPPropertiesOperationCompleted, userState);
		}

		private void OnUpdateInternetScsiIPPropertiesOperationCompleted(object arg)
		{
			// UpdateInternetScsiIPPropertiesCompleted is the completion handler for IP property updates.
			if ((this.UpdateInternetScsiIPPropertiesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A failed update appears only as a non-null Error.
				this.UpdateInternetScsiIPPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName)
		{
			// Both iScsiHbaDevice and iScsiName are plain strings, so swapping them compiles but
			// sends the values to the wrong elements.
			this.Invoke("UpdateInternetScsiName", new object[] {
					_this,
					iScsiHbaDevice,
					iScsiName});
		}

		public System.IAsyncResult BeginUpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, System.AsyncCallback callback, object asyncState)
		{
			// Same string order as the blocking form.
			return this.BeginInvoke("UpdateInternetScsiName", new object[] {
					_this,
					iScsiHbaDevice,
					iScsiName}, callback, asyncState);
		}

		public void EndUpdateInternetScsiName(System.IAsyncResult asyncResult)
		{
			// Rethrows any fault for the matching Begin call.
			this.EndInvoke(asyncResult);
		}

		public void UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName)
		{
			this.UpdateInternetScsiNameAsync(_this, iScsiHbaDevice, iScsiName, null);
		}

		public void UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, object userState)
		{
			if ((this.UpdateInternetScsiNameOperationCompleted == null))
			{
				// Created on the first UpdateInternetScsiNameAsync call and reused afterward.
				this.UpdateInternetScsiNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiNameOperationCompleted);
			}
			// Completion is reported through UpdateInternetScsiNameCompleted on the captured
			// context.
			this.InvokeAsync("UpdateInternetScsiName", new object[] {
					_this,
					iScsiHbaDevice,
					iScsiName}, this.UpdateInternetScsiNameOperationCompleted, userState);
		}

		private void OnUpdateInternetScsiNameOperationCompleted(object arg)
		{
			// UpdateInternetScsiNameCompleted is the completion handler for iSCSI name updates.
			if ((this.UpdateInternetScsiNameCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error, Cancelled and UserState pass through unchanged.
				this.UpdateInternetScsiNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias)
		{
			// As with the name update, the two string arguments are told apart only by their
			// position in the array.
			this.Invoke("UpdateInternetScsiAlias", new object[] {
					_this,
					iScsiHbaDevice,
					iScsiAlias});
		}

		public System.IAsyncResult BeginUpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, System.AsyncCallback callback, object asyncState)
		{
			// Keeps the adapter-then-alias order of the blocking form.
			return this.BeginInvoke("UpdateInternetScsiAlias", new object[] {
					_this,
					iScsiHbaDevice,
					iScsiAlias}, callback, asyncState);
		}

		public void EndUpdateInternetScsiAlias(System.IAsyncResult asyncResult)
		{
			// Waits if needed and rethrows any fault for the Begin call that produced asyncResult.
			this.EndInvoke(asyncResult);
		}

		public void UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias)
		{
			this.UpdateInternetScsiAliasAsync(_this, iScsiHbaDevice, iScsiAlias, null);
		}

		public void UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, object userState)
		{
			if ((this.UpdateInternetScsiAliasOperationCompleted == null))
			{
				// One shared delegate for every alias update started through the Async form.
				this.UpdateInternetScsiAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAliasOperationCompleted);
			}
			// userState comes back in the completion arguments so callers can match results to
			// requests.
			this.InvokeAsync("UpdateInternetScsiAlias", new object[] {
					_this,
					iScsiHbaDevice,
					iScsiAlias}, this.UpdateInternetScsiAliasOperationCompleted, userState);
		}

		private void OnUpdateInternetScsiAliasOperationCompleted(object arg)
		{
			// UpdateInternetScsiAliasCompleted is the completion handler for iSCSI alias updates.
			if ((this.UpdateInternetScsiAliasCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A failure appears only as a non-null Error on these arguments.
				this.UpdateInternetScsiAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
