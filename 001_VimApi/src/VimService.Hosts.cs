/*
 * Sends host-level operations to a SOAP endpoint in the urn:vim2 namespace through a partial
 * VimService class built on SoapHttpClientProtocol. Most operations come in three forms: a
 * blocking call through Invoke, a Begin/End pair following the IAsyncResult pattern, and an
 * event-based Async method whose outcome reaches subscribers through a private
 * On...OperationCompleted handler. Every form passes the same operation name string and an object
 * array ordered like the attributed blocking method's parameters, and reads the single return
 * value from results[0]. The event-based forms keep one SendOrPostCallback per operation in a
 * field that is created on first use and reused for the life of the instance.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document-literal wrapped style: the arguments are written as child elements of one
        /// element named after the operation in urn:vim2, and the return attribute below makes the
        /// reply's returnval element the value handed back as results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Invoke blocks until the reply arrives, and a SOAP fault from the server surfaces
            // here as a SoapException. The array order must match the parameter order of this
            // method, because each entry is serialized against the declared type in that position.
            object[] results = this.Invoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec});
            // The method has no out parameters, so the results array holds just the return value
            // at index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the reply arrives, and
        /// asyncState is returned through IAsyncResult.AsyncState. The result is only available by
        /// passing the returned IAsyncResult to EndReconnectHost_Task.
        /// </summary>
        public System.IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the request is still running and rethrows any failure the request
        /// met, so errors from the Begin form appear here rather than in BeginReconnectHost_Task.
        /// </summary>
        public ManagedObjectReference EndReconnectHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion arguments carry a null UserState and there is
        /// no token to tell this call apart from others.
        /// </summary>
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            this.ReconnectHost_TaskAsync(_this, cnxSpec, null);
        }
        
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, object userState) {
            // The delegate is built on the first event-based call and kept in the field, so later
            // calls reuse one SendOrPostCallback instead of allocating a new one.
            if ((this.ReconnectHost_TaskOperationCompleted == null)) {
                this.ReconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconnectHost_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the base class posts the
            // callback through the SynchronizationContext current at this call, so in a UI
            // application the handler runs on that UI thread. userState comes back in the
            // completion arguments and is also the token that CancelAsync takes.
            this.InvokeAsync("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, this.ReconnectHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If ReconnectHost_TaskCompleted is null, the completion is dropped, and an Error carried in the arguments goes
        /// unseen.
        /// </summary>
        private void OnReconnectHost_TaskOperationCompleted(object arg) {
            if ((this.ReconnectHost_TaskCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // arguments, and the proxy itself is the event's sender.
                this.ReconnectHost_TaskCompleted(this, new ReconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the target reference is sent, so the wrapped request element has a single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            // Blocks until the reply arrives and throws on a SOAP fault, as the other blocking
            // calls do.
            object[] results = this.Invoke("DisconnectHost_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the disconnect. The caller must pair it with EndDisconnectHost_Task to
        /// collect the reference or the error.
        /// </summary>
        public System.IAsyncResult BeginDisconnectHost_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisconnectHost_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndDisconnectHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this) {
            this.DisconnectHost_TaskAsync(_this, null);
        }
        
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this, object userState) {
            // The callback is created lazily and cached, following the same pattern as the other
            // operations.
            if ((this.DisconnectHost_TaskOperationCompleted == null)) {
                this.DisconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectHost_TaskOperationCompleted);
            }
            this.InvokeAsync("DisconnectHost_Task", new object[] {
                        _this}, this.DisconnectHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// When DisconnectHost_TaskCompleted has no subscribers, the outcome of the call, including
        /// any error, is discarded.
        /// </summary>
        private void OnDisconnectHost_TaskOperationCompleted(object arg) {
            if ((this.DisconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisconnectHost_TaskCompleted(this, new DisconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            object[] results = this.Invoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginEnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        public ManagedObjectReference EndEnterMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request that BeginEnterMaintenanceMode_Task started. The
            // IAsyncResult must be the one that call returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout) {
            this.EnterMaintenanceMode_TaskAsync(_this, timeout, null);
        }
        
        /// <summary>
        /// The timeout travels in the object array beside the reference, in the same order the
        /// blocking method declares.
        /// </summary>
        public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, object userState) {
            if ((this.EnterMaintenanceMode_TaskOperationCompleted == null)) {
                this.EnterMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterMaintenanceMode_TaskOperationCompleted);
            }
            this.InvokeAsync("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, this.EnterMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        private void OnEnterMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.EnterMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnterMaintenanceMode_TaskCompleted(this, new EnterMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as EnterMaintenanceMode_Task. Only the operation name string decides which
        /// server operation runs, so a wrong string would call another operation while the C#
        /// method name still looks correct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            object[] results = this.Invoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the exit call. It passes the timeout unchanged and defers the result and
        /// any error to EndExitMaintenanceMode_Task.
        /// </summary>
        public System.IAsyncResult BeginExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        public ManagedObjectReference EndExitMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout) {
            this.ExitMaintenanceMode_TaskAsync(_this, timeout, null);
        }
        
        public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, object userState) {
            if ((this.ExitMaintenanceMode_TaskOperationCompleted == null)) {
                this.ExitMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitMaintenanceMode_TaskOperationCompleted);
            }
            this.InvokeAsync("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, this.ExitMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If ExitMaintenanceMode_TaskCompleted is null, nothing observes the completion.
        /// </summary>
        private void OnExitMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.ExitMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExitMaintenanceMode_TaskCompleted(this, new ExitMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
            object[] results = this.Invoke("RebootHost_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRebootHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RebootHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRebootHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force) {
            // The overload without userState passes null to the full form.
            this.RebootHost_TaskAsync(_this, force, null);
        }
        
        public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            if ((this.RebootHost_TaskOperationCompleted == null)) {
                this.RebootHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootHost_TaskOperationCompleted);
            }
            this.InvokeAsync("RebootHost_Task", new object[] {
                        _this,
                        force}, this.RebootHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to RebootHost_TaskCompleted when it has subscribers, and otherwise
        /// drops it.
        /// </summary>
        private void OnRebootHost_TaskOperationCompleted(object arg) {
            if ((this.RebootHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RebootHost_TaskCompleted(this, new RebootHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force) {
            object[] results = this.Invoke("ShutdownHost_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginShutdownHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShutdownHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the shutdown request when the result is collected.
        /// </summary>
        public ManagedObjectReference EndShutdownHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force) {
            this.ShutdownHost_TaskAsync(_this, force, null);
        }
        
        public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            if ((this.ShutdownHost_TaskOperationCompleted == null)) {
                this.ShutdownHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownHost_TaskOperationCompleted);
            }
            this.InvokeAsync("ShutdownHost_Task", new object[] {
                        _this,
                        force}, this.ShutdownHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ShutdownHost_TaskCompleted with this proxy as sender, and only when the event has
        /// subscribers.
        /// </summary>
        private void OnShutdownHost_TaskOperationCompleted(object arg) {
            if ((this.ShutdownHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShutdownHost_TaskCompleted(this, new ShutdownHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool videoRamSizeSpecified, int numVcpus) {
            // The array holds five entries, and the flag stays directly after videoRamSize to
            // match the signature. Leaving it out would shift numVcpus into the wrong slot.
            object[] results = this.Invoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus});
            // This is an unboxing cast, so the boxed result must be a long exactly.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// The Begin form carries no XmlIgnore attribute, but the request is shaped from the
        /// attributed method with the same operation name. The flag therefore acts here as it does
        /// in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginQueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, callback, asyncState);
        }
        
        public long EndQueryMemoryOverhead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The result is unboxed as a long in the same way as in the blocking form.
            return ((long)(results[0]));
        }
        
        public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus) {
            this.QueryMemoryOverheadAsync(_this, memorySize, videoRamSize, videoRamSizeSpecified, numVcpus, null);
        }
        
        /// <summary>
        /// All five arguments, including the Specified flag, are forwarded in the blocking method's
        /// order, with userState passed alongside.
        /// </summary>
        public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, object userState) {
            if ((this.QueryMemoryOverheadOperationCompleted == null)) {
                this.QueryMemoryOverheadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadOperationCompleted);
            }
            this.InvokeAsync("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, this.QueryMemoryOverheadOperationCompleted, userState);
        }
        
        /// <summary>
        /// With QueryMemoryOverheadCompleted null, the result and any error of the call are discarded.
        /// </summary>
        private void OnQueryMemoryOverheadOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryMemoryOverheadCompleted(this, new QueryMemoryOverheadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends only the target reference in the wrapped element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this) {
            // Throws on a SOAP fault like the other blocking calls, with no asynchronous form
            // alongside it here.
            object[] results = this.Invoke("ReconfigureHostForDAS_Task", new object[] {
                        _this});
            // The reference comes from the returnval element at results[0].
            return ((ManagedObjectReference)(results[0]));
        }
    }
    
}
