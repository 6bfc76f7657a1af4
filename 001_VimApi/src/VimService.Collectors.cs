#pragma warning disable 1591

namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    

    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected, object userState) {
            // The callback delegate is created on the first async call and stored in the field, so
            // later AddStandaloneHost_TaskAsync calls reuse it; individual calls are told apart by
            // userState, not by delegate.
            if ((this.AddStandaloneHost_TaskOperationCompleted == null)) {
                this.AddStandaloneHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHost_TaskOperationCompleted);
            }
            // Arguments go in the order _this, spec, addConnected to match the wire parameters.
            // InvokeAsync returns at once and later posts the completion through the
            // SynchronizationContext captured at this point, so in a UI application the handler
            // runs on the calling thread. A non-null userState should not be shared by two
            // outstanding calls, because the base class tracks pending calls by it for
            // CancelAsync.
            this.InvokeAsync("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        addConnected}, this.AddStandaloneHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method is invoked once per finished AddStandaloneHost_Task call, with an
        /// InvokeCompletedEventArgs. If AddStandaloneHost_TaskCompleted is null, the result, including any Error, is dropped
        /// without notice.
        /// </summary>
        private void OnAddStandaloneHost_TaskOperationCompleted(object arg) {
            if ((this.AddStandaloneHost_TaskCompleted != null)) {
                // The callback is only registered through InvokeAsync in
                // AddStandaloneHost_TaskAsync, which hands over an InvokeCompletedEventArgs, so
                // this cast matches what that path delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are forwarded unchanged, so a faulted call still
                // reaches AddStandaloneHost_TaskCompleted and must be checked there.
                this.AddStandaloneHost_TaskCompleted(this, new AddStandaloneHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            // Invoke blocks until the response arrives; a SOAP fault from the server surfaces here
            // as a thrown exception, so results is read only after a successful reply.
            object[] results = this.Invoke("CreateDatacenter", new object[] {
                        _this,
                        name});
            // With the wrapped literal style the reply holds one "returnval" element, mapped to
            // results[0]; if that element is absent the cast yields null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDatacenter(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as CreateDatacenter without waiting; the returned
            // IAsyncResult must later go to EndCreateDatacenter to obtain the reference and to
            // surface any fault.
            return this.BeginInvoke("CreateDatacenter", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateDatacenter(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error raised during
            // it, so a failed BeginCreateDatacenter is reported here, not in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name) {
            // Delegates with a null userState, so completion handlers see UserState as null and
            // cannot tell concurrent calls apart by it.
            this.CreateDatacenterAsync(_this, name, null);
        }
        
        /// <remarks/>
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name, object userState) {
            // Checked on every call so the callback delegate is built once per proxy instance and
            // then reused.
            if ((this.CreateDatacenterOperationCompleted == null)) {
                this.CreateDatacenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDatacenterOperationCompleted);
            }
            // Only _this and name are sent. The outcome reaches CreateDatacenterCompleted through
            // OnCreateDatacenterOperationCompleted, with the returned reference inside the Results
            // array.
            this.InvokeAsync("CreateDatacenter", new object[] {
                        _this,
                        name}, this.CreateDatacenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// If CreateDatacenterCompleted is null, the completion and any Error are discarded.
        /// </summary>
        private void OnCreateDatacenterOperationCompleted(object arg) {
            if ((this.CreateDatacenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so a handler has to inspect them
                // before trusting the returned value.
                this.CreateDatacenterCompleted(this, new CreateDatacenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this) {
            // The operation name given to Invoke must match a method of this class that carries
            // SoapDocumentMethodAttribute, because the base class reads the wire details from that
            // method. Here it names this method itself.
            object[] results = this.Invoke("UnregisterAndDestroy_Task", new object[] {
                        _this});
            // The returned reference is whatever the server placed in returnval, cast without a
            // check.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnregisterAndDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin methods carry no SOAP attributes of their own; the name string makes the base
            // class use UnregisterAndDestroy_Task's attribute settings.
            return this.BeginInvoke("UnregisterAndDestroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUnregisterAndDestroy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The reference comes from the first and only slot of the wrapped response, as in the
            // blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this) {
            // Short form of the overload below with no userState.
            this.UnregisterAndDestroy_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnregisterAndDestroy_TaskOperationCompleted == null)) {
                // Same lazy one-time creation as the other Async methods; the field belongs to
                // this operation alone, so each operation keeps its own callback.
                this.UnregisterAndDestroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroy_TaskOperationCompleted);
            }
            // The single argument array holds just _this, which is the only parameter this
            // operation sends.
            this.InvokeAsync("UnregisterAndDestroy_Task", new object[] {
                        _this}, this.UnregisterAndDestroy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If UnregisterAndDestroy_TaskCompleted is null, the task reference and any Error are lost.
        /// </summary>
        private void OnUnregisterAndDestroy_TaskOperationCompleted(object arg) {
            if ((this.UnregisterAndDestroy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive Results, so a handler can read the returned
                // reference from them.
                this.UnregisterAndDestroy_TaskCompleted(this, new UnregisterAndDestroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            // No result is read; success is signalled only by Invoke returning without an
            // exception. maxCount is sent as a plain int, for example 50 goes out as 50, with no
            // range check on the client side.
            this.Invoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Arguments keep the same order as the blocking call, _this then maxCount, because the
            // wire parameter order comes from the attributed SetCollectorPageSize method.
            return this.BeginInvoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetCollectorPageSize(System.IAsyncResult asyncResult) {
            // Called only to complete the operation and rethrow any fault, since there is no
            // result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            // Passes null as userState, so this call cannot later be singled out by a state
            // object.
            this.SetCollectorPageSizeAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.SetCollectorPageSizeOperationCompleted == null)) {
                this.SetCollectorPageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCollectorPageSizeOperationCompleted);
            }
            // Completion flows to OnSetCollectorPageSizeOperationCompleted, which raises
            // SetCollectorPageSizeCompleted if a handler is attached.
            this.InvokeAsync("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, this.SetCollectorPageSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations raise their event with a plain AsyncCompletedEventArgs, so handlers get
        /// Error, Cancelled and UserState but no result. If SetCollectorPageSizeCompleted is null,
        /// a failure is dropped.
        /// </summary>
        private void OnSetCollectorPageSizeOperationCompleted(object arg) {
            if ((this.SetCollectorPageSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCollectorPageSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RewindCollector(ManagedObjectReference _this) {
            // Only the target reference _this is sent, and nothing comes back apart from a
            // possible fault.
            this.Invoke("RewindCollector", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndRewindCollector on the returned IAsyncResult, or a fault from
            // the call is never observed.
            return this.BeginInvoke("RewindCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRewindCollector(System.IAsyncResult asyncResult) {
            // Completes the rewind and rethrows any error from it; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RewindCollectorAsync(ManagedObjectReference _this) {
            // Uses a null userState, so handlers cannot tell concurrent rewinds apart.
            this.RewindCollectorAsync(_this, null);
        }
        
        /// <remarks/>
        public void RewindCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.RewindCollectorOperationCompleted == null)) {
                this.RewindCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRewindCollectorOperationCompleted);
            }
            // Completion is routed to OnRewindCollectorOperationCompleted through the cached
            // delegate.
            this.InvokeAsync("RewindCollector", new object[] {
                        _this}, this.RewindCollectorOperationCompleted, userState);
        }
        
        private void OnRewindCollectorOperationCompleted(object arg) {
            // If RewindCollectorCompleted is null, a failed rewind goes unnoticed.
            if ((this.RewindCollectorCompleted != null)) {
                // Results is not read here because the operation returns nothing; only Error,
                // Cancelled and UserState are passed on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RewindCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetCollector(ManagedObjectReference _this) {
            // Only _this is sent; as with the other void operations, a server-side failure arrives
            // as an exception thrown from Invoke.
            this.Invoke("ResetCollector", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; the caller's callback and asyncState are handed
            // straight to BeginInvoke.
            return this.BeginInvoke("ResetCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetCollector(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginResetCollector and rethrows any fault from
            // that call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetCollectorAsync(ManagedObjectReference _this) {
            this.ResetCollectorAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetCollectorOperationCompleted == null)) {
                this.ResetCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCollectorOperationCompleted);
            }
            // userState is passed on unchanged and comes back as UserState in
            // ResetCollectorCompleted.
            this.InvokeAsync("ResetCollector", new object[] {
                        _this}, this.ResetCollectorOperationCompleted, userState);
        }
        
        private void OnResetCollectorOperationCompleted(object arg) {
            // If ResetCollectorCompleted is null, the outcome of the reset is discarded.
            if ((this.ResetCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded, so a call stopped through CancelAsync shows up here with
                // Cancelled set.
                this.ResetCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyCollector(ManagedObjectReference _this) {
            // A blocking call that returns once the server replies, or throws on a fault.
            this.Invoke("DestroyCollector", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the attributed DestroyCollector method so the base
            // class builds the same request.
            return this.BeginInvoke("DestroyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyCollector(System.IAsyncResult asyncResult) {
            // EndInvoke is still required here, even with no result, because it is what reports a
            // fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyCollectorAsync(ManagedObjectReference _this) {
            this.DestroyCollectorAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyCollectorOperationCompleted == null)) {
                this.DestroyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyCollectorOperationCompleted);
            }
            // Like the other Async methods, this returns before the request completes; the outcome
            // arrives only through DestroyCollectorCompleted.
            this.InvokeAsync("DestroyCollector", new object[] {
                        _this}, this.DestroyCollectorOperationCompleted, userState);
        }
        
        private void OnDestroyCollectorOperationCompleted(object arg) {
            // If DestroyCollectorCompleted is null, a failure to destroy the collector is not reported anywhere.
            if ((this.DestroyCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because the operation has no return
                // value.
                this.DestroyCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            // Only _this is sent, and the reply's returnval element is deserialised as a
            // HostConnectInfo.
            object[] results = this.Invoke("QueryHostConnectionInfo", new object[] {
                        _this});
            // The cast expects results[0] to be a HostConnectInfo, which the return attribute
            // binds to the "returnval" element.
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pair with EndQueryHostConnectionInfo to obtain the HostConnectInfo or the fault.
            return this.BeginInvoke("QueryHostConnectionInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostConnectInfo EndQueryHostConnectionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking form: the first slot of the wrapped response, cast
            // to HostConnectInfo.
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this) {
            this.QueryHostConnectionInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryHostConnectionInfoOperationCompleted == null)) {
                this.QueryHostConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostConnectionInfoOperationCompleted);
            }
            // The result reaches QueryHostConnectionInfoCompleted inside Results through
            // OnQueryHostConnectionInfoOperationCompleted.
            this.InvokeAsync("QueryHostConnectionInfo", new object[] {
                        _this}, this.QueryHostConnectionInfoOperationCompleted, userState);
        }
        
        private void OnQueryHostConnectionInfoOperationCompleted(object arg) {
            // If QueryHostConnectionInfoCompleted is null, the connection info and any Error are dropped.
            if ((this.QueryHostConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can expose the HostConnectInfo along with
                // Error and Cancelled.
                this.QueryHostConnectionInfoCompleted(this, new QueryHostConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // Sends _this and resourceInfo in that order and reads no result; a fault is thrown
            // from Invoke.
            this.Invoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call, so the serialised request is identical.
            return this.BeginInvoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSystemResources(System.IAsyncResult asyncResult) {
            // Finishes the update and rethrows any fault; there is nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            this.UpdateSystemResourcesAsync(_this, resourceInfo, null);
        }
        
        /// <remarks/>
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, object userState) {
            if ((this.UpdateSystemResourcesOperationCompleted == null)) {
                this.UpdateSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemResourcesOperationCompleted);
            }
            // resourceInfo is placed in the argument array at call time and is serialised when the
            // request is sent.
            this.InvokeAsync("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, this.UpdateSystemResourcesOperationCompleted, userState);
        }
        
        private void OnUpdateSystemResourcesOperationCompleted(object arg) {
            // If UpdateSystemResourcesCompleted is null, a failed update is never seen by the caller.
            if ((this.UpdateSystemResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach UpdateSystemResourcesCompleted,
                // because the operation returns no value.
                this.UpdateSystemResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
