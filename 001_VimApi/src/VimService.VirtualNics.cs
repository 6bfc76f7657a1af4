/*
 * Exposes host network operations of a vim2 SOAP endpoint as client proxy calls: updating virtual
 * NICs, adding, removing, updating and restarting service console virtual NICs, refreshing the
 * network system, and updating, starting and stopping services. Each operation offers up to three
 * calling styles, and all of them send the same operation name and argument array: a blocking call
 * through Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based form
 * through InvokeAsync. The event-based form creates one SendOrPostCallback per operation on first
 * use, keeps it in a field and reuses it; that callback unpacks the InvokeCompletedEventArgs and
 * raises the operation's Completed event. Every call acts on the managed object named by _this.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. EndInvoke waits for the
        /// request to finish and rethrows any failure here, and the result array is ignored because
        /// the operation returns nothing.
        /// </summary>
        public void EndUpdateVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes null as userState, so the completion event reports a null UserState and
        /// overlapping calls cannot be told apart by their state.
        /// </summary>
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateVirtualNicAsync(_this, device, nic, null);
        }
        
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // The callback is created on the first call and stored in a field, so every later call
            // of this operation reuses one delegate bound to OnUpdateVirtualNicOperationCompleted.
            if ((this.UpdateVirtualNicOperationCompleted == null)) {
                this.UpdateVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualNicOperationCompleted);
            }
            // The operation name must match the SOAP-attributed method of that name, because the
            // protocol looks up that method's metadata by name. The array is serialized by
            // position, so its order must follow that method's parameters. userState travels with
            // the request and comes back in the event arguments.
            this.InvokeAsync("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateVirtualNicOperationCompleted, userState);
        }
        
        private void OnUpdateVirtualNicOperationCompleted(object arg) {
            // When no handler is attached to UpdateVirtualNicCompleted, the completion is dropped. That includes any
            // Error, so a failed call with no subscriber goes unnoticed.
            if ((this.UpdateVirtualNicCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded. The Results array is dropped
                // because this operation has no return value.
                this.UpdateVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With document-literal and wrapped style, the arguments become children of one request
        /// element in the urn:vim2 namespace, and the empty first argument is used as the
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Blocks until the response arrives. A SOAP fault comes out of Invoke as an exception,
            // so this method returns nothing in that case.
            object[] results = this.Invoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // The single return element, named returnval by the attribute above, is placed at
            // index 0 of the result array. The cast expects that slot to hold a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. callback runs when it completes, and asyncState
        /// is carried on the returned IAsyncResult for the caller to read back.
        /// </summary>
        public System.IAsyncResult BeginAddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginAddServiceConsoleVirtualNic on this same proxy
        /// instance.
        /// </summary>
        public string EndAddServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call is still running and rethrows a failure, so the read at
            // index 0 only happens after a successful response.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Same as the four-argument form with a null userState.
        /// </summary>
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            this.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            // Lazily caches the delegate, as the other event-based operations do, so repeated
            // calls allocate no new callback.
            if ((this.AddServiceConsoleVirtualNicOperationCompleted == null)) {
                this.AddServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServiceConsoleVirtualNicOperationCompleted);
            }
            // Completion goes to OnAddServiceConsoleVirtualNicOperationCompleted through the
            // cached callback, not to any AsyncCallback used by the Begin/End form.
            this.InvokeAsync("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        private void OnAddServiceConsoleVirtualNicOperationCompleted(object arg) {
            // If AddServiceConsoleVirtualNicCompleted has no subscriber, the string result and any error are discarded.
            if ((this.AddServiceConsoleVirtualNicCompleted != null)) {
                // The argument posted by InvokeAsync carries the deserialized results along with
                // the error, cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the whole Results array is passed on, so the
                // returned string can be read from the event arguments when there is no error.
                this.AddServiceConsoleVirtualNicCompleted(this, new AddServiceConsoleVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations: literal, wrapped, urn:vim2, empty SOAPAction. Only
        /// _this and device are serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // The result array from Invoke is ignored because the operation has no return value. A
            // fault still throws here.
            this.Invoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// The argument array must match the blocking form exactly, because both are resolved
        /// against the same attributed method name.
        /// </summary>
        public System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and finishes the call begun by BeginRemoveServiceConsoleVirtualNic, rethrowing
        /// its failure.
        /// </summary>
        public void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RemoveServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // Creates the callback only when the field is still null and reuses it for every later
            // call.
            if ((this.RemoveServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RemoveServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveServiceConsoleVirtualNicOperationCompleted);
            }
            // The two-element array mirrors the blocking call, and userState is returned unchanged
            // in the completion event.
            this.InvokeAsync("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        private void OnRemoveServiceConsoleVirtualNicOperationCompleted(object arg) {
            // Without a RemoveServiceConsoleVirtualNicCompleted subscriber, the outcome of the removal is never reported.
            if ((this.RemoveServiceConsoleVirtualNicCompleted != null)) {
                // Converts the posted completion data before forwarding.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and user state, because the removal has no
                // result value.
                this.RemoveServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element wraps _this, device and nic in that order under the urn:vim2
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // Argument order matches the parameter order of this attributed method, which
            // serialization relies on.
            this.Invoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        /// <summary>
        /// Non-blocking form of the update. The returned IAsyncResult must later go to
        /// EndUpdateServiceConsoleVirtualNic to observe errors.
        /// </summary>
        public System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the update surfaces here, not at BeginUpdateServiceConsoleVirtualNic.
        /// </summary>
        public void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null userState makes the event's UserState null.
        /// </summary>
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateServiceConsoleVirtualNicAsync(_this, device, nic, null);
        }
        
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // The callback is cached per operation, so this field serves only the update of
            // service console NICs.
            if ((this.UpdateServiceConsoleVirtualNicOperationCompleted == null)) {
                this.UpdateServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceConsoleVirtualNicOperationCompleted);
            }
            // Sends the same name and argument order as the blocking form and routes completion to
            // the cached callback.
            this.InvokeAsync("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        private void OnUpdateServiceConsoleVirtualNicOperationCompleted(object arg) {
            // Without a UpdateServiceConsoleVirtualNicCompleted subscriber, errors from the update are not surfaced.
            if ((this.UpdateServiceConsoleVirtualNicCompleted != null)) {
                // Unpacks the completion data posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards without results because the update returns nothing.
                this.UpdateServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for a two-argument request: _this and device.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // Returns once the server has answered. A fault becomes an exception here.
            this.Invoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Begin form. The caller's callback and asyncState pass straight through to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginRestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call from BeginRestartServiceConsoleVirtualNic and rethrows its error.
        /// </summary>
        public void EndRestartServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RestartServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // Lazily assigns the completion delegate for restart calls only.
            if ((this.RestartServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RestartServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceConsoleVirtualNicOperationCompleted);
            }
            // Mirrors the blocking call's name and arguments.
            this.InvokeAsync("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RestartServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        private void OnRestartServiceConsoleVirtualNicOperationCompleted(object arg) {
            // Without a RestartServiceConsoleVirtualNicCompleted subscriber, a failed restart is not reported.
            if ((this.RestartServiceConsoleVirtualNicCompleted != null)) {
                // Reads the completion data for the restart.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed because the restart has no return value.
                this.RestartServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for an operation whose only argument is the target reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshNetworkSystem(ManagedObjectReference _this) {
            // The argument array has a single element because only _this is sent.
            this.Invoke("RefreshNetworkSystem", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Sends the refresh asynchronously with the same single-element array.
        /// </summary>
        public System.IAsyncResult BeginRefreshNetworkSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshNetworkSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the refresh started by BeginRefreshNetworkSystem and rethrows any failure.
        /// </summary>
        public void EndRefreshNetworkSystem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this) {
            this.RefreshNetworkSystemAsync(_this, null);
        }
        
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this, object userState) {
            // Caches the refresh completion delegate on first use.
            if ((this.RefreshNetworkSystemOperationCompleted == null)) {
                this.RefreshNetworkSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshNetworkSystemOperationCompleted);
            }
            // Single-element argument array, matching the blocking form.
            this.InvokeAsync("RefreshNetworkSystem", new object[] {
                        _this}, this.RefreshNetworkSystemOperationCompleted, userState);
        }
        
        private void OnRefreshNetworkSystemOperationCompleted(object arg) {
            // Without a RefreshNetworkSystemCompleted subscriber, the refresh result, including failure, is lost.
            if ((this.RefreshNetworkSystemCompleted != null)) {
                // Extracts the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and user state only.
                this.RefreshNetworkSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this, id and policy in that order. Both strings are passed unchanged to the
        /// serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            // Blocks until the server accepts or rejects the policy. A rejection arrives as an
            // exception.
            this.Invoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy});
        }
        
        /// <summary>
        /// Begin form with the same three arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a rejected or failed policy update from the matching Begin call.
        /// </summary>
        public void EndUpdateServicePolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy) {
            this.UpdateServicePolicyAsync(_this, id, policy, null);
        }
        
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy, object userState) {
            // The callback field is set once and reused across policy updates.
            if ((this.UpdateServicePolicyOperationCompleted == null)) {
                this.UpdateServicePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServicePolicyOperationCompleted);
            }
            // Arguments follow the same order as the blocking call.
            this.InvokeAsync("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, this.UpdateServicePolicyOperationCompleted, userState);
        }
        
        private void OnUpdateServicePolicyOperationCompleted(object arg) {
            // Without a UpdateServicePolicyCompleted subscriber, a rejected policy goes unnoticed when this async form is
            // used.
            if ((this.UpdateServicePolicyCompleted != null)) {
                // Unpacks the posted completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, since the operation returns nothing.
                this.UpdateServicePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument request: the target reference and the service id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartService(ManagedObjectReference _this, string id) {
            // Blocks until the server answers. A fault becomes an exception.
            this.Invoke("StartService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// The asynchronous start shares the name and arguments of the blocking call.
        /// </summary>
        public System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the start begun by BeginStartService and rethrows its failure.
        /// </summary>
        public void EndStartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void StartServiceAsync(ManagedObjectReference _this, string id) {
            this.StartServiceAsync(_this, id, null);
        }
        
        public void StartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            // Caches the start completion delegate on first use.
            if ((this.StartServiceOperationCompleted == null)) {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            // Completion is posted to OnStartServiceOperationCompleted.
            this.InvokeAsync("StartService", new object[] {
                        _this,
                        id}, this.StartServiceOperationCompleted, userState);
        }
        
        private void OnStartServiceOperationCompleted(object arg) {
            // Without a StartServiceCompleted subscriber, a failed start is not reported.
            if ((this.StartServiceCompleted != null)) {
                // Reads the completion data posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status only, since starting returns no value.
                this.StartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two-argument request for stopping a service, identified by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopService(ManagedObjectReference _this, string id) {
            // Blocks until the server answers. A fault becomes an exception.
            this.Invoke("StopService", new object[] {
                        _this,
                        id});
        }
        
        /// <summary>
        /// Begin form of the stop, which uses the same name and argument order.
        /// </summary>
        public System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call from BeginStopService and rethrows any failure. The empty result is
        /// discarded.
        /// </summary>
        public void EndStopService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
