/*
 * Exposes host network operations of a SOAP service in the urn:vim2 namespace as methods on the
 * VimService proxy, each in three calling styles. The synchronous method sends a wrapped literal
 * request and blocks for the reply. The Begin/End pair splits that same request across an
 * IAsyncResult. The Async overloads run it in the background and report back through a
 * per-operation Completed event. Every request carries the target object reference _this first,
 * then the operation's own arguments in declared order. The async style keeps one
 * SendOrPostCallback field per operation, created on first use, which unpacks the completion and
 * raises the matching event.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty SOAP action and the urn:vim2 request and response namespaces apply to this
        /// operation. With Wrapped parameter style the arguments travel as child elements of a
        /// single element named after the operation. The Begin and Async variants pass the same
        /// operation name, so they go out with the same request shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // error. results is unused because the operation returns nothing, so success shows
            // only as a normal return. cfgBytes is sent as a 64-bit integer with no client-side
            // range check.
            object[] results = this.Invoke("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes});
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndReconfigureServiceConsoleReservation, which is where any fault surfaces. callback,
        /// if given, runs when the reply arrives, and asyncState comes back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes}, callback, asyncState);
        }
        
        public void EndReconfigureServiceConsoleReservation(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error the call hit, so
            // skipping it hides failures.
            this.EndInvoke(asyncResult);
        }
        
        public void ReconfigureServiceConsoleReservationAsync(ManagedObjectReference _this, long cfgBytes) {
            // A null userState leaves the completion event with no way to tell this call apart
            // from other outstanding calls of the same operation.
            this.ReconfigureServiceConsoleReservationAsync(_this, cfgBytes, null);
        }
        
        public void ReconfigureServiceConsoleReservationAsync(ManagedObjectReference _this, long cfgBytes, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse it instead of allocating a new one.
            if ((this.ReconfigureServiceConsoleReservationOperationCompleted == null)) {
                this.ReconfigureServiceConsoleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureServiceConsoleReservationOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback, and through it the Completed event, runs on that context, for example a
            // forms UI thread.
            this.InvokeAsync("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes}, this.ReconfigureServiceConsoleReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is raised only if a handler is attached to ReconfigureServiceConsoleReservationCompleted; with no handler the result,
        /// including any error, is dropped silently.
        /// </summary>
        private void OnReconfigureServiceConsoleReservationOperationCompleted(object arg) {
            if ((this.ReconfigureServiceConsoleReservationCompleted != null)) {
                // The cast holds because InvokeAsync hands InvokeCompletedEventArgs to this
                // callback. Only Error, Cancelled and UserState are forwarded, since the operation
                // returns no value.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureServiceConsoleReservationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute maps the reply's returnval element onto the method result. The
        /// other binding settings match the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostNetworkConfigResult UpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode) {
            // config and changeMode are sent exactly as given. changeMode is not checked here, so
            // the server decides which values it accepts, and a rejected value comes back as a
            // fault thrown from Invoke.
            object[] results = this.Invoke("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode});
            // results holds one entry per output part, and here there is only returnval, so index
            // 0 is the deserialized HostNetworkConfigResult.
            return ((HostNetworkConfigResult)(results[0]));
        }
        
        /// <summary>
        /// Same request as UpdateNetworkConfig without blocking. The caller must finish it with
        /// EndUpdateNetworkConfig to obtain the result or the error.
        /// </summary>
        public System.IAsyncResult BeginUpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode}, callback, asyncState);
        }
        
        public HostNetworkConfigResult EndUpdateNetworkConfig(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same result array the synchronous path gets, so this cast
            // mirrors UpdateNetworkConfig. Faults are thrown here rather than from
            // BeginUpdateNetworkConfig.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostNetworkConfigResult)(results[0]));
        }
        
        public void UpdateNetworkConfigAsync(ManagedObjectReference _this, HostNetworkConfig config, string changeMode) {
            // Forwards with a null userState, so concurrent calls cannot be told apart in the
            // completion handler.
            this.UpdateNetworkConfigAsync(_this, config, changeMode, null);
        }
        
        public void UpdateNetworkConfigAsync(ManagedObjectReference _this, HostNetworkConfig config, string changeMode, object userState) {
            // Lazily creates the shared completion delegate once. Every UpdateNetworkConfigAsync
            // call reuses it.
            if ((this.UpdateNetworkConfigOperationCompleted == null)) {
                this.UpdateNetworkConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNetworkConfigOperationCompleted);
            }
            // The array order must match the parameter order of UpdateNetworkConfig. Reordering it
            // would place values under the wrong elements or fail serialization.
            this.InvokeAsync("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode}, this.UpdateNetworkConfigOperationCompleted, userState);
        }
        
        private void OnUpdateNetworkConfigOperationCompleted(object arg) {
            // Completion is reported only when a handler is attached to UpdateNetworkConfigCompleted; otherwise the result
            // is discarded.
            if ((this.UpdateNetworkConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is forwarded as well, so the handler's event
                // args carry the returned configuration result.
                this.UpdateNetworkConfigCompleted(this, new UpdateNetworkConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config) {
            // Sends config for the object named by _this in one blocking round trip. results stays
            // unused because nothing is returned, and a fault surfaces as an exception.
            object[] results = this.Invoke("UpdateDnsConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config, System.AsyncCallback callback, object asyncState) {
            // The completion must be collected with EndUpdateDnsConfig, which is where any fault
            // surfaces.
            return this.BeginInvoke("UpdateDnsConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateDnsConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateDnsConfigAsync(ManagedObjectReference _this, HostDnsConfig config) {
            this.UpdateDnsConfigAsync(_this, config, null);
        }
        
        public void UpdateDnsConfigAsync(ManagedObjectReference _this, HostDnsConfig config, object userState) {
            // Created once on the first async call and reused afterwards.
            if ((this.UpdateDnsConfigOperationCompleted == null)) {
                this.UpdateDnsConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDnsConfigOperationCompleted);
            }
            // The completion is posted to the synchronization context captured here, and userState
            // is returned unchanged in the event args.
            this.InvokeAsync("UpdateDnsConfig", new object[] {
                        _this,
                        config}, this.UpdateDnsConfigOperationCompleted, userState);
        }
        
        private void OnUpdateDnsConfigOperationCompleted(object arg) {
            // With no handler attached to UpdateDnsConfigCompleted, the completion, including any error, is ignored.
            if ((this.UpdateDnsConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDnsConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config) {
            // Carries a HostIpRouteConfig under the UpdateIpRouteConfig operation name. The
            // payload type matches UpdateConsoleIpRouteConfig, and the two differ only in the
            // operation element the request is wrapped in.
            object[] results = this.Invoke("UpdateIpRouteConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState) {
            // Pair with EndUpdateIpRouteConfig, which rethrows any error from the call.
            return this.BeginInvoke("UpdateIpRouteConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateIpRouteConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config) {
            this.UpdateIpRouteConfigAsync(_this, config, null);
        }
        
        public void UpdateIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config, object userState) {
            // Same lazy, reused delegate setup as the other operations.
            if ((this.UpdateIpRouteConfigOperationCompleted == null)) {
                this.UpdateIpRouteConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpRouteConfigOperationCompleted);
            }
            this.InvokeAsync("UpdateIpRouteConfig", new object[] {
                        _this,
                        config}, this.UpdateIpRouteConfigOperationCompleted, userState);
        }
        
        private void OnUpdateIpRouteConfigOperationCompleted(object arg) {
            // With no handler attached to UpdateIpRouteConfigCompleted, the completion is ignored.
            if ((this.UpdateIpRouteConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIpRouteConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config) {
            // Same HostIpRouteConfig payload as UpdateIpRouteConfig but a different operation
            // name. Swapping the two calls sends the same data to a different server operation.
            object[] results = this.Invoke("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState) {
            // The operation name string must match UpdateConsoleIpRouteConfig, or the request will
            // not match this operation.
            return this.BeginInvoke("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateConsoleIpRouteConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateConsoleIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config) {
            // Forwards with a null userState to the full overload.
            this.UpdateConsoleIpRouteConfigAsync(_this, config, null);
        }
        
        public void UpdateConsoleIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config, object userState) {
            if ((this.UpdateConsoleIpRouteConfigOperationCompleted == null)) {
                this.UpdateConsoleIpRouteConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConsoleIpRouteConfigOperationCompleted);
            }
            // Completion flows to OnUpdateConsoleIpRouteConfigOperationCompleted on the captured
            // context.
            this.InvokeAsync("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config}, this.UpdateConsoleIpRouteConfigOperationCompleted, userState);
        }
        
        private void OnUpdateConsoleIpRouteConfigOperationCompleted(object arg) {
            // With no handler attached to UpdateConsoleIpRouteConfigCompleted, the completion is ignored.
            if ((this.UpdateConsoleIpRouteConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConsoleIpRouteConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // vswitchName comes before spec in the array, matching the parameter order the wrapped
            // request element expects.
            object[] results = this.Invoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        public System.IAsyncResult BeginAddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            // The argument array mirrors AddVirtualSwitch exactly. The request is completed by
            // EndAddVirtualSwitch, which is where any failure surfaces.
            return this.BeginInvoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }
        
        public void EndAddVirtualSwitch(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            this.AddVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
        
        public void AddVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, object userState) {
            // The delegate is created on the first AddVirtualSwitchAsync call and reused
            // afterwards.
            if ((this.AddVirtualSwitchOperationCompleted == null)) {
                this.AddVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualSwitchOperationCompleted);
            }
            // The name and argument order are identical to the synchronous call, so all three
            // styles produce the same request.
            this.InvokeAsync("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, this.AddVirtualSwitchOperationCompleted, userState);
        }
        
        private void OnAddVirtualSwitchOperationCompleted(object arg) {
            // With no handler attached to AddVirtualSwitchCompleted, the completion is ignored.
            if ((this.AddVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName) {
            // Only the target reference and the name are sent. Whether the name exists is decided
            // by the server, which reports an unknown name as a fault thrown from Invoke.
            object[] results = this.Invoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName});
        }
        
        public System.IAsyncResult BeginRemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName, System.AsyncCallback callback, object asyncState) {
            // Must be finished with EndRemoveVirtualSwitch to observe the outcome.
            return this.BeginInvoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, callback, asyncState);
        }
        
        public void EndRemoveVirtualSwitch(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName) {
            this.RemoveVirtualSwitchAsync(_this, vswitchName, null);
        }
        
        public void RemoveVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, object userState) {
            // Built once on first use and kept for later RemoveVirtualSwitchAsync calls.
            if ((this.RemoveVirtualSwitchOperationCompleted == null)) {
                this.RemoveVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualSwitchOperationCompleted);
            }
            // userState is handed back unchanged in the completion event so the handler can match
            // replies to requests.
            this.InvokeAsync("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, this.RemoveVirtualSwitchOperationCompleted, userState);
        }
        
        private void OnRemoveVirtualSwitchOperationCompleted(object arg) {
            // With no handler attached to RemoveVirtualSwitchCompleted, the completion is ignored.
            if ((this.RemoveVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // Same argument layout as AddVirtualSwitch, the name followed by the spec, but sent
            // under the UpdateVirtualSwitch operation.
            object[] results = this.Invoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        public System.IAsyncResult BeginUpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to EndUpdateVirtualSwitch to collect the
            // outcome.
            return this.BeginInvoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }
        
        public void EndUpdateVirtualSwitch(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the update and otherwise returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // Forwards with a null userState. The four-argument overload then carries out the
            // background call and raises the completion event.
            this.UpdateVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
    }
}
