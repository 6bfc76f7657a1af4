/*
 * Wraps operations of the urn:vim2 SOAP service as client methods on the partial VimService class,
 * which inherits the HTTP transport, XML serialization and asynchronous plumbing of
 * SoapHttpClientProtocol. An operation can appear in up to four forms: a synchronous method
 * carrying the SOAP attributes, a Begin/End pair that splits the same call around an IAsyncResult,
 * and a pair of Async overloads that report through a Completed event. The Begin and Async forms
 * pass only the operation name as a string, so they reuse the request and response shape declared
 * on the attributed method of that name. Each userState overload creates its SendOrPostCallback on
 * first use, stores it in a per-operation field and reuses it for later calls on the same
 * instance.
 */
namespace VimApi {
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Description;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the operation without blocking and returns before any response arrives; the
        /// outcome is reported only through QueryConfigOptionCompleted. userState comes back
        /// unchanged in the event args, so a caller running several of these at once can tell the
        /// completions apart by it.
        /// </summary>
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host, object userState) {
            // The delegate is built once and kept in the field, so every later call on this
            // instance posts its completion through the same delegate instead of allocating a new
            // one.
            if ((this.QueryConfigOptionOperationCompleted == null)) {
                this.QueryConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionOperationCompleted);
            }
            // This string must match a SOAP-attributed method on this class, because InvokeAsync
            // finds the request element, namespaces and return element by this name rather than
            // from this method.
            string _do = "QueryConfigOption";
            // Values are matched to that method's parameters by position, so _this must be at
            // index 0, key at 1 and host at 2, and the array length must equal the parameter
            // count.
            object[] _as = new object[3];
            _as[0] = _this;
            _as[1] = key;
            _as[2] = host;
            // Failures of the request are not thrown to this caller; they travel in the Error
            // property of the args passed to the completion callback.
            this.InvokeAsync(_do, _as, this.QueryConfigOptionOperationCompleted, userState);
        }

        /// <summary>
        /// This runs on the context captured when InvokeAsync was called, for example the UI
        /// thread. If no handler is attached to QueryConfigOptionCompleted, the completion, including any Error it carries,
        /// is silently dropped.
        /// </summary>
        private void OnQueryConfigOptionOperationCompleted(object arg) {
            if ((this.QueryConfigOptionCompleted != null)) {
                // InvokeAsync hands the registered callback an InvokeCompletedEventArgs, so this
                // cast holds; Results, Error, Cancelled and UserState are forwarded unchanged into
                // the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigOptionCompleted(this, new QueryConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
            // Blocks until the response is read. The wrapped literal style sends one request
            // element named after the operation in urn:vim2 with _this and host as child elements,
            // and the returnval element of the response becomes element 0 of results. A SOAP fault
            // is thrown here as a SoapException rather than returned.
            object[] results = this.Invoke("QueryConfigTarget", new object[] {
                        _this,
                        host});
            // ConfigTarget is a reference type, so a null results[0] is returned as null rather
            // than causing the cast to throw.
            return ((ConfigTarget)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as QueryConfigTarget but returns at once; callback runs when
            // the call finishes, possibly on another thread, and asyncState is exposed as
            // AsyncState on the returned IAsyncResult.
            return this.BeginInvoke("QueryConfigTarget", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public ConfigTarget EndQueryConfigTarget(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult returned by BeginQueryConfigTarget; EndInvoke waits if the
            // call is still running and rethrows any failure, including a SOAP fault, here rather
            // than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigTarget)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so completions started through this overload cannot be
        /// distinguished from one another by UserState.
        /// </summary>
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryConfigTargetAsync(_this, host, null);
        }

        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Lazily creates and caches the callback, the same way as for QueryConfigOption but in
            // this operation's own field.
            if ((this.QueryConfigTargetOperationCompleted == null)) {
                this.QueryConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigTargetOperationCompleted);
            }
            // Must match the attributed QueryConfigTarget method above, whose parameters fix the
            // element names and order used for the request.
            string _do = "QueryConfigTarget";
            // Two slots because QueryConfigTarget takes _this and host, in that order.
            object[] _as = new object[2];
            _as[0] = _this;
            _as[1] = host;
            this.InvokeAsync(_do, _as, this.QueryConfigTargetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises QueryConfigTargetCompleted only if a handler is attached; otherwise the result and any error are
        /// discarded.
        /// </summary>
        private void OnQueryConfigTargetOperationCompleted(object arg) {
            if ((this.QueryConfigTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, and how the ConfigTarget value is
                // read from it is left to that class.
                this.QueryConfigTargetCompleted(this, new QueryConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name) {
            // name is sent as the only argument besides _this, and the reference returned comes
            // from the returnval element of the response.
            object[] results = this.Invoke("CreateFolder", new object[] {
                        _this,
                        name});
            // A null results[0] passes through the cast as null, since ManagedObjectReference is a
            // reference type.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateFolder(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // Uses the metadata of CreateFolder by name; no exception is raised here for a fault,
            // only later in EndCreateFolder.
            return this.BeginInvoke("CreateFolder", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCreateFolder(System.IAsyncResult asyncResult) {
            // The cast assumes asyncResult came from BeginCreateFolder; a result from another
            // Begin method could hold a value of a different type and fail the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Delegates to the userState overload with null, so no per-call state is available to
        /// CreateFolderCompleted handlers.
        /// </summary>
        public void CreateFolderAsync(ManagedObjectReference _this, string name) {
            this.CreateFolderAsync(_this, name, null);
        }

        public void CreateFolderAsync(ManagedObjectReference _this, string name, object userState) {
            // Created on first use only; every later CreateFolderAsync call on this instance
            // reuses the same callback.
            if ((this.CreateFolderOperationCompleted == null)) {
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
            }
            string _do = "CreateFolder";
            // Slot order follows CreateFolder: _this at 0, name at 1.
            object[] _as = new object[2];
            _as[0] = _this;
            _as[1] = name;
            this.InvokeAsync(_do, _as, this.CreateFolderOperationCompleted, userState);
        }

        /// <summary>
        /// Completions with no handler attached to CreateFolderCompleted are dropped, including failures.
        /// </summary>
        private void OnCreateFolderOperationCompleted(object arg) {
            if ((this.CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFolderCompleted(this, new CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // XmlElementAttribute("list") makes the serializer write each array entry as its own
            // list element directly under the request element, with no wrapping array element; a
            // null or empty array produces no list elements.
            object[] results = this.Invoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            // The array is serialized with the list element rule declared on MoveIntoFolder_Task,
            // since only the name is passed here.
            return this.BeginInvoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndMoveIntoFolder_Task(System.IAsyncResult asyncResult) {
            // Any failure of the call surfaces here, not in BeginMoveIntoFolder_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Passes null as userState to the three-argument overload.
        /// </summary>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoFolder_TaskAsync(_this, list, null);
        }

        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            if ((this.MoveIntoFolder_TaskOperationCompleted == null)) {
                this.MoveIntoFolder_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolder_TaskOperationCompleted);
            }
            string _do = "MoveIntoFolder_Task";
            // _this at 0 and the list array at 1; the array itself is stored in one slot, not
            // spread across slots.
            object[] _as = new object[2];
            _as[0] = _this;
            _as[1] = list;
            this.InvokeAsync(_do, _as, this.MoveIntoFolder_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completions with no handler attached to MoveIntoFolder_TaskCompleted are dropped.
        /// </summary>
        private void OnMoveIntoFolder_TaskOperationCompleted(object arg) {
            if ((this.MoveIntoFolder_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveIntoFolder_TaskCompleted(this, new MoveIntoFolder_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // The four values go out as child elements in this order; nothing here checks config,
            // pool or host for null before handing them to the serializer.
            object[] results = this.Invoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Same four arguments in the same order as CreateVM_Task, plus the callback and
            // asyncState used by the APM pattern.
            return this.BeginInvoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCreateVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows failures from the call; must receive the IAsyncResult from
            // BeginCreateVM_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Passes null as userState to the five-argument overload.
        /// </summary>
        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            this.CreateVM_TaskAsync(_this, config, pool, host, null);
        }

        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            if ((this.CreateVM_TaskOperationCompleted == null)) {
                this.CreateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVM_TaskOperationCompleted);
            }
            string _do = "CreateVM_Task";
            // Four slots in CreateVM_Task parameter order: _this, config, pool, host.
            object[] _as = new object[4];
            _as[0] = _this;
            _as[1] = config;
            _as[2] = pool;
            _as[3] = host;
            this.InvokeAsync(_do, _as, this.CreateVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completions with no handler attached to CreateVM_TaskCompleted are dropped.
        /// </summary>
        private void OnCreateVM_TaskOperationCompleted(object arg) {
            if ((this.CreateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVM_TaskCompleted(this, new CreateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // asTemplate is a bool, so it is boxed into the object array and is sent as a value in
            // every request, unlike the reference-typed arguments, which may be null.
            object[] results = this.Invoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Six arguments in RegisterVM_Task order precede the callback and state; the
            // attributed method supplies their element names.
            return this.BeginInvoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndRegisterVM_Task(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes if it is still running, then returns element 0 of the
            // results.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // Passes null as userState to the seven-argument overload.
            this.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host, null);
        }

        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            if ((this.RegisterVM_TaskOperationCompleted == null)) {
                this.RegisterVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVM_TaskOperationCompleted);
            }
            string _do = "RegisterVM_Task";
            // Six slots in RegisterVM_Task parameter order. Swapping path and name would still
            // compile, since both are strings, but would send each value under the other's
            // element.
            object[] _as = new object[6];
            _as[0] = _this;
            _as[1] = path;
            _as[2] = name;
            _as[3] = asTemplate;
            _as[4] = pool;
            _as[5] = host;
            this.InvokeAsync(_do, _as, this.RegisterVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completions with no handler attached to RegisterVM_TaskCompleted are dropped.
        /// </summary>
        private void OnRegisterVM_TaskOperationCompleted(object arg) {
            if ((this.RegisterVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterVM_TaskCompleted(this, new RegisterVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // name and spec follow _this as child elements of the CreateCluster request, in this
            // order.
            object[] results = this.Invoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Only the name and argument order are given here; serialization of spec follows the
            // declaration on CreateCluster.
            return this.BeginInvoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCreateCluster(System.IAsyncResult asyncResult) {
            // Returns the reference from returnval, or null if element 0 is null.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Passes null as userState to the four-argument overload.
        /// </summary>
        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            this.CreateClusterAsync(_this, name, spec, null);
        }

        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec, object userState) {
            if ((this.CreateClusterOperationCompleted == null)) {
                this.CreateClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterOperationCompleted);
            }
            string _do = "CreateCluster";
            // Three slots: _this, name, spec.
            object[] _as = new object[3];
            _as[0] = _this;
            _as[1] = name;
            _as[2] = spec;
            this.InvokeAsync(_do, _as, this.CreateClusterOperationCompleted, userState);
        }

        /// <summary>
        /// Completions with no handler attached to CreateClusterCompleted are dropped.
        /// </summary>
        private void OnCreateClusterOperationCompleted(object arg) {
            if ((this.CreateClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateClusterCompleted(this, new CreateClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected) {
            // addConnected is serialized as a boolean element after spec; like the other
            // reference-returning methods here, a null element 0 yields null.
            object[] results = this.Invoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        addConnected});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            // Starts AddStandaloneHost_Task without blocking; its result and any fault are
            // collected by EndAddStandaloneHost_Task.
            return this.BeginInvoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        addConnected}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndAddStandaloneHost_Task(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginAddStandaloneHost_Task; failures of the call
            // are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected) {
            // Passes null as userState to the four-argument overload, which sets up the completion
            // callback and calls InvokeAsync.
            this.AddStandaloneHost_TaskAsync(_this, spec, addConnected, null);
        }
    }
}
