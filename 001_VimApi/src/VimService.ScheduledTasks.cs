/*
 * Client-side SOAP stubs for a set of vim2 server operations: refreshing storage, changing host IP
 * settings, choosing or clearing a virtual NIC, reading and writing option values, and removing,
 * reconfiguring or running a scheduled task. Each operation comes in three shapes that all lead
 * into the same SoapHttpClientProtocol machinery. There is a blocking call through Invoke, a
 * Begin/End pair through BeginInvoke and EndInvoke, and an event-based XxxAsync call through
 * InvokeAsync, whose completion returns through a private OnXxxOperationCompleted handler. Every
 * shape names its operation by the same string, and the base class uses that string to find the
 * attributed blocking method, so that method's SOAP metadata governs all three shapes. The only
 * state touched is a per-operation completion delegate, created on the first async call and reused
 * afterwards, together with the matching public event.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageSystem(ManagedObjectReference _this) {
            // Invoke serializes this array by position against the method's parameters, so the
            // array order must match the signature. The result array is ignored because the
            // operation returns nothing, and a server fault surfaces here as an exception.
            this.Invoke("RefreshStorageSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns at once while the request runs in the background. The callback, if one is
            // given, receives the IAsyncResult that must later be handed to
            // EndRefreshStorageSystem.
            return this.BeginInvoke("RefreshStorageSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshStorageSystem(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginRefreshStorageSystem finishes and rethrows any
            // failure from it. It expects the IAsyncResult from that Begin method, not one from
            // another operation.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this) {
            // Passes a null userState, so a completion handler cannot tell this call apart from
            // others started through this overload.
            this.RefreshStorageSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built once per client instance and cached, so later async calls
            // reuse the same callback instead of allocating a new one.
            if ((this.RefreshStorageSystemOperationCompleted == null)) {
                this.RefreshStorageSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageSystemOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply arrives, the base class calls the
            // cached delegate with an InvokeCompletedEventArgs, posted through the synchronization
            // context that was current when this call started.
            this.InvokeAsync("RefreshStorageSystem", new object[] {
                        _this}, this.RefreshStorageSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback for RefreshStorageSystemAsync; arg is the
        /// InvokeCompletedEventArgs built by InvokeAsync, so the cast holds only for that path.
        /// When RefreshStorageSystemCompleted is null the completion is dropped, and any error in invokeArgs.Error is never
        /// seen.
        /// </summary>
        private void OnRefreshStorageSystemOperationCompleted(object arg) {
            // The event is checked when the call completes, not when it starts, so a handler
            // attached after the call began still gets the completion.
            if ((this.RefreshStorageSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation has no result. A
                // subscriber must check Error before treating the refresh as done.
                this.RefreshStorageSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig) {
            // ipConfig goes second in the wrapped request, after _this. Swapping the array entries
            // would misalign them with the parameter types the serializer expects.
            this.Invoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig, System.AsyncCallback callback, object asyncState) {
            // Uses the same ordering as the blocking call. The SOAP shape still comes from
            // UpdateIpConfig's attribute, because the base class looks the method up by this name
            // string.
            return this.BeginInvoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateIpConfig(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the update. Nothing is returned because the operation has no
            // result element.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig) {
            // With a null userState, concurrent calls started this way share one identity in the
            // completion event.
            this.UpdateIpConfigAsync(_this, ipConfig, null);
        }
        
        /// <remarks/>
        public void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig, object userState) {
            if ((this.UpdateIpConfigOperationCompleted == null)) {
                // The cached OperationCompleted delegate is separate from the public
                // UpdateIpConfigCompleted event, so this assignment never replaces a subscriber's
                // handler.
                this.UpdateIpConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpConfigOperationCompleted);
            }
            // The reply reaches OnUpdateIpConfigOperationCompleted through the cached delegate, on
            // the synchronization context captured here.
            this.InvokeAsync("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig}, this.UpdateIpConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the storage refresh handler. Nothing is raised while UpdateIpConfigCompleted is null.
        /// </summary>
        private void OnUpdateIpConfigOperationCompleted(object arg) {
            if ((this.UpdateIpConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIpConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectVnic(ManagedObjectReference _this, string device) {
            // device is sent exactly as given, as the second wrapped parameter. Nothing on the
            // client checks its value.
            this.Invoke("SelectVnic", new object[] {
                        _this,
                        device});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectVnic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            // Argument order follows the blocking SelectVnic, whose attribute supplies the request
            // shape.
            return this.BeginInvoke("SelectVnic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSelectVnic(System.IAsyncResult asyncResult) {
            // Only surfaces the outcome: it rethrows a failure or returns quietly on success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SelectVnicAsync(ManagedObjectReference _this, string device) {
            this.SelectVnicAsync(_this, device, null);
        }
        
        /// <remarks/>
        public void SelectVnicAsync(ManagedObjectReference _this, string device, object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as the other async
            // operations.
            if ((this.SelectVnicOperationCompleted == null)) {
                this.SelectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectVnicOperationCompleted);
            }
            // userState comes back unchanged in the completion args, so a caller can match each
            // reply to its request.
            this.InvokeAsync("SelectVnic", new object[] {
                        _this,
                        device}, this.SelectVnicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while SelectVnicCompleted is null. The result carries no value, only the error, cancel
        /// flag and user state.
        /// </summary>
        private void OnSelectVnicOperationCompleted(object arg) {
            if ((this.SelectVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeselectVnic(ManagedObjectReference _this) {
            // Only the target reference is sent, because the operation takes no other input and
            // returns no result.
            this.Invoke("DeselectVnic", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeselectVnic(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The single-element array mirrors DeselectVnic's one parameter.
            return this.BeginInvoke("DeselectVnic", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeselectVnic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeselectVnicAsync(ManagedObjectReference _this) {
            this.DeselectVnicAsync(_this, null);
        }
        
        /// <remarks/>
        public void DeselectVnicAsync(ManagedObjectReference _this, object userState) {
            if ((this.DeselectVnicOperationCompleted == null)) {
                // Created on the first call and reused after that.
                this.DeselectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeselectVnicOperationCompleted);
            }
            this.InvokeAsync("DeselectVnic", new object[] {
                        _this}, this.DeselectVnicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while DeselectVnicCompleted is null.
        /// </summary>
        private void OnDeselectVnicOperationCompleted(object arg) {
            if ((this.DeselectVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeselectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
            // The returnval attribute on this method tells the serializer which response element
            // fills results[0]. name is sent as the second wrapped parameter.
            object[] results = this.Invoke("QueryOptions", new object[] {
                        _this,
                        name});
            // The cast assumes the deserialized returnval is an OptionValue[]. Callers should
            // check the array for null before reading it.
            return ((OptionValue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryOptions(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // The options cannot be read until EndQueryOptions is called with the IAsyncResult
            // returned here.
            return this.BeginInvoke("QueryOptions", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public OptionValue[] EndQueryOptions(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the call before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the same first slot the blocking QueryOptions uses, so both paths return
            // identical data for the same reply.
            return ((OptionValue[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryOptionsAsync(ManagedObjectReference _this, string name) {
            this.QueryOptionsAsync(_this, name, null);
        }
        
        /// <remarks/>
        public void QueryOptionsAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.QueryOptionsOperationCompleted == null)) {
                // Cached the same way as the void operations' delegates, even though this
                // operation carries a result.
                this.QueryOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOptionsOperationCompleted);
            }
            // name goes second, matching QueryOptions, so the request is serialized the same as in
            // the blocking call.
            this.InvokeAsync("QueryOptions", new object[] {
                        _this,
                        name}, this.QueryOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this passes invokeArgs.Results into
        /// QueryOptionsCompletedEventArgs so the handler can read the returned options. Nothing is
        /// raised while QueryOptionsCompleted is null.
        /// </summary>
        private void OnQueryOptionsOperationCompleted(object arg) {
            if ((this.QueryOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along as received, together with Error, Cancelled and
                // UserState, so a subscriber sees the options and any failure in the same object.
                this.QueryOptionsCompleted(this, new QueryOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("changedValue")] OptionValue[] changedValue) {
            // The XmlElement("changedValue") attribute on the parameter makes the serializer write
            // each array item as its own changedValue element directly inside the request, with no
            // wrapping array element. A null or empty array therefore sends no changedValue
            // elements at all.
            this.Invoke("UpdateOptions", new object[] {
                        _this,
                        changedValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue, System.AsyncCallback callback, object asyncState) {
            // This parameter lacks the XmlElement attribute, which does not matter: BeginInvoke
            // resolves "UpdateOptions" to the blocking method and serializes with that method's
            // metadata.
            return this.BeginInvoke("UpdateOptions", new object[] {
                        _this,
                        changedValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateOptions(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the update. No value comes back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue) {
            // This overload passes a null userState.
            this.UpdateOptionsAsync(_this, changedValue, null);
        }
        
        /// <remarks/>
        public void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue, object userState) {
            if ((this.UpdateOptionsOperationCompleted == null)) {
                // Binds OnUpdateOptionsOperationCompleted once per instance.
                this.UpdateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOptionsOperationCompleted);
            }
            // The array is passed by reference into InvokeAsync, so changing it before the request
            // is serialized could change what is sent.
            this.InvokeAsync("UpdateOptions", new object[] {
                        _this,
                        changedValue}, this.UpdateOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while UpdateOptionsCompleted is null.
        /// </summary>
        private void OnUpdateOptionsOperationCompleted(object arg) {
            if ((this.UpdateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveScheduledTask(ManagedObjectReference _this) {
            // Blocks until the server answers. A fault comes back as an exception rather than a
            // return value.
            this.Invoke("RemoveScheduledTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns before the removal completes. The outcome is known only once
            // EndRemoveScheduledTask returns or throws.
            return this.BeginInvoke("RemoveScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveScheduledTask(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the removal started by BeginRemoveScheduledTask.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this) {
            this.RemoveScheduledTaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RemoveScheduledTaskOperationCompleted == null)) {
                // Cached after the first call, like every other completion delegate here.
                this.RemoveScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveScheduledTaskOperationCompleted);
            }
            // The reply reaches OnRemoveScheduledTaskOperationCompleted through the cached
            // delegate.
            this.InvokeAsync("RemoveScheduledTask", new object[] {
                        _this}, this.RemoveScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while RemoveScheduledTaskCompleted is null. After a remove, later calls that use the same
        /// reference will reach a task the server no longer holds.
        /// </summary>
        private void OnRemoveScheduledTaskOperationCompleted(object arg) {
            if ((this.RemoveScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and user state are forwarded, because removal
                // returns no value.
                this.RemoveScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            // spec is sent whole as the second wrapped parameter, after the task reference.
            this.Invoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            // Argument order matches ReconfigureScheduledTask, whose attribute governs the
            // request.
            return this.BeginInvoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureScheduledTask(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the reconfiguration, and otherwise returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            // This overload passes a null userState.
            this.ReconfigureScheduledTaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec, object userState) {
            if ((this.ReconfigureScheduledTaskOperationCompleted == null)) {
                this.ReconfigureScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureScheduledTaskOperationCompleted);
            }
            // spec is passed by reference, so changing it before serialization could change what
            // is sent.
            this.InvokeAsync("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, this.ReconfigureScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while ReconfigureScheduledTaskCompleted is null.
        /// </summary>
        private void OnReconfigureScheduledTaskOperationCompleted(object arg) {
            if ((this.ReconfigureScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must read Error to learn whether the reconfiguration was applied.
                this.ReconfigureScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RunScheduledTask(ManagedObjectReference _this) {
            // Sends only the task reference and blocks until the server answers. Nothing is
            // returned.
            this.Invoke("RunScheduledTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRunScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The IAsyncResult must go to EndRunScheduledTask to learn the
            // outcome.
            return this.BeginInvoke("RunScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRunScheduledTask(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call started by BeginRunScheduledTask.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RunScheduledTaskAsync(ManagedObjectReference _this) {
            // This overload passes a null userState.
            this.RunScheduledTaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RunScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RunScheduledTaskOperationCompleted == null)) {
                // Binds the run operation's handler once per instance.
                this.RunScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledTaskOperationCompleted);
            }
            // The cached delegate is called with the completion args when the reply arrives, on
            // the synchronization context captured here.
            this.InvokeAsync("RunScheduledTask", new object[] {
                        _this}, this.RunScheduledTaskOperationCompleted, userState);
        }
    }
}
