/*
 * Exposes cluster and permission operations of a SOAP service as client methods on VimService,
 * each in three calling styles built on SoapHttpClientProtocol. The attributed synchronous method
 * sends a wrapped, literal document request in the urn:vim2 namespace through Invoke and returns
 * element 0 of the reply. The Begin/End pair wraps BeginInvoke and EndInvoke for the IAsyncResult
 * pattern. The Async overloads call InvokeAsync and raise a Completed event from a private
 * handler. All three styles name the operation by string, which the base class resolves against
 * the attributed synchronous method, and each event-based operation caches its callback delegate
 * in a field created on first use.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    public partial class VimService : SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking; userState comes back unchanged in the completion event
        /// arguments, so a caller running several calls at once can tell them apart.
        /// </summary>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            // The delegate is built only once and then reused, so repeated calls do not allocate a
            // new callback each time.
            if ((this.ResetEntityPermissionsOperationCompleted == null)) {
                this.ResetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEntityPermissionsOperationCompleted);
            }
            // The argument array must list the values in the same order as the SOAP method's
            // parameters, because the base class serializes them by position.
            this.InvokeAsync("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.ResetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this handler back through the captured synchronization context, so
        /// subscribers usually run on the thread that started the call.
        /// </summary>
        private void OnResetEntityPermissionsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently.
            if ((this.ResetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carries only the
                // error, cancel flag and userState; a fault shows up in Error instead of being
                // thrown.
                this.ResetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty action string sends an empty SOAPAction header. Wrapped style puts the
        /// parameters inside one element named after the operation, and the Begin and Async
        /// variants reuse this metadata through the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // Blocks until the reply arrives; a SOAP fault is raised as an exception here. The
            // reply has no return value, so the result array is ignored.
            this.Invoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup});
        }
        
        /// <summary>
        /// The callback fires when the reply arrives, and EndRemoveEntityPermission must then be
        /// called with the returned IAsyncResult to finish the call.
        /// </summary>
        public System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is still running and rethrows any error the call produced, so callers
        /// should not skip it even though nothing is returned.
        /// </summary>
        public void EndRemoveEntityPermission(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState; completion events for such calls cannot be told apart by
        /// state.
        /// </summary>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            this.RemoveEntityPermissionAsync(_this, entity, user, isGroup, null);
        }
        
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, object userState) {
            // Same lazy, one-time creation of the completion delegate as for the other operations.
            if ((this.RemoveEntityPermissionOperationCompleted == null)) {
                this.RemoveEntityPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEntityPermissionOperationCompleted);
            }
            this.InvokeAsync("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, this.RemoveEntityPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of RemoveEntityPermissionAsync and converts the library's
        /// InvokeCompletedEventArgs into the public event arguments.
        /// </summary>
        private void OnRemoveEntityPermissionOperationCompleted(object arg) {
            if ((this.RemoveEntityPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEntityPermissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval element name tells the serializer which reply element holds the single
        /// return value read below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // The modify flag travels as a third parameter next to the spec; order here must match
            // the method signature.
            object[] results = this.Invoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // Wrapped replies put the return value at index 0, so the cast assumes the reply
            // deserialized into a ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as the synchronous call plus callback and state; the result is read later
        /// through EndReconfigureCluster_Task.
        /// </summary>
        public System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending call, rethrowing its error, and pulls the reference out of index 0
        /// just as the synchronous method does.
        /// </summary>
        public ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            this.ReconfigureCluster_TaskAsync(_this, spec, modify, null);
        }
        
        /// <summary>
        /// The callback field belongs to this operation alone, so completions of different
        /// operations never share a handler.
        /// </summary>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            if ((this.ReconfigureCluster_TaskOperationCompleted == null)) {
                this.ReconfigureCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureCluster_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureCluster_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike void operations, this passes the full Results array so the event arguments can
        /// expose the returned reference.
        /// </summary>
        private void OnReconfigureCluster_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureCluster_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The custom event arguments wrap Results; reading the result when Error is set is
                // handled by that class, not here.
                this.ReconfigureCluster_TaskCompleted(this, new ReconfigureCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a string key besides the target reference; the key is sent as given, with no
        /// check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            this.Invoke("ApplyRecommendation", new object[] {
                        _this,
                        key});
        }
        
        public System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApplyRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to return, but calling it is still what surfaces a failure of the asynchronous
        /// call.
        /// </summary>
        public void EndApplyRecommendation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            this.ApplyRecommendationAsync(_this, key, null);
        }
        
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.ApplyRecommendationOperationCompleted == null)) {
                this.ApplyRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecommendationOperationCompleted);
            }
            this.InvokeAsync("ApplyRecommendation", new object[] {
                        _this,
                        key}, this.ApplyRecommendationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ApplyRecommendationAsync, following the same null check and
        /// conversion as the other void operations.
        /// </summary>
        private void OnApplyRecommendationOperationCompleted(object arg) {
            if ((this.ApplyRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return type is an array; the serializer builds it from the returnval elements of the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            object[] results = this.Invoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool});
            // Index 0 holds the whole deserialized array, not its first item.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        public System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, callback, asyncState);
        }
        
        /// <summary>
        /// Same array extraction as the synchronous call, applied after the asynchronous call
        /// finishes.
        /// </summary>
        public ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState to the full overload below.
        /// </summary>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            this.RecommendHostsForVmAsync(_this, vm, pool, null);
        }
        
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, object userState) {
            if ((this.RecommendHostsForVmOperationCompleted == null)) {
                this.RecommendHostsForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendHostsForVmOperationCompleted);
            }
            this.InvokeAsync("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, this.RecommendHostsForVmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results to RecommendHostsForVmCompletedEventArgs so subscribers can read
        /// the array.
        /// </summary>
        private void OnRecommendHostsForVmOperationCompleted(object arg) {
            if ((this.RecommendHostsForVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecommendHostsForVmCompleted(this, new RecommendHostsForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters are sent: the target, the connection spec, the asConnected flag and the
        /// resource pool reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            object[] results = this.Invoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // The cast expects a reference in the first reply slot; the reference itself is
            // returned and not examined.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }
        
        public ManagedObjectReference EndAddHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            this.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, null);
        }
        
        /// <summary>
        /// Like every Async overload here, this returns immediately and reports the result only
        /// through AddHost_TaskCompleted.
        /// </summary>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, object userState) {
            if ((this.AddHost_TaskOperationCompleted == null)) {
                this.AddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHost_TaskOperationCompleted);
            }
            this.InvokeAsync("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires AddHost_TaskCompleted with the result array whenever the event has at least one
        /// subscriber.
        /// </summary>
        private void OnAddHost_TaskOperationCompleted(object arg) {
            if ((this.AddHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddHost_TaskCompleted(this, new AddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on host writes each array item as its own host element with no
        /// wrapping array element; the Begin and Async variants inherit this because they resolve
        /// the same operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // The whole host array is one entry in the argument array, not spread across several.
            object[] results = this.Invoke("MoveInto_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// No attribute is needed on host here, since serialization follows the attributed
        /// MoveInto_Task.
        /// </summary>
        public System.IAsyncResult BeginMoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveInto_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the MoveInto_Task call and returns the reference from index 0.
        /// </summary>
        public ManagedObjectReference EndMoveInto_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.MoveInto_TaskAsync(_this, host, null);
        }
        
        /// <summary>
        /// The host array is passed by reference into InvokeAsync, so changing it before
        /// serialization may change what is sent.
        /// </summary>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            if ((this.MoveInto_TaskOperationCompleted == null)) {
                this.MoveInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveInto_TaskOperationCompleted);
            }
            this.InvokeAsync("MoveInto_Task", new object[] {
                        _this,
                        host}, this.MoveInto_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion data into MoveInto_TaskCompletedEventArgs for subscribers.
        /// </summary>
        private void OnMoveInto_TaskOperationCompleted(object arg) {
            if ((this.MoveInto_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveInto_TaskCompleted(this, new MoveInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // Sends a single host reference and a resource pool reference, unlike MoveInto_Task,
            // which takes an array of hosts.
            object[] results = this.Invoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pair; pair it with EndMoveHostInto_Task to get the returned reference
        /// or the error.
        /// </summary>
        public System.IAsyncResult BeginMoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the single reference from index 0 after EndInvoke rethrows any failure.
        /// </summary>
        public ManagedObjectReference EndMoveHostInto_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes a state object.
        /// </summary>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            this.MoveHostInto_TaskAsync(_this, host, resourcePool, null);
        }
    }
}
