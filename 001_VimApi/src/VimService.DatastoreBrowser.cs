/*
 * Client-side SOAP stubs on VimService, each sending one remote operation in the urn:vim2
 * namespace, with the operation named by the string passed to the base class. Most operations come
 * in three calling styles built on SoapHttpClientProtocol: a blocking method using Invoke, a
 * Begin/End pair using BeginInvoke and EndInvoke, and event-based ...Async overloads using
 * InvokeAsync. In every style the arguments are packed into an object array in the order of the
 * method's parameters. Any result is read back as element 0 of the returned array and cast to the
 * declared type. For the event-based style, each operation has its own SendOrPostCallback field,
 * created on first use, that routes completion to a private On...OperationCompleted handler, which
 * raises the matching Completed event only when a handler is attached.
 */
#pragma warning disable 1591

namespace VimApi {
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Maps the call to a document/literal SOAP message. With the Wrapped style the parameters
        /// become child elements of one wrapper element named after the operation, and both request
        /// and response use the urn:vim2 namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOff(ManagedObjectReference _this) {
            // Blocks until the server answers; a SOAP fault or transport error surfaces as an
            // exception thrown from Invoke. The operation returns nothing, so the result array is
            // ignored. The string must match this method's name, because Invoke uses it to find
            // the SOAP metadata declared by the attribute above.
            this.Invoke("AutoStartPowerOff", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the response arrives,
        /// and asyncState travels with the returned IAsyncResult, which must later be handed to
        /// EndAutoStartPowerOff.
        /// </summary>
        public System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AutoStartPowerOff", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the request is still running and rethrows any fault or transport error from the
        /// call begun by BeginAutoStartPowerOff. No value is returned because the operation has
        /// none.
        /// </summary>
        public void EndAutoStartPowerOff(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shorthand that passes null as the user state, so the completion event carries no
        /// caller-supplied object to tell this call apart from others.
        /// </summary>
        public void AutoStartPowerOffAsync(ManagedObjectReference _this) {
            this.AutoStartPowerOffAsync(_this, null);
        }
        
        public void AutoStartPowerOffAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is built once and cached in
            // AutoStartPowerOffOperationCompleted, so repeated calls reuse it rather than
            // allocating a new one each time.
            if ((this.AutoStartPowerOffOperationCompleted == null)) {
                this.AutoStartPowerOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOffOperationCompleted);
            }
            // Returns immediately. When the response arrives, the cached callback receives an
            // InvokeCompletedEventArgs, normally on the synchronization context that was current
            // when this call was made, such as a UI thread.
            this.InvokeAsync("AutoStartPowerOff", new object[] {
                        _this}, this.AutoStartPowerOffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion argument into the public AutoStartPowerOffCompleted
        /// event.
        /// </summary>
        private void OnAutoStartPowerOffOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.AutoStartPowerOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so a plain AsyncCompletedEventArgs suffices:
                // it carries the error, the cancelled flag and the user state, and the Results
                // array in invokeArgs is not passed on.
                this.AutoStartPowerOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableHyperThreading(ManagedObjectReference _this) {
            // Same single-argument shape as AutoStartPowerOff: only the target object reference is
            // sent, and nothing is read back.
            this.Invoke("EnableHyperThreading", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin half of the pair; the returned IAsyncResult must be given to
        /// EndEnableHyperThreading to observe errors.
        /// </summary>
        public System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndEnableHyperThreading(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void EnableHyperThreadingAsync(ManagedObjectReference _this) {
            this.EnableHyperThreadingAsync(_this, null);
        }
        
        public void EnableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // Each operation has its own cached callback field, so a completion of this request
            // can only reach EnableHyperThreadingCompleted and never another operation's event.
            if ((this.EnableHyperThreadingOperationCompleted == null)) {
                this.EnableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableHyperThreadingOperationCompleted);
            }
            this.InvokeAsync("EnableHyperThreading", new object[] {
                        _this}, this.EnableHyperThreadingOperationCompleted, userState);
        }
        
        private void OnEnableHyperThreadingOperationCompleted(object arg) {
            if ((this.EnableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, only the error, the cancelled flag and the
                // user state reach the subscriber.
                this.EnableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableHyperThreading(ManagedObjectReference _this) {
            // Identical in form to EnableHyperThreading; only the operation name sent to the
            // server differs.
            this.Invoke("DisableHyperThreading", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure of the request started by BeginDisableHyperThreading is thrown here, not in
        /// the Begin call.
        /// </summary>
        public void EndDisableHyperThreading(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DisableHyperThreadingAsync(ManagedObjectReference _this) {
            this.DisableHyperThreadingAsync(_this, null);
        }
        
        public void DisableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            if ((this.DisableHyperThreadingOperationCompleted == null)) {
                // Lazily creates the callback for this operation, just as the other Async
                // overloads do.
                this.DisableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableHyperThreadingOperationCompleted);
            }
            this.InvokeAsync("DisableHyperThreading", new object[] {
                        _this}, this.DisableHyperThreadingOperationCompleted, userState);
        }
        
        private void OnDisableHyperThreadingOperationCompleted(object arg) {
            if ((this.DisableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Three arguments are sent in the order _this, datastorePath, searchSpec. The array
            // positions must line up with the method's parameters, since the serializer pairs them
            // by position with the parameter element names.
            object[] results = this.Invoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // The returnval element is the only output, so it sits at index 0 and is cast to
            // ManagedObjectReference. The caller gets a reference back rather than the search
            // results themselves.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same three-argument request; EndSearchDatastore_Task later
        /// extracts the reference.
        /// </summary>
        public System.IAsyncResult BeginSearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndSearchDatastore_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke yields the same results array as the blocking path, so the reference is
            // again taken from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            this.SearchDatastore_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // Caches the callback for this operation on first use.
            if ((this.SearchDatastore_TaskOperationCompleted == null)) {
                this.SearchDatastore_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastore_TaskOperationCompleted);
            }
            this.InvokeAsync("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastore_TaskOperationCompleted, userState);
        }
        
        private void OnSearchDatastore_TaskOperationCompleted(object arg) {
            if ((this.SearchDatastore_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results into
                // SearchDatastore_TaskCompletedEventArgs, so the subscriber can read the returned
                // reference from the event rather than only an error flag.
                this.SearchDatastore_TaskCompleted(this, new SearchDatastore_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Same argument list and result handling as SearchDatastore_Task; only the operation
            // name sent differs.
            object[] results = this.Invoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndSearchDatastoreSubFolders_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Result taken from index 0 of the EndInvoke array, as in the blocking variant.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            this.SearchDatastoreSubFolders_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            if ((this.SearchDatastoreSubFolders_TaskOperationCompleted == null)) {
                this.SearchDatastoreSubFolders_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastoreSubFolders_TaskOperationCompleted);
            }
            this.InvokeAsync("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastoreSubFolders_TaskOperationCompleted, userState);
        }
        
        private void OnSearchDatastoreSubFolders_TaskOperationCompleted(object arg) {
            if ((this.SearchDatastoreSubFolders_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array so the returned reference is available to
                // SearchDatastoreSubFolders_TaskCompleted subscribers.
                this.SearchDatastoreSubFolders_TaskCompleted(this, new SearchDatastoreSubFolders_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFile(ManagedObjectReference _this, string datastorePath) {
            // Sends the target reference and the datastore path. With no result to read, success
            // is signalled only by Invoke returning without an exception.
            this.Invoke("DeleteFile", new object[] {
                        _this,
                        datastorePath});
        }
        
        public System.IAsyncResult BeginDeleteFile(ManagedObjectReference _this, string datastorePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFile", new object[] {
                        _this,
                        datastorePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any error from the delete request begun by BeginDeleteFile.
        /// </summary>
        public void EndDeleteFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath) {
            this.DeleteFileAsync(_this, datastorePath, null);
        }
        
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // Two-argument event-based variant; completion reaches DeleteFileCompleted through the
            // cached callback.
            this.InvokeAsync("DeleteFile", new object[] {
                        _this,
                        datastorePath}, this.DeleteFileOperationCompleted, userState);
        }
        
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported, because the operation
                // returns nothing.
                this.DeleteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Here the second argument is itself a ManagedObjectReference rather than a path
            // string.
            object[] results = this.Invoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore});
            // The serializer collects the returnval elements into one HostScsiDisk array, and that
            // whole array is the single entry at index 0.
            return ((HostScsiDisk[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        public HostScsiDisk[] EndQueryAvailableDisksForVmfs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 extraction and array cast as the blocking variant.
            return ((HostScsiDisk[])(results[0]));
        }
        
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.QueryAvailableDisksForVmfsAsync(_this, datastore, null);
        }
        
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.QueryAvailableDisksForVmfsOperationCompleted == null)) {
                this.QueryAvailableDisksForVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableDisksForVmfsOperationCompleted);
            }
            this.InvokeAsync("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, this.QueryAvailableDisksForVmfsOperationCompleted, userState);
        }
        
        private void OnQueryAvailableDisksForVmfsOperationCompleted(object arg) {
            if ((this.QueryAvailableDisksForVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the disk array is reachable from
                // QueryAvailableDisksForVmfsCompletedEventArgs.
                this.QueryAvailableDisksForVmfsCompleted(this, new QueryAvailableDisksForVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath) {
            // Sends the target reference and a device path string; the reply is deserialized into
            // an array of VmfsDatastoreOption.
            object[] results = this.Invoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath});
            // The whole option array is the single output at index 0.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the option array from index 0 of the results.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that accepts one, as the other short
        /// Async overloads do.
        /// </summary>
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath) {
            this.QueryVmfsDatastoreCreateOptionsAsync(_this, devicePath, null);
        }
    }
}

#pragma warning restore 1591
