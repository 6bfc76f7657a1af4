/*
 * Client-side SOAP proxy calls on VimService for creating and destroying resource pools and for
 * looking up managed object references by UUID, datastore path, DNS name, IP address or inventory
 * path. Each operation is offered three ways, and all three send the same wrapped, literal
 * document request in the urn:vim2 namespace: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based XxxAsync call through InvokeAsync. The
 * event-based path builds one SendOrPostCallback per operation on first use, keeps it in a field
 * and reuses it. When a call finishes, that callback casts its argument to
 * InvokeCompletedEventArgs and raises the matching Completed event if a handler is attached.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Completion callback for the UpdateChildResourceConfiguration event-based call. That
		/// operation returns no value, so only the error, the cancellation flag and the user state
		/// are forwarded, in a plain AsyncCompletedEventArgs.
		/// </summary>
		private void OnUpdateChildResourceConfigurationOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, because nothing on
            // this path rethrows it.
            if ((this.UpdateChildResourceConfigurationCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so a direct cast is
                // used here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateChildResourceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// With the wrapped parameter style, name and spec travel inside one request element named
		/// after the operation. The returnval attribute names the response child element that is
		/// read back into results[0].
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            // The name string selects the SOAP metadata of the same-named method in this class.
            // The array must therefore list values in that method's parameter order: _this, name,
            // spec. A SOAP fault surfaces here as a thrown exception, not as a return value.
            object[] results = this.Invoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec});
            // results[0] holds the deserialized returnval element. The cast lets a null through
            // without throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must later go to
            // EndCreateResourcePool to obtain the reference or the failure.
            return this.BeginInvoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateResourcePool(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet and rethrows any failure that
            // occurred while it ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            // Passes a null user state, so handlers of CreateResourcePoolCompleted cannot tell
            // concurrent calls apart by UserState.
            this.CreateResourcePoolAsync(_this, name, spec, null);
        }

		/// <remarks/>
		public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec, object userState) {
            // The delegate is created on the first event-based call and kept afterwards, so later
            // calls reuse one instance.
            if ((this.CreateResourcePoolOperationCompleted == null)) {
                this.CreateResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourcePoolOperationCompleted);
            }
            // InvokeAsync returns at once. The stored callback runs when the response or error
            // arrives, through the synchronization context captured at this call, and userState
            // comes back unchanged in the event arguments.
            this.InvokeAsync("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, this.CreateResourcePoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's completion notice into the typed CreateResourcePoolCompleted event.
        /// It passes the raw Results array together with the error, the cancellation flag and the
        /// user state.
        /// </summary>
        private void OnCreateResourcePoolOperationCompleted(object arg) {
            if ((this.CreateResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourcePoolCompleted(this, new CreateResourcePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyChildren(ManagedObjectReference _this) {
            // DestroyChildren sends only the target reference and returns nothing, so the result
            // array from Invoke is ignored. Failures still arrive as exceptions.
            this.Invoke("DestroyChildren", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyChildren(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The one-element array must match the single parameter of DestroyChildren, because
            // the operation name selects that method's metadata.
            return this.BeginInvoke("DestroyChildren", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyChildren(System.IAsyncResult asyncResult) {
            // Called only to wait for the call and to rethrow its failure, since there is no value
            // to hand back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyChildrenAsync(ManagedObjectReference _this) {
            // Delegates with a null user state.
            this.DestroyChildrenAsync(_this, null);
        }

		/// <remarks/>
		public void DestroyChildrenAsync(ManagedObjectReference _this, object userState) {
            // Same lazy, one-time creation of the completion delegate as for CreateResourcePool,
            // but with its own field and handler.
            if ((this.DestroyChildrenOperationCompleted == null)) {
                this.DestroyChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyChildrenOperationCompleted);
            }
            // The completion delegate stored above receives the outcome. The caller's userState is
            // carried through unchanged.
            this.InvokeAsync("DestroyChildren", new object[] {
                        _this}, this.DestroyChildrenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because DestroyChildren has no return value, this handler raises a plain
        /// AsyncCompletedEventArgs and leaves the Results array unused.
        /// </summary>
        private void OnDestroyChildrenOperationCompleted(object arg) {
            if ((this.DestroyChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyChildrenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch) {
            // Four values go out in parameter order: the target reference, the datacenter
            // reference, the uuid string and the vmSearch flag. Reordering the array would bind
            // values to the wrong parameters.
            object[] results = this.Invoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch});
            // The returned reference is results[0]. A null passes through the cast without an
            // exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
		/// <remarks/>
		public System.IAsyncResult BeginFindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // The vmSearch flag is sent as an ordinary boolean element, in the same position as in
            // the blocking call.
            return this.BeginInvoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByUuid(System.IAsyncResult asyncResult) {
            // Rethrows any SOAP fault or transport error raised by the request begun in
            // BeginFindByUuid.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch) {
            // Null user state, as in the other convenience overloads.
            this.FindByUuidAsync(_this, datacenter, uuid, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, object userState) {
            // Checked on every call, and the delegate is built only the first time.
            if ((this.FindByUuidOperationCompleted == null)) {
                this.FindByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByUuidOperationCompleted);
            }
            // The same four values as the blocking call, plus the completion delegate and the
            // caller's state object.
            this.InvokeAsync("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch}, this.FindByUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results to FindByUuidCompletedEventArgs, so a subscriber gets the outcome in
        /// typed form instead of the raw InvokeCompletedEventArgs.
        /// </summary>
        private void OnFindByUuidOperationCompleted(object arg) {
            if ((this.FindByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByUuidCompleted(this, new FindByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            // Three values in parameter order: target reference, datacenter reference and the path
            // string. No search flag is sent for this lookup.
            object[] results = this.Invoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path});
            // Single return value, taken from the first slot of the result array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. Pair it with EndFindByDatastorePath using the same IAsyncResult.
            return this.BeginInvoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByDatastorePath(System.IAsyncResult asyncResult) {
            // Waits for the request if it is still running and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            // Null user state.
            this.FindByDatastorePathAsync(_this, datacenter, path, null);
        }
        
        /// <remarks/>
        public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, object userState) {
            // Lazily creates the completion delegate once and then reuses it.
            if ((this.FindByDatastorePathOperationCompleted == null)) {
                this.FindByDatastorePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDatastorePathOperationCompleted);
            }
            // Queues the call and returns at once. The outcome arrives through
            // OnFindByDatastorePathOperationCompleted.
            this.InvokeAsync("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, this.FindByDatastorePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindByDatastorePathCompleted only if a handler is attached. Otherwise the result
        /// or error is discarded.
        /// </summary>
        private void OnFindByDatastorePathOperationCompleted(object arg) {
            if ((this.FindByDatastorePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByDatastorePathCompleted(this, new FindByDatastorePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Parameters go out in declared order: target, datacenter, dnsName, vmSearch. The name
            // string must match this method so the serializer uses its parameter list.
            object[] results = this.Invoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch});
            // The cast lets a null through, so callers should be ready for a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Same four values as the blocking call, plus the callback and the state object that
            // IAsyncResult.AsyncState will carry.
            return this.BeginInvoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByDnsName(System.IAsyncResult asyncResult) {
            // Blocks until the request completes if needed, then returns the result array or
            // rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Null user state.
            this.FindByDnsNameAsync(_this, datacenter, dnsName, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, object userState) {
            // One delegate per operation, created on first use.
            if ((this.FindByDnsNameOperationCompleted == null)) {
                this.FindByDnsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDnsNameOperationCompleted);
            }
            // userState is carried through to FindByDnsNameCompletedEventArgs unchanged.
            this.InvokeAsync("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, this.FindByDnsNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the protocol's completion data in the typed FindByDnsNameCompleted event
        /// arguments.
        /// </summary>
        private void OnFindByDnsNameOperationCompleted(object arg) {
            if ((this.FindByDnsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByDnsNameCompleted(this, new FindByDnsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Sends target, datacenter, the ip string and vmSearch in that order.
            object[] results = this.Invoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch});
            // The first slot of the result array is the returned reference, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Non-blocking variant. The IAsyncResult must be handed to EndFindByIp.
            return this.BeginInvoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByIp(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request begun in BeginFindByIp.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Null user state.
            this.FindByIpAsync(_this, datacenter, ip, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, object userState) {
            // Built once and reused by later calls.
            if ((this.FindByIpOperationCompleted == null)) {
                this.FindByIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByIpOperationCompleted);
            }
            // Returns without waiting. Completion goes through OnFindByIpOperationCompleted.
            this.InvokeAsync("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, this.FindByIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to FindByIpCompleted, the outcome of the call is lost.
        /// </summary>
        private void OnFindByIpOperationCompleted(object arg) {
            if ((this.FindByIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByIpCompleted(this, new FindByIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            // Only two values go out, the target reference and the inventoryPath string. No
            // datacenter is sent for this lookup.
            object[] results = this.Invoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath});
            // The returned reference from the first result slot, possibly null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByInventoryPath(ManagedObjectReference _this, string inventoryPath, System.AsyncCallback callback, object asyncState) {
            // The two-element array must match the blocking method's parameters, because both
            // calls share the operation name.
            return this.BeginInvoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByInventoryPath(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath) {
            // Null user state.
            this.FindByInventoryPathAsync(_this, inventoryPath, null);
        }
        
        /// <remarks/>
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath, object userState) {
            // The delegate is created on the first event-based call only.
            if ((this.FindByInventoryPathOperationCompleted == null)) {
                this.FindByInventoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByInventoryPathOperationCompleted);
            }
            // Same two values as the blocking call, plus the completion delegate and the state
            // object.
            this.InvokeAsync("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, this.FindByInventoryPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the completion handlers. It raises FindByInventoryPathCompleted with the raw
        /// Results array, the error, the cancellation flag and the user state.
        /// </summary>
        private void OnFindByInventoryPathOperationCompleted(object arg) {
            if ((this.FindByInventoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByInventoryPathCompleted(this, new FindByInventoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
