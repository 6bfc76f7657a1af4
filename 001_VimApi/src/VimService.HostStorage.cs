/*
 * Client-side wrappers for host storage operations on a remote SOAP service, such as computing and
 * updating disk partitions, formatting, rescanning, extending and upgrading VMFS volumes, and
 * rescanning a host bus adapter. Each operation comes in three calling styles built on the
 * inherited SoapHttpClientProtocol plumbing: a blocking call, a Begin/End pair using IAsyncResult,
 * and an event-based Async method whose completion is raised through a matching Completed event.
 * Every style packs the managed object reference and arguments into an object array whose order
 * must match the method's parameters, because the protocol serializes that array against the
 * signature. The event-based style shares one lazily created SendOrPostCallback field per
 * operation, which routes completion into a private handler that raises the public event.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            // Invoke finds the attributed method named by this string, serializes the array as the
            // wrapped request body, blocks until the response arrives, and throws if the server
            // returns a SOAP fault.
            object[] results = this.Invoke(
                    "ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout});
            // The response holds one value, the element named returnval, which is deserialized
            // into the first array slot.
            return ((HostDiskPartitionInfo)results[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; the callback runs when the response
            // arrives, and the caller must pass the returned handle to
            // EndComputeDiskPartitionInfo.
            return this.BeginInvoke(
                    "ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any error raised while the
            // request was running.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-slot result as the blocking call, so both paths return identical values
            // for the same response.
            return ((HostDiskPartitionInfo)results[0]);
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            // Passes a null user state, so completion handlers cannot tell one pending call of
            // this operation from another.
            this.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, null);
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse the same instance.
            if ((this.ComputeDiskPartitionInfoOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoOperationCompleted);
            }
            // InvokeAsync records the calling thread's synchronization context, so the completion
            // callback is posted back there, for example to the UI thread of a Windows Forms
            // caller.
            this.InvokeAsync("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, this.ComputeDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the asynchronous request ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnComputeDiskPartitionInfoOperationCompleted(object arg) {
            // With no subscribers, the outcome, including any error, is silently dropped.
            if ((this.ComputeDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed to the typed event arguments so handlers can read the
                // partition info; handlers should check Error before using the result.
                this.ComputeDiskPartitionInfoCompleted(this, new ComputeDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // The operation returns nothing, so the result array from Invoke is ignored; a SOAP
            // fault still surfaces as an exception.
            this.Invoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            // Argument order mirrors UpdateDiskPartitions so the serializer maps devicePath and
            // spec to the right elements.
            return this.BeginInvoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDiskPartitions(System.IAsyncResult asyncResult) {
            // Called only for its side effects: it waits for completion and rethrows any failure,
            // since there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // Forwards with a null user state to the four-argument overload, which does the work.
            this.UpdateDiskPartitionsAsync(_this, devicePath, spec, null);
        }
        
        /// <remarks/>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, object userState) {
            // Same lazy one-time delegate creation as the other operations, keyed to this
            // operation's own field.
            if ((this.UpdateDiskPartitionsOperationCompleted == null)) {
                this.UpdateDiskPartitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiskPartitionsOperationCompleted);
            }
            // The operation name string must stay in step with the attributed UpdateDiskPartitions
            // method, or the request cannot be matched to its serialization metadata.
            this.InvokeAsync("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, this.UpdateDiskPartitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void partition update.
        /// </summary>
        private void OnUpdateDiskPartitionsOperationCompleted(object arg) {
            if ((this.UpdateDiskPartitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs carries only error, cancellation and user
                // state, because this operation has no result.
                this.UpdateDiskPartitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // Sends the managed object reference and the creation spec; a fault from the server
            // becomes an exception here.
            object[] results = this.Invoke("FormatVmfs", new object[] {
                        _this,
                        createSpec});
            // The newly formatted volume comes back as the single returnval element in slot zero.
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the handle must later be passed to EndFormatVmfs to obtain the
            // volume or the error.
            return this.BeginInvoke("FormatVmfs", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostVmfsVolume EndFormatVmfs(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginFormatVmfs completes, then rethrows any
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the volume exactly as the synchronous path does.
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // Null user state, so only one formatting call should be told apart at a time through
            // the event.
            this.FormatVmfsAsync(_this, createSpec, null);
        }
        
        /// <remarks/>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec, object userState) {
            // Shared delegate per operation: every FormatVmfsAsync call completes through the same
            // handler.
            if ((this.FormatVmfsOperationCompleted == null)) {
                this.FormatVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatVmfsOperationCompleted);
            }
            // Completion is reported only through the FormatVmfsCompleted event, not through a
            // return value.
            this.InvokeAsync("FormatVmfs", new object[] {
                        _this,
                        createSpec}, this.FormatVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the protocol's generic completion data into the typed arguments for
        /// FormatVmfsCompleted.
        /// </summary>
        private void OnFormatVmfsOperationCompleted(object arg) {
            if ((this.FormatVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so subscribers can read the created volume after confirming
                // Error is null.
                this.FormatVmfsCompleted(this, new FormatVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void RescanVmfs(ManagedObjectReference _this) {
            // The only argument is the managed object reference, so the array has exactly one
            // element.
            this.Invoke("RescanVmfs", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The one-element array must match RescanVmfs exactly, since both map to the same
            // request shape.
            return this.BeginInvoke("RescanVmfs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanVmfs(System.IAsyncResult asyncResult) {
            // Waits for the rescan and rethrows any error; there is nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.RescanVmfsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this, object userState) {
            // Created once per client instance and reused afterwards.
            if ((this.RescanVmfsOperationCompleted == null)) {
                this.RescanVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanVmfsOperationCompleted);
            }
            // Queues the rescan; the result is reported later through RescanVmfsCompleted.
            this.InvokeAsync("RescanVmfs", new object[] {
                        _this}, this.RescanVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the rescan, which produces no value.
        /// </summary>
        private void OnRescanVmfsOperationCompleted(object arg) {
            if ((this.RescanVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and user state are forwarded.
                this.RescanVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // vmfsPath names the volume to extend and extent is the partition to add to it; the
            // array order matches the parameter list.
            this.Invoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in the same order as the blocking form, started without
            // waiting.
            return this.BeginInvoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAttachVmfsExtent(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the attach; otherwise returns once the call has ended.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // Forwards with a null user state.
            this.AttachVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            // Lazy creation keeps one callback instance for all attach calls on this client.
            if ((this.AttachVmfsExtentOperationCompleted == null)) {
                this.AttachVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachVmfsExtentOperationCompleted);
            }
            // Arguments must stay in parameter order because the serializer maps them by position.
            this.InvokeAsync("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.AttachVmfsExtentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void attach operation.
        /// </summary>
        private void OnAttachVmfsExtentOperationCompleted(object arg) {
            if ((this.AttachVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain completion arguments are used because there is no result to expose.
                this.AttachVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            // Sends the reference and the path of the volume to upgrade; there is no result value.
            this.Invoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; finish it with EndUpgradeVmfs to observe errors.
            return this.BeginInvoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmfs(System.IAsyncResult asyncResult) {
            // Waits for the upgrade and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath) {
            // Forwards with a null user state.
            this.UpgradeVmfsAsync(_this, vmfsPath, null);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath, object userState) {
            // Delegate created on first use and reused.
            if ((this.UpgradeVmfsOperationCompleted == null)) {
                this.UpgradeVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmfsOperationCompleted);
            }
            // Completion comes back through UpgradeVmfsCompleted.
            this.InvokeAsync("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, this.UpgradeVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void volume upgrade.
        /// </summary>
        private void OnUpgradeVmfsOperationCompleted(object arg) {
            if ((this.UpgradeVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and user state only.
                this.UpgradeVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            // Takes only the managed object reference, so the request carries a single element.
            this.Invoke("UpgradeVmLayout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; finish it with EndUpgradeVmLayout.
            return this.BeginInvoke("UpgradeVmLayout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmLayout(System.IAsyncResult asyncResult) {
            // Rethrows any failure raised by the layout upgrade.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.UpgradeVmLayoutAsync(_this, null);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this, object userState) {
            // Same lazy delegate pattern as the other operations.
            if ((this.UpgradeVmLayoutOperationCompleted == null)) {
                this.UpgradeVmLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted);
            }
            // Queues the layout upgrade; its outcome arrives through UpgradeVmLayoutCompleted.
            this.InvokeAsync("UpgradeVmLayout", new object[] {
                        _this}, this.UpgradeVmLayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void layout upgrade.
        /// </summary>
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            if ((this.UpgradeVmLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so the plain completion arguments are used.
                this.UpgradeVmLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            // hbaDevice names the adapter to rescan; nothing is returned, but faults become
            // exceptions.
            this.Invoke("RescanHba", new object[] {
                        _this,
                        hbaDevice});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanHba(ManagedObjectReference _this, string hbaDevice, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking call, started without waiting.
            return this.BeginInvoke("RescanHba", new object[] {
                        _this,
                        hbaDevice}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanHba(System.IAsyncResult asyncResult) {
            // Waits for the adapter rescan and rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice) {
            // Forwards with a null user state to the full overload.
            this.RescanHbaAsync(_this, hbaDevice, null);
        }
        
        /// <remarks/>
        public void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice, object userState) {
            // Callback created once and shared by every RescanHbaAsync call on this instance.
            if ((this.RescanHbaOperationCompleted == null)) {
                this.RescanHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanHbaOperationCompleted);
            }
            // The adapter name goes second in the array, matching the method signature.
            this.InvokeAsync("RescanHba", new object[] {
                        _this,
                        hbaDevice}, this.RescanHbaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the adapter rescan.
        /// </summary>
        private void OnRescanHbaOperationCompleted(object arg) {
            if ((this.RescanHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn only whether the rescan failed or was cancelled, and which
                // user state it carried.
                this.RescanHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
