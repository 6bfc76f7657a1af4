/*
 * Client-side SOAP calls, in the urn:vim2 namespace, for user and group lookup and for virtual
 * machine snapshot, reconfigure, upgrade and power operations. Most operations come in three
 * calling styles. The blocking style uses Invoke and returns the first result cast to
 * ManagedObjectReference. The Begin/End pair uses IAsyncResult. The event style passes a lazily
 * created SendOrPostCallback to InvokeAsync, which later routes the outcome through the matching
 * On...OperationCompleted method into a Completed event. Shared state is limited to those callback
 * fields and event handlers. An End call needs the IAsyncResult from its own Begin call, and
 * handlers must be attached before completion.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // Forwards with a null userState, so the completion event reports UserState as null.
            // The call also has no state object of its own for CancelAsync to single it out.
            this.RetrieveUserGroupsAsync(_this, domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups, null);
        }

        /// <remarks/>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, object userState) {
            // The field stays null until the first event-style call, so the delegate is built once
            // and then reused by every later RetrieveUserGroups call on this instance. The check
            // takes no lock.
            if ((this.RetrieveUserGroupsOperationCompleted == null)) {
                this.RetrieveUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserGroupsOperationCompleted);
            }
            // The string must match the proxy method name that InvokeAsync looks up. The array
            // order must match that method's parameters, because SOAP serialization maps the
            // values by position. For example, swapping findUsers and findGroups here would
            // silently send each flag under the other's element.
            this.InvokeAsync("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, this.RetrieveUserGroupsOperationCompleted, userState);
        }

        /// <summary>
        /// Called through the SendOrPostCallback once InvokeAsync finishes, whether the call
        /// succeeded, faulted or was cancelled. The arg it receives is an InvokeCompletedEventArgs.
        /// </summary>
        private void OnRetrieveUserGroupsOperationCompleted(object arg) {
            // When RetrieveUserGroupsCompleted is null, the completed result is dropped here and never reaches the caller,
            // errors included. Nothing is queued for a handler attached later.
            if ((this.RetrieveUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a fault
                // from the server reaches the handler as Error rather than as a thrown exception.
                this.RetrieveUserGroupsCompleted(this, new RetrieveUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Blocks the calling thread until the response arrives. The five values go out, in
            // this order, as children of a wrapped CreateSnapshot_Task element. A SOAP fault from
            // the server comes back as a thrown exception, not as a return value.
            object[] results = this.Invoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            // Index 0 holds the element named returnval in the response. A null there passes the
            // cast and is returned as null, while an element of another type makes the cast throw.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback runs when the response is ready, and asyncState comes
            // back as the IAsyncResult's AsyncState.
            return this.BeginInvoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult asyncResult) {
            // Blocks until the Begin call started for this IAsyncResult is done, then rethrows any
            // error from it. Passing a result from a different Begin method would not yield this
            // operation's return value.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Same as the overload below, with a null userState.
            this.CreateSnapshot_TaskAsync(_this, name, description, memory, quiesce, null);
        }

        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // Lazily creates the callback for CreateSnapshot_Task, separate from the field used by
            // the other operations, so their completions never cross.
            if ((this.CreateSnapshot_TaskOperationCompleted == null)) {
                this.CreateSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshot_TaskOperationCompleted);
            }
            // Returns before the request completes. The outcome arrives later only through
            // OnCreateSnapshot_TaskOperationCompleted.
            this.InvokeAsync("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshot_TaskOperationCompleted, userState);
        }

        private void OnCreateSnapshot_TaskOperationCompleted(object arg) {
            // When CreateSnapshot_TaskCompleted is null, the result of this create call is dropped and any Error it carried
            // goes unseen.
            if ((this.CreateSnapshot_TaskCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSnapshot_TaskCompleted(this, new CreateSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // Sends the VM reference and a host reference as two wrapped parameters in this order,
            // and blocks until the reply or a fault arrives.
            object[] results = this.Invoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host});
            // Returns the returnval element, cast as in the other blocking calls.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The result must be collected with EndRevertToCurrentSnapshot_Task
            // using the returned IAsyncResult.
            return this.BeginInvoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult asyncResult) {
            // Any fault raised while the call ran surfaces here when EndInvoke rethrows it.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RevertToCurrentSnapshot_TaskAsync(_this, host, null);
        }

        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // The delegate is cached after the first call, so later calls only reach InvokeAsync.
            if ((this.RevertToCurrentSnapshot_TaskOperationCompleted == null)) {
                this.RevertToCurrentSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToCurrentSnapshot_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per RevertToCurrentSnapshot_TaskAsync call, after InvokeAsync finishes.
        /// </summary>
        private void OnRevertToCurrentSnapshot_TaskOperationCompleted(object arg) {
            // When RevertToCurrentSnapshot_TaskCompleted is null, the result is dropped, including any Error from the revert.
            if ((this.RevertToCurrentSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToCurrentSnapshot_TaskCompleted(this, new RevertToCurrentSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this) {
            // This request carries only the VM reference as its single wrapped parameter.
            object[] results = this.Invoke("RemoveAllSnapshots_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveAllSnapshots_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are handed straight to BeginInvoke. This method adds no
            // state of its own.
            return this.BeginInvoke("RemoveAllSnapshots_Task", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this) {
            // With a null userState, the completion cannot be told apart from another pending call
            // by its UserState.
            this.RemoveAllSnapshots_TaskAsync(_this, null);
        }

        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RemoveAllSnapshots_TaskOperationCompleted == null)) {
                this.RemoveAllSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshots_TaskOperationCompleted);
            }
            // A one-element argument array, matching the single parameter of
            // RemoveAllSnapshots_Task.
            this.InvokeAsync("RemoveAllSnapshots_Task", new object[] {
                        _this}, this.RemoveAllSnapshots_TaskOperationCompleted, userState);
        }

        private void OnRemoveAllSnapshots_TaskOperationCompleted(object arg) {
            // When RemoveAllSnapshots_TaskCompleted is null, the result is dropped, including any Error from the removal.
            if ((this.RemoveAllSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllSnapshots_TaskCompleted(this, new RemoveAllSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // spec is serialized with its whole object graph as the second parameter. Fields it
            // leaves unset are only sent if the XML serializer emits them.
            object[] results = this.Invoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running. The cast below follows the same returnval rule
            // as the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            this.ReconfigVM_TaskAsync(_this, spec, null);
        }

        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, object userState) {
            // Uses the ReconfigVM_Task callback field, so completions from this operation go only
            // to OnReconfigVM_TaskOperationCompleted.
            if ((this.ReconfigVM_TaskOperationCompleted == null)) {
                this.ReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVM_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, this.ReconfigVM_TaskOperationCompleted, userState);
        }

        private void OnReconfigVM_TaskOperationCompleted(object arg) {
            // When ReconfigVM_TaskCompleted is null, the result is dropped, including any Error from the
            // reconfiguration.
            if ((this.ReconfigVM_TaskCompleted != null)) {
                // Unpacks the InvokeCompletedEventArgs built by InvokeAsync so its fields can be
                // copied into the operation-specific event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigVM_TaskCompleted(this, new ReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version) {
            // version is sent as a plain string element. A null string is passed to the serializer
            // as is.
            object[] results = this.Invoke("UpgradeVM_Task", new object[] {
                        _this,
                        version});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVM_Task(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Returns an IAsyncResult that must later go to EndUpgradeVM_Task.
            return this.BeginInvoke("UpgradeVM_Task", new object[] {
                        _this,
                        version}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version) {
            this.UpgradeVM_TaskAsync(_this, version, null);
        }

        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version, object userState) {
            // Same lazy creation as the other event-style calls, applied to the UpgradeVM_Task
            // field.
            if ((this.UpgradeVM_TaskOperationCompleted == null)) {
                this.UpgradeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVM_TaskOperationCompleted);
            }
            this.InvokeAsync("UpgradeVM_Task", new object[] {
                        _this,
                        version}, this.UpgradeVM_TaskOperationCompleted, userState);
        }

        private void OnUpgradeVM_TaskOperationCompleted(object arg) {
            // When UpgradeVM_TaskCompleted is null, the result is dropped, including any Error from the upgrade.
            if ((this.UpgradeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVM_TaskCompleted(this, new UpgradeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // host is the second wrapped parameter. A null reference is passed to the serializer
            // as is.
            object[] results = this.Invoke("PowerOnVM_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginPowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts the power-on without blocking. The outcome is read later through
            // EndPowerOnVM_Task.
            return this.BeginInvoke("PowerOnVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.PowerOnVM_TaskAsync(_this, host, null);
        }

        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates the PowerOnVM_Task callback on first use and reuses it afterward.
            if ((this.PowerOnVM_TaskOperationCompleted == null)) {
                this.PowerOnVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVM_TaskOperationCompleted);
            }
            this.InvokeAsync("PowerOnVM_Task", new object[] {
                        _this,
                        host}, this.PowerOnVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// The handler is read at completion time, so a handler attached after the call starts but
        /// before it finishes still receives the result.
        /// </summary>
        private void OnPowerOnVM_TaskOperationCompleted(object arg) {
            // When PowerOnVM_TaskCompleted is null, the result is dropped, including any Error from the power-on.
            if ((this.PowerOnVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerOnVM_TaskCompleted(this, new PowerOnVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            // Takes only the VM reference and blocks until the server replies or faults.
            object[] results = this.Invoke("PowerOffVM_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOffVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of PowerOffVM_Task. The IAsyncResult it returns pairs with
            // EndPowerOffVM_Task.
            return this.BeginInvoke("PowerOffVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error from the BeginPowerOffVM_Task call that produced asyncResult,
            // then casts returnval.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState to the overload that also takes userState.
            this.PowerOffVM_TaskAsync(_this, null);
        }
    }

}
