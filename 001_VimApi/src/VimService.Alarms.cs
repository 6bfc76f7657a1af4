/*
 * Sends named SOAP requests in the urn:vim2 namespace through the VimService client proxy and
 * unpacks the replies. Each operation comes in three forms that share one set of SOAP metadata.
 * The first is a blocking call through Invoke. The second is a Begin/End pair through BeginInvoke
 * and EndInvoke. The third is an event-based ...Async call through InvokeAsync, whose completion
 * goes to a private On...OperationCompleted handler that raises the matching public ...Completed
 * event. All three forms pass the operation name as a string, and the base protocol class uses
 * that name to find the synchronous method and read its attributes. So the string, the synchronous
 * method's name and the order of the argument array must stay in step.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;

    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler posted by InvokeAsync for the mount operation; arg is always the
        /// InvokeCompletedEventArgs built by the base class, which is why the unchecked cast below
        /// holds.
        /// </summary>
        private void OnMountToolsInstallerOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is discarded,
            // because nothing else reads it.
            if ((this.MountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only the error, the cancel flag and the user
                // state are copied into a plain AsyncCompletedEventArgs.
                this.MountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountToolsInstaller(ManagedObjectReference _this) {
            // Blocks until the reply arrives, and a SOAP fault surfaces as a thrown SoapException;
            // the returned object array is ignored because the operation has no return value.
            this.Invoke("UnmountToolsInstaller", new object[] {
            _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns at once, and the callback fires when the reply is in;
            // EndUnmountToolsInstaller must then be called with the same IAsyncResult to finish
            // the call and surface any fault.
            return this.BeginInvoke("UnmountToolsInstaller", new object[] {
            _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUnmountToolsInstaller(System.IAsyncResult asyncResult) {
            // Waits if the call is still running; a fault from the server is thrown here, not from
            // BeginUnmountToolsInstaller.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this) {
            // A null user state leaves the Completed handler no UserState to tell this call apart
            // from others running at the same time.
            this.UnmountToolsInstallerAsync(_this, null);
        }

        /// <remarks/>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built on first use and kept in a field, so every later call reuses
            // one delegate instead of allocating a new one.
            if ((this.UnmountToolsInstallerOperationCompleted == null)) {
                this.UnmountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountToolsInstallerOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back there, for example to a UI thread, rather than run on a
            // worker thread.
            this.InvokeAsync("UnmountToolsInstaller", new object[] {
            _this}, this.UnmountToolsInstallerOperationCompleted, userState);
        }

        private void OnUnmountToolsInstallerOperationCompleted(object arg) {
            if ((this.UnmountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same three fields are forwarded for every void operation in this class, so
                // subscribers check Error and Cancelled before treating the call as done.
                this.UnmountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions) {
            // Arguments are matched to the method's parameters by position, so _this must stay
            // first and installerOptions second; the wrapped style puts both as child elements of
            // one request element named after the operation.
            object[] results = this.Invoke("UpgradeTools_Task", new object[] {
            _this,
            installerOptions});
            // The reply's returnval element is deserialized into results[0]; a null entry casts to
            // null, and only a value of some other type would throw InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reads the SOAP attributes from UpgradeTools_Task by name, so this form
            // breaks if that method is renamed and the string is not.
            return this.BeginInvoke("UpgradeTools_Task", new object[] {
            _this,
            installerOptions}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same result array that Invoke would have returned, so the
            // unpacking mirrors the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions) {
            // Forwards with a null user state, like every single-argument-shorter overload in this
            // class.
            this.UpgradeTools_TaskAsync(_this, installerOptions, null);
        }

        /// <remarks/>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            if ((this.UpgradeTools_TaskOperationCompleted == null)) {
                // One delegate per operation: UpgradeTools_Task completions always arrive at
                // OnUpgradeTools_TaskOperationCompleted, never at another operation's handler.
                this.UpgradeTools_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTools_TaskOperationCompleted);
            }
            this.InvokeAsync("UpgradeTools_Task", new object[] {
            _this,
            installerOptions}, this.UpgradeTools_TaskOperationCompleted, userState);
        }

        private void OnUpgradeTools_TaskOperationCompleted(object arg) {
            if ((this.UpgradeTools_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results, so
                // UpgradeTools_TaskCompletedEventArgs receives the array that holds the returned
                // reference.
                this.UpgradeTools_TaskCompleted(this, new UpgradeTools_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            // Only _this is sent; the ticket comes back as the single entry of the result array.
            object[] results = this.Invoke("AcquireMksTicket", new object[] {
            _this});
            // The XmlSerializer has already built the VirtualMachineMksTicket from the returnval
            // element, so this cast does no conversion.
            return ((VirtualMachineMksTicket)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same argument array as the blocking call; callback and asyncState are handed to the
            // base class and never looked at here.
            return this.BeginInvoke("AcquireMksTicket", new object[] {
            _this}, callback, asyncState);
        }

        /// <remarks/>
        public VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginAcquireMksTicket; the ticket is unpacked
            // exactly as in AcquireMksTicket.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMksTicket)(results[0]));
        }

        /// <remarks/>
        public void AcquireMksTicketAsync(ManagedObjectReference _this) {
            this.AcquireMksTicketAsync(_this, null);
        }

        /// <remarks/>
        public void AcquireMksTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireMksTicketOperationCompleted == null)) {
                // Created lazily, as for every operation here, so an AcquireMksTicketAsync call
                // that is never made costs no delegate.
                this.AcquireMksTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireMksTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireMksTicket", new object[] {
            _this}, this.AcquireMksTicketOperationCompleted, userState);
        }

        private void OnAcquireMksTicketOperationCompleted(object arg) {
            if ((this.AcquireMksTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the deserialized ticket to AcquireMksTicketCompletedEventArgs
                // alongside the error and cancel state.
                this.AcquireMksTicketCompleted(this, new AcquireMksTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScreenResolution(ManagedObjectReference _this, int width, int height) {
            // The two ints are boxed into the array in signature order; SetScreenResolution(vm,
            // 1024, 768) sends {vm, 1024, 768}, so width goes out as 1024 and height as 768, and
            // swapping them here would swap them on the wire.
            this.Invoke("SetScreenResolution", new object[] {
            _this,
            width,
            height});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            // Keeps the same width-then-height order as the blocking call, because the base class
            // serializes by position from the same method metadata.
            return this.BeginInvoke("SetScreenResolution", new object[] {
            _this,
            width,
            height}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetScreenResolution(System.IAsyncResult asyncResult) {
            // Returns nothing, but still has to be called to end the operation and let any fault
            // be thrown.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height) {
            // Forwards width and height unchanged, with a null user state.
            this.SetScreenResolutionAsync(_this, width, height, null);
        }

        /// <remarks/>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height, object userState) {
            if ((this.SetScreenResolutionOperationCompleted == null)) {
                this.SetScreenResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScreenResolutionOperationCompleted);
            }
            // The array order matches the synchronous method; the delegate from the field above is
            // what InvokeAsync posts on completion.
            this.InvokeAsync("SetScreenResolution", new object[] {
            _this,
            width,
            height}, this.SetScreenResolutionOperationCompleted, userState);
        }

        private void OnSetScreenResolutionOperationCompleted(object arg) {
            if ((this.SetScreenResolutionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded, so subscribers learn only whether the call failed or was
                // cancelled.
                this.SetScreenResolutionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAlarm(ManagedObjectReference _this) {
            // Only the alarm reference goes in the request; nothing is read back from the reply.
            this.Invoke("RemoveAlarm", new object[] {
            _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of RemoveAlarm; its completion has to be collected through
            // EndRemoveAlarm.
            return this.BeginInvoke("RemoveAlarm", new object[] {
            _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveAlarm(System.IAsyncResult asyncResult) {
            // Throws here if the server answered with a fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this) {
            this.RemoveAlarmAsync(_this, null);
        }

        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this, object userState) {
            if ((this.RemoveAlarmOperationCompleted == null)) {
                // Stored once and then reused by every later RemoveAlarmAsync call.
                this.RemoveAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAlarmOperationCompleted);
            }
            this.InvokeAsync("RemoveAlarm", new object[] {
            _this}, this.RemoveAlarmOperationCompleted, userState);
        }

        private void OnRemoveAlarmOperationCompleted(object arg) {
            if ((this.RemoveAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when RemoveAlarmAsync was called.
                this.RemoveAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
            // The AlarmSpec is serialized in full as the second child element; passing null leaves
            // nothing to send for that element.
            this.Invoke("ReconfigureAlarm", new object[] {
            _this,
            spec});
        }

        /// <remarks/>
        public System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            // The two arguments go in the same order as in ReconfigureAlarm, because the base
            // class reads that method's parameter list.
            return this.BeginInvoke("ReconfigureAlarm", new object[] {
            _this,
            spec}, callback, asyncState);
        }

        /// <remarks/>
        public void EndReconfigureAlarm(System.IAsyncResult asyncResult) {
            // Finishes the call started by BeginReconfigureAlarm and rethrows any fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec) {
            this.ReconfigureAlarmAsync(_this, spec, null);
        }

        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec, object userState) {
            if ((this.ReconfigureAlarmOperationCompleted == null)) {
                this.ReconfigureAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAlarmOperationCompleted);
            }
            // spec is held only in the argument array until the request is serialized.
            this.InvokeAsync("ReconfigureAlarm", new object[] {
            _this,
            spec}, this.ReconfigureAlarmOperationCompleted, userState);
        }

        private void OnReconfigureAlarmOperationCompleted(object arg) {
            if ((this.ReconfigureAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, the completion carries only error, cancel
                // flag and user state.
                this.ReconfigureAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Three positional arguments: _this, then the entity the alarm is set on, then its
            // spec; changing their order here would serialize entity into the spec slot and the
            // reverse.
            object[] results = this.Invoke("CreateAlarm", new object[] {
            _this,
            entity,
            spec});
            // results[0] holds the reference the server returned for the new alarm.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            // Same three-argument array as CreateAlarm; callback and asyncState belong to the
            // caller.
            return this.BeginInvoke("CreateAlarm", new object[] {
            _this,
            entity,
            spec}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCreateAlarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the new alarm reference the same way as the blocking call.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Forwards all three arguments unchanged, with a null user state.
            this.CreateAlarmAsync(_this, entity, spec, null);
        }

        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, object userState) {
            if ((this.CreateAlarmOperationCompleted == null)) {
                this.CreateAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAlarmOperationCompleted);
            }
            // The completion, including the returned reference, reaches
            // OnCreateAlarmOperationCompleted through the cached delegate.
            this.InvokeAsync("CreateAlarm", new object[] {
            _this,
            entity,
            spec}, this.CreateAlarmOperationCompleted, userState);
        }

        private void OnCreateAlarmOperationCompleted(object arg) {
            if ((this.CreateAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateAlarmCompletedEventArgs receives the raw Results array, which holds the
                // new reference.
                this.CreateAlarmCompleted(this, new CreateAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity) {
            // entity is the second argument after _this, matching the parameter order of GetAlarm.
            object[] results = this.Invoke("GetAlarm", new object[] {
            _this,
            entity});
            // The whole array arrives as results[0]; callers should allow for null, because the
            // cast does not turn a null entry into an empty array.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetAlarm(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetAlarm with the same two arguments.
            return this.BeginInvoke("GetAlarm", new object[] {
            _this,
            entity}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference[] EndGetAlarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same array, or null, that GetAlarm would return.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null user state.
            this.GetAlarmAsync(_this, entity, null);
        }

        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.GetAlarmOperationCompleted == null)) {
                // Cached like every other completion delegate in this class.
                this.GetAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmOperationCompleted);
            }
            // The completion goes to OnGetAlarmOperationCompleted on the captured context.
            this.InvokeAsync("GetAlarm", new object[] {
            _this,
            entity}, this.GetAlarmOperationCompleted, userState);
        }

        private void OnGetAlarmOperationCompleted(object arg) {
            if ((this.GetAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetAlarmCompletedEventArgs receives the Results array whose first entry is the
                // alarm reference array.
                this.GetAlarmCompleted(this, new GetAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
