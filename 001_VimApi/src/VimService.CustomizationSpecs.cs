/*
 * Sends customization-spec operations, plus a few related ones, to a SOAP server in the urn:vim2
 * namespace through the SoapHttpClientProtocol base class. Most operations come in three styles: a
 * blocking call through Invoke, a Begin/End pair over IAsyncResult, and event-based XxxAsync
 * overloads whose completion is routed through a SendOrPostCallback field. Every style packs its
 * arguments into an object array in parameter order. The name string passed to the base class must
 * match the method that carries the SOAP attribute, because the base class finds that method by
 * name. The callback fields are created on first use and then shared by all later calls of the
 * same operation on this instance.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the overwrite without blocking. The caller learns the outcome only through
        /// OverwriteCustomizationSpecCompleted. userState comes back unchanged as UserState in the
        /// completion args, so one handler can tell several calls in flight apart.
        /// </summary>
        public void OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
            // The delegate is built only on the first async call and then reused by every later
            // overwrite on this proxy, so this step costs nothing after that.
            if ((this.OverwriteCustomizationSpecOperationCompleted == null)) {
                this.OverwriteCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOverwriteCustomizationSpecOperationCompleted);
            }
            // The array order, _this then item, is the order the elements are written into the
            // wrapped request. Reordering it would send the values under the wrong names.
            this.InvokeAsync("OverwriteCustomizationSpec", new object[] {
                        _this,
                        item}, this.OverwriteCustomizationSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the thread chosen by the operation's async context. If OverwriteCustomizationSpecCompleted is null the outcome,
        /// including any error, is dropped without notice. Nothing is thrown here; a failure
        /// reaches the handler only through Error.
        /// </summary>
        private void OnOverwriteCustomizationSpecOperationCompleted(object arg) {
            if ((this.OverwriteCustomizationSpecCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so Results is not forwarded; only Error,
                // Cancelled and UserState reach the handler.
                this.OverwriteCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Empty SOAP action, literal use and wrapped style: the request body is one element named
        /// after the operation, holding the parameters as child elements. The reply has no value,
        /// so the array that Invoke returns is dropped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCustomizationSpec(ManagedObjectReference _this, string name) {
            // Blocks the calling thread until the reply arrives. A SOAP fault returned by the
            // server surfaces here as a SoapException.
            this.Invoke("DeleteCustomizationSpec", new object[] {
                        _this,
                        name});
        }
        
        /// <summary>
        /// Returns at once. The returned IAsyncResult must later be passed to
        /// EndDeleteCustomizationSpec to finish the call and to surface any error. callback runs
        /// when the reply arrives, and asyncState is exposed as AsyncState on the result.
        /// </summary>
        public System.IAsyncResult BeginDeleteCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCustomizationSpec", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        public void EndDeleteCustomizationSpec(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the request, so a server error for a Begin call
            // is seen only when this is called.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload without a state object: the completion args then carry a null UserState.
        /// </summary>
        public void DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            this.DeleteCustomizationSpecAsync(_this, name, null);
        }
        
        public void DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.DeleteCustomizationSpecOperationCompleted == null)) {
                this.DeleteCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomizationSpecOperationCompleted);
            }
            // Uses the same operation name string as the blocking call, so it is sent with the
            // same SOAP attribute settings.
            this.InvokeAsync("DeleteCustomizationSpec", new object[] {
                        _this,
                        name}, this.DeleteCustomizationSpecOperationCompleted, userState);
        }
        
        private void OnDeleteCustomizationSpecOperationCompleted(object arg) {
            // With no handler attached to DeleteCustomizationSpecCompleted, the completion is dropped, along with its Error.
            if ((this.DeleteCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No check is made here for null, empty or equal names. Whatever is passed goes into the
        /// request, and any rejection arrives as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            // The array holds _this, name, newName, in the order the wrapped element expects.
            // Swapping the two strings would still serialize, but the server would receive the
            // names reversed.
            this.Invoke("DuplicateCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName});
        }
        
        /// <summary>
        /// Same contract as the other Begin methods: every call needs a matching
        /// EndDuplicateCustomizationSpec with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DuplicateCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, callback, asyncState);
        }
        
        public void EndDuplicateCustomizationSpec(System.IAsyncResult asyncResult) {
            // Errors from a Begin call are raised here, not in the callback passed to Begin.
            this.EndInvoke(asyncResult);
        }
        
        public void DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            // Delegates to the four-argument overload with a null userState.
            this.DuplicateCustomizationSpecAsync(_this, name, newName, null);
        }
        
        public void DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName, object userState) {
            // Creates the shared delegate on first use, the same way as every other async
            // operation here.
            if ((this.DuplicateCustomizationSpecOperationCompleted == null)) {
                this.DuplicateCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDuplicateCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("DuplicateCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, this.DuplicateCustomizationSpecOperationCompleted, userState);
        }
        
        private void OnDuplicateCustomizationSpecOperationCompleted(object arg) {
            // Same rule as the other completions: a handler must be attached to DuplicateCustomizationSpecCompleted, or the outcome
            // is lost.
            if ((this.DuplicateCustomizationSpecCompleted != null)) {
                // Same cast and forwarding as the other operations with no return value; no
                // Results are passed on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DuplicateCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three arguments, in the same order, as the duplicate call, so the same
        /// ordering rule holds for name and newName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            this.Invoke("RenameCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName});
        }
        
        /// <summary>
        /// Returns without waiting. Completion must be collected with EndRenameCustomizationSpec.
        /// </summary>
        public System.IAsyncResult BeginRenameCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, callback, asyncState);
        }
        
        public void EndRenameCustomizationSpec(System.IAsyncResult asyncResult) {
            // Any exception from the rename request is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        public void RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            // Null userState: a handler cannot tell this call apart from other renames still in
            // flight.
            this.RenameCustomizationSpecAsync(_this, name, newName, null);
        }
        
        public void RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName, object userState) {
            // The callback field is shared, so every rename on this instance finishes through the
            // same OnRenameCustomizationSpecOperationCompleted.
            if ((this.RenameCustomizationSpecOperationCompleted == null)) {
                this.RenameCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("RenameCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, this.RenameCustomizationSpecOperationCompleted, userState);
        }
        
        private void OnRenameCustomizationSpecOperationCompleted(object arg) {
            // Completion for the rename call. Nothing is raised unless RenameCustomizationSpecCompleted is set.
            if ((this.RenameCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the reply element, returnval, whose content is deserialized
        /// into the first entry of the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item) {
            object[] results = this.Invoke("CustomizationSpecItemToXml", new object[] {
                        _this,
                        item});
            // results[0] holds the returnval content. A missing or empty element gives null rather
            // than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The string result is not returned here; it is read later through
        /// EndCustomizationSpecItemToXml.
        /// </summary>
        public System.IAsyncResult BeginCustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CustomizationSpecItemToXml", new object[] {
                        _this,
                        item}, callback, asyncState);
        }
        
        public string EndCustomizationSpecItemToXml(System.IAsyncResult asyncResult) {
            // EndInvoke throws first on failure, so the cast below runs only after a successful
            // reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            // Uses a null userState; the result still arrives through the completion event.
            this.CustomizationSpecItemToXmlAsync(_this, item, null);
        }
        
        public void CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
            // Creates the shared callback once, then reuses it for every later conversion call.
            if ((this.CustomizationSpecItemToXmlOperationCompleted == null)) {
                this.CustomizationSpecItemToXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizationSpecItemToXmlOperationCompleted);
            }
            this.InvokeAsync("CustomizationSpecItemToXml", new object[] {
                        _this,
                        item}, this.CustomizationSpecItemToXmlOperationCompleted, userState);
        }
        
        private void OnCustomizationSpecItemToXmlOperationCompleted(object arg) {
            if ((this.CustomizationSpecItemToXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one passes the whole Results array into the
                // typed args, since it has a value to hand back.
                this.CustomizationSpecItemToXmlCompleted(this, new CustomizationSpecItemToXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same attribute settings as the other operations. The returnval element here is
        /// deserialized into a CustomizationSpecItem instead of a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml) {
            // specItemXml is sent as an ordinary string parameter; no parsing or validation of its
            // content happens on this side.
            object[] results = this.Invoke("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml});
            // results[0] is the deserialized item; a missing returnval element yields null.
            return ((CustomizationSpecItem)(results[0]));
        }
        
        /// <summary>
        /// The converted item is collected later through EndXmlToCustomizationSpecItem with the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginXmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, callback, asyncState);
        }
        
        public CustomizationSpecItem EndXmlToCustomizationSpecItem(System.IAsyncResult asyncResult) {
            // Any failure is thrown by EndInvoke before the first result is read and cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomizationSpecItem)(results[0]));
        }
        
        public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml) {
            // Forwards with a null userState.
            this.XmlToCustomizationSpecItemAsync(_this, specItemXml, null);
        }
        
        public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml, object userState) {
            // Creates the shared delegate on the first conversion request only.
            if ((this.XmlToCustomizationSpecItemOperationCompleted == null)) {
                this.XmlToCustomizationSpecItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlToCustomizationSpecItemOperationCompleted);
            }
            this.InvokeAsync("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, this.XmlToCustomizationSpecItemOperationCompleted, userState);
        }
        
        private void OnXmlToCustomizationSpecItemOperationCompleted(object arg) {
            // A handler must be attached to XmlToCustomizationSpecItemCompleted, or the converted item and any error are discarded.
            if ((this.XmlToCustomizationSpecItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole to the typed args, which carry the converted item to the
                // handler.
                this.XmlToCustomizationSpecItemCompleted(this, new XmlToCustomizationSpecItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply carries no value, so the only outcome a caller sees is whether Invoke throws.
        /// guestOs is sent exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomizationResources(ManagedObjectReference _this, string guestOs) {
            // Blocks until the server answers. A SOAP fault comes back as an exception thrown from
            // here.
            this.Invoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs});
        }
        
        /// <summary>
        /// Starts the check without waiting. EndCheckCustomizationResources must be called to learn
        /// whether it failed.
        /// </summary>
        public System.IAsyncResult BeginCheckCustomizationResources(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, callback, asyncState);
        }
        
        public void EndCheckCustomizationResources(System.IAsyncResult asyncResult) {
            // This is where a failed check surfaces for a Begin call, since the method returns
            // nothing.
            this.EndInvoke(asyncResult);
        }
        
        public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs) {
            // Null userState overload.
            this.CheckCustomizationResourcesAsync(_this, guestOs, null);
        }
        
        public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs, object userState) {
            // Creates the shared delegate on first use only.
            if ((this.CheckCustomizationResourcesOperationCompleted == null)) {
                this.CheckCustomizationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationResourcesOperationCompleted);
            }
            this.InvokeAsync("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, this.CheckCustomizationResourcesOperationCompleted, userState);
        }
        
        private void OnCheckCustomizationResourcesOperationCompleted(object arg) {
            if ((this.CheckCustomizationResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, so a handler detects a failed
                // check by testing Error.
                this.CheckCustomizationResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five values in a fixed order: _this, hostname, port, username, password. The
        /// password travels in the request body as a plain element, like the other parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password) {
            // port is boxed into the object array. No range check happens here, so zero or
            // negative values are sent unchanged.
            object[] results = this.Invoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password});
            // results[0] holds the deserialized returnval element.
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <summary>
        /// Same five-value order as the blocking call, followed by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginQueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password}, callback, asyncState);
        }
        
        public HostConnectInfo EndQueryConnectionInfo(System.IAsyncResult asyncResult) {
            // EndInvoke throws on failure before the result is read and cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostConnectInfo)(results[0]));
        }
        
        public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password) {
            // Forwards all five values with a null userState.
            this.QueryConnectionInfoAsync(_this, hostname, port, username, password, null);
        }
        
        public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, object userState) {
            // Creates the shared delegate on first use, as every other async operation here does.
            if ((this.QueryConnectionInfoOperationCompleted == null)) {
                this.QueryConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password}, this.QueryConnectionInfoOperationCompleted, userState);
        }
        
        private void OnQueryConnectionInfoOperationCompleted(object arg) {
            // The connection info reaches the caller only if a handler is attached to QueryConnectionInfoCompleted.
            if ((this.QueryConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole to the typed args, which carry the connection info to
                // the handler.
                this.QueryConnectionInfoCompleted(this, new QueryConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Offered here only as a blocking call: the thread waits for the reply, and any failure is
        /// thrown from Invoke. It takes just the target reference and newName, with no old name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameDatastore(ManagedObjectReference _this, string newName) {
            // The two-element array, _this then newName, matches the wrapped request element
            // order.
            this.Invoke("RenameDatastore", new object[] {
                        _this,
                        newName});
        }
    }
}
