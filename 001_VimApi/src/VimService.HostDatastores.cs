/*
 * Sends the host's datastore operations as SOAP document-literal calls through the inherited
 * SoapHttpClientProtocol. Each operation comes in up to three forms, and all of them share one
 * operation name string. The blocking form calls Invoke and casts the first result. The Begin/End
 * pair passes the same name and arguments to BeginInvoke and reads the outcome back in EndInvoke.
 * The event form calls InvokeAsync with a lazily created SendOrPostCallback field, whose target
 * method wraps the completion data and raises the matching Completed event. A Begin call must be
 * followed by End on its IAsyncResult to get the result or the fault.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event form: this returns at once, and the outcome reaches the caller only through
        /// QueryVmfsDatastoreCreateOptionsCompleted. userState comes back unchanged in the event
        /// argument, so a handler can tell overlapping calls apart.
        /// </summary>
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse the same instance instead of making one per request.
            if ((this.QueryVmfsDatastoreCreateOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreCreateOptionsOperationCompleted);
            }
            // The name string must match the blocking method that carries the SOAP attributes,
            // because the base class looks up the message layout by that name. The array entries
            // follow that method's parameter order.
            this.InvokeAsync("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, this.QueryVmfsDatastoreCreateOptionsOperationCompleted, userState);
        }

        private void OnQueryVmfsDatastoreCreateOptionsOperationCompleted(object arg) {
            // QueryVmfsDatastoreCreateOptionsCompleted is checked before anything is built. If no handler is attached, the result and
            // any fault are dropped without notice, because asynchronous errors arrive only
            // through invokeArgs.Error and are never thrown.
            if ((this.QueryVmfsDatastoreCreateOptionsCompleted != null)) {
                // The cast holds because InvokeAsync hands an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreCreateOptionsCompleted(this, new QueryVmfsDatastoreCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction is empty and the parameters are wrapped and literal. The request body is
        /// one element named after the operation in urn:vim2, with one child per parameter, and the
        /// reply's returnval element becomes results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            // Invoke blocks until the reply arrives and throws on a transport error or SOAP fault
            // instead of returning, so no result check follows. The array is {_this, spec}: index
            // 0 is the object serving the call and index 1 is the spec.
            object[] results = this.Invoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec});
            // This operation declares only returnval, so the return value sits at index 0. A null
            // entry casts to null without throwing.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. The returned IAsyncResult is the only handle for
        /// the outcome, so it must be passed to EndCreateVmfsDatastore.
        /// </summary>
        public System.IAsyncResult BeginCreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateVmfsDatastore(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any fault here. Errors
            // from the Begin form therefore surface at this point, not at
            // BeginCreateVmfsDatastore.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so every handler sees null in UserState and cannot tell
        /// several such calls apart.
        /// </summary>
        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            this.CreateVmfsDatastoreAsync(_this, spec, null);
        }

        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, object userState) {
            if ((this.CreateVmfsDatastoreOperationCompleted == null)) {
                this.CreateVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVmfsDatastoreOperationCompleted);
            }
            // Passing the cached delegate lets the base class post the completion through the
            // synchronization context captured at this call. That is the caller's UI thread when
            // the call is made from one.
            this.InvokeAsync("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, this.CreateVmfsDatastoreOperationCompleted, userState);
        }

        private void OnCreateVmfsDatastoreOperationCompleted(object arg) {
            // CreateVmfsDatastoreCompleted is checked first, so the completion is discarded when no handler is attached.
            if ((this.CreateVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a SOAP fault
                // reaches the handler as Error on the event argument rather than as a thrown
                // exception.
                this.CreateVmfsDatastoreCompleted(this, new CreateVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath) {
            // There are three parameters, so the wrapped request gets three children in the order
            // _this, datastore, devicePath. _this and datastore are both ManagedObjectReference,
            // so swapping them here still compiles and serializes but sends each reference under
            // the other's element.
            object[] results = this.Invoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath});
            // All returnval elements of the reply are gathered into one array in results[0], so
            // the cast is to the array type, not to a single option.
            return ((VmfsDatastoreOption[])(results[0]));
        }

        public System.IAsyncResult BeginQueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, System.AsyncCallback callback, object asyncState) {
            // asyncState is not sent to the server. It comes back through the IAsyncResult's
            // AsyncState and is seen by callback when the call finishes.
            return this.BeginInvoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath}, callback, asyncState);
        }

        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult asyncResult) {
            // This must receive the IAsyncResult returned by BeginQueryVmfsDatastoreExtendOptions.
            // EndInvoke blocks until completion and rethrows any fault before the cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the four-argument overload, which does the work.
        /// </summary>
        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath) {
            this.QueryVmfsDatastoreExtendOptionsAsync(_this, datastore, devicePath, null);
        }

        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, object userState) {
            // This is the same lazy, one-time delegate setup as for the other operations; each
            // operation keeps its own field, so completions are never routed to another
            // operation's event.
            if ((this.QueryVmfsDatastoreExtendOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreExtendOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreExtendOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath}, this.QueryVmfsDatastoreExtendOptionsOperationCompleted, userState);
        }

        private void OnQueryVmfsDatastoreExtendOptionsOperationCompleted(object arg) {
            // If QueryVmfsDatastoreExtendOptionsCompleted has no subscriber, both the options and any fault from this call are lost.
            if ((this.QueryVmfsDatastoreExtendOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreExtendOptionsCompleted(this, new QueryVmfsDatastoreExtendOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            // This uses the same layout as the extend query: datastore names the datastore being
            // grown and _this the object serving the call. Both have the same type, so the
            // compiler cannot catch them in swapped order.
            object[] results = this.Invoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec});
            // The reply's returnval is read as a single reference, so results[0] is cast to
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, System.AsyncCallback callback, object asyncState) {
            // Arguments are the same three as in the blocking form, in the same order; only
            // callback and asyncState are added, and neither is serialized.
            return this.BeginInvoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndExtendVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            this.ExtendVmfsDatastoreAsync(_this, datastore, spec, null);
        }

        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, object userState) {
            // The delegate field is set only when null, so it is created once on the first call
            // and reused afterwards.
            if ((this.ExtendVmfsDatastoreOperationCompleted == null)) {
                this.ExtendVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVmfsDatastoreOperationCompleted);
            }
            this.InvokeAsync("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, this.ExtendVmfsDatastoreOperationCompleted, userState);
        }

        private void OnExtendVmfsDatastoreOperationCompleted(object arg) {
            // If ExtendVmfsDatastoreCompleted has no subscriber, both the result and any fault from this call are lost.
            if ((this.ExtendVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The specific event argument is built only inside the subscriber check, so no
                // wrapper object is made when nobody listens.
                this.ExtendVmfsDatastoreCompleted(this, new ExtendVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            // A blocking call with {_this, spec} at indexes 0 and 1; a fault or transport error
            // throws here, and a normal reply yields the new datastore reference in results[0].
            object[] results = this.Invoke("CreateNasDatastore", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginCreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec, System.AsyncCallback callback, object asyncState) {
            // The asynchronous request is started with the same name string as the blocking form,
            // so it uses the same SOAP metadata.
            return this.BeginInvoke("CreateNasDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateNasDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same single-returnval read as the blocking form; a fault is rethrown by EndInvoke
            // before this cast.
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            this.CreateNasDatastoreAsync(_this, spec, null);
        }

        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec, object userState) {
            // Same lazy creation of the completion delegate, one per operation.
            if ((this.CreateNasDatastoreOperationCompleted == null)) {
                this.CreateNasDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNasDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateNasDatastore", new object[] {
                        _this,
                        spec}, this.CreateNasDatastoreOperationCompleted, userState);
        }

        private void OnCreateNasDatastoreOperationCompleted(object arg) {
            // If CreateNasDatastoreCompleted has no subscriber, both the result and any fault from this call are lost.
            if ((this.CreateNasDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper receives the raw Results array; reading the datastore reference from
                // index 0 is left to CreateNasDatastoreCompletedEventArgs.
                this.CreateNasDatastoreCompleted(this, new CreateNasDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, string name, string path) {
            // name and path are plain strings sent as the second and third children of the wrapped
            // request, after _this.
            object[] results = this.Invoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path});
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginCreateLocalDatastore(ManagedObjectReference _this, string name, string path, System.AsyncCallback callback, object asyncState) {
            // asyncState travels only inside the IAsyncResult and is never placed in the request.
            return this.BeginInvoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateLocalDatastore(System.IAsyncResult asyncResult) {
            // Returns the reference from results[0]; a fault from the call surfaces here as an
            // exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path) {
            this.CreateLocalDatastoreAsync(_this, name, path, null);
        }

        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path, object userState) {
            // Same lazy delegate setup as the other event-form operations.
            if ((this.CreateLocalDatastoreOperationCompleted == null)) {
                this.CreateLocalDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLocalDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, this.CreateLocalDatastoreOperationCompleted, userState);
        }

        private void OnCreateLocalDatastoreOperationCompleted(object arg) {
            // If CreateLocalDatastoreCompleted has no subscriber, both the result and any fault from this call are lost.
            if ((this.CreateLocalDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed-event wrapper takes the whole Results array together with Error,
                // Cancelled and UserState.
                this.CreateLocalDatastoreCompleted(this, new CreateLocalDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // This operation declares no returnval, so success is signalled only by Invoke
            // returning without an exception.
            object[] results = this.Invoke("RemoveDatastore", new object[] {
                        _this,
                        datastore});
        }

        public System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // The call is started with {_this, datastore}; the outcome must be collected with
            // EndRemoveDatastore.
            return this.BeginInvoke("RemoveDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }

        public void EndRemoveDatastore(System.IAsyncResult asyncResult) {
            // There is nothing to return; the call only waits for completion and rethrows a fault
            // if one occurred.
            this.EndInvoke(asyncResult);
        }

        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.RemoveDatastoreAsync(_this, datastore, null);
        }

        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.RemoveDatastoreOperationCompleted == null)) {
                // The completion delegate is created once here and reused by later calls.
                this.RemoveDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDatastoreOperationCompleted);
            }
            this.InvokeAsync("RemoveDatastore", new object[] {
                        _this,
                        datastore}, this.RemoveDatastoreOperationCompleted, userState);
        }

        private void OnRemoveDatastoreOperationCompleted(object arg) {
            // If RemoveDatastoreCompleted has no subscriber, any fault from this call is lost.
            if ((this.RemoveDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because there is no result to carry;
                // only Error, Cancelled and UserState reach the handler.
                this.RemoveDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password) {
            // No returnval is declared here either. userName and password are sent as the second
            // and third children of the wrapped request, after _this.
            object[] results = this.Invoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password});
        }

        public System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
            // The same three arguments as the blocking form are used, in the same order; the
            // outcome must be collected with EndConfigureDatastorePrincipal.
            return this.BeginInvoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, callback, asyncState);
        }

        public void EndConfigureDatastorePrincipal(System.IAsyncResult asyncResult) {
            // This only waits for completion and rethrows a fault; the reply carries no value.
            this.EndInvoke(asyncResult);
        }

        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password) {
            // Forwards with a null userState, as the other short Async overloads do, so handlers
            // receive null in UserState.
            this.ConfigureDatastorePrincipalAsync(_this, userName, password, null);
        }
    }
}
