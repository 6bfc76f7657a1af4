/*
 * Client-side SOAP proxy calls for datastore maintenance, diagnostic log access and virtual
 * machine configuration options. Each remote operation is exposed in up to three styles: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * event-based Async overloads through InvokeAsync. In every style, the arguments are packed into
 * an object array in the order of the SOAP parameters, and any result comes back as element zero
 * of the response array, cast to the declared type. The event-based path creates a per-operation
 * SendOrPostCallback field on first use, and that callback raises the matching Completed event.
 */
namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts RenameDatastore without blocking, with the managed object reference and new name
        /// packed in SOAP parameter order. The returned IAsyncResult must later be passed to
        /// EndRenameDatastore to finish the call.
        /// </summary>
        public System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameDatastore", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        /// <summary>
        /// Blocks until the matching BeginRenameDatastore request completes, and surfaces any SOAP
        /// fault as an exception here. The call itself has no return value, so the response array
        /// is not read.
        /// </summary>
        public void EndRenameDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Passes a null userState, so a handler cannot tell overlapping RenameDatastore calls
        /// apart by their state object.
        /// </summary>
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName) {
            this.RenameDatastoreAsync(_this, newName, null);
        }
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName, object userState) {
            // The callback delegate is built only on the first async call, then kept in the field
            // and reused for every later RenameDatastore request on this proxy instance.
            if ((this.RenameDatastoreOperationCompleted == null)) {
                this.RenameDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDatastoreOperationCompleted);
            }
            // Queues the request and returns at once; on completion, InvokeAsync posts the stored
            // callback with an InvokeCompletedEventArgs and hands back the caller's userState
            // unchanged.
            this.InvokeAsync("RenameDatastore", new object[] {
                        _this,
                        newName}, this.RenameDatastoreOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the async RenameDatastore finishes. It forwards only Error, Cancelled and
        /// UserState, because a void operation has no results to expose. If nothing is subscribed
        /// to RenameDatastoreCompleted, the outcome, including any error, is not reported anywhere.
        /// </summary>
        private void OnRenameDatastoreOperationCompleted(object arg) {
            if ((this.RenameDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Document/literal wrapped binding in the urn:vim2 namespace with an empty SOAPAction. The
        /// request is one wrapper element named after the operation, with each parameter as a child
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDatastore(ManagedObjectReference _this) {
            // Blocks the calling thread until the server replies; a SOAP fault is thrown from
            // Invoke rather than returned.
            object[] results = this.Invoke("RefreshDatastore", new object[] {
                        _this});
        }
        /// <summary>
        /// Non-blocking form of RefreshDatastore; pair it with EndRefreshDatastore using the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Waits for completion and rethrows any failure from the begun RefreshDatastore call.
        /// </summary>
        public void EndRefreshDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void RefreshDatastoreAsync(ManagedObjectReference _this) {
            this.RefreshDatastoreAsync(_this, null);
        }
        /// <summary>
        /// Uses the same lazy callback setup as the other Async overloads, with its own field, so
        /// completions of different operations never share a delegate.
        /// </summary>
        public void RefreshDatastoreAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshDatastoreOperationCompleted == null)) {
                this.RefreshDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDatastoreOperationCompleted);
            }
            this.InvokeAsync("RefreshDatastore", new object[] {
                        _this}, this.RefreshDatastoreOperationCompleted, userState);
        }
        /// <summary>
        /// Converts the raw completion argument into the standard AsyncCompletedEventArgs for
        /// subscribers of RefreshDatastoreCompleted. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnRefreshDatastoreOperationCompleted(object arg) {
            if ((this.RefreshDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same wrapped literal binding as the other operations; only the managed object reference
        /// is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyDatastore(ManagedObjectReference _this) {
            // Synchronous DestroyDatastore call; it returns only after the server responds or a
            // fault is thrown.
            object[] results = this.Invoke("DestroyDatastore", new object[] {
                        _this});
        }
        /// <summary>
        /// Begins DestroyDatastore asynchronously; the IAsyncResult must go to EndDestroyDatastore.
        /// </summary>
        public System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        public void EndDestroyDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void DestroyDatastoreAsync(ManagedObjectReference _this) {
            this.DestroyDatastoreAsync(_this, null);
        }
        /// <summary>
        /// The event-based variant of DestroyDatastore; completion is reported through
        /// DestroyDatastoreCompleted via the lazily created callback.
        /// </summary>
        public void DestroyDatastoreAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyDatastoreOperationCompleted == null)) {
                this.DestroyDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDatastoreOperationCompleted);
            }
            this.InvokeAsync("DestroyDatastore", new object[] {
                        _this}, this.DestroyDatastoreOperationCompleted, userState);
        }
        /// <summary>
        /// As with the other void operations, only the error, cancellation flag and user state
        /// reach the event handler.
        /// </summary>
        private void OnDestroyDatastoreOperationCompleted(object arg) {
            if ((this.DestroyDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The return attribute maps the response element named returnval onto the method's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            // Sends the target reference and the host reference. The reply is deserialized into an
            // array of log descriptors, which the next line takes from the first slot.
            object[] results = this.Invoke("QueryDescriptions", new object[] {
                        _this,
                        host});
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        /// <summary>
        /// Starts QueryDescriptions without blocking; EndQueryDescriptions later extracts the
        /// descriptor array.
        /// </summary>
        public System.IAsyncResult BeginQueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDescriptions", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        /// <summary>
        /// Blocks until the begun call finishes, then casts element zero of the response to the
        /// descriptor array, just as the synchronous form does.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] EndQueryDescriptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryDescriptionsAsync(_this, host, null);
        }
        /// <summary>
        /// Event-based QueryDescriptions; the descriptor array reaches handlers through the
        /// completed event's arguments instead of a return value.
        /// </summary>
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryDescriptionsOperationCompleted == null)) {
                this.QueryDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDescriptionsOperationCompleted);
            }
            this.InvokeAsync("QueryDescriptions", new object[] {
                        _this,
                        host}, this.QueryDescriptionsOperationCompleted, userState);
        }
        /// <summary>
        /// Unlike the void operations, this builds QueryDescriptionsCompletedEventArgs and passes
        /// along invokeArgs.Results, so subscribers can read the returned descriptors as well as
        /// any error.
        /// </summary>
        private void OnQueryDescriptionsOperationCompleted(object arg) {
            if ((this.QueryDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDescriptionsCompleted(this, new QueryDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The startSpecified and linesSpecified parameters are ignored as XML elements. By the
        /// XmlSerializer naming convention, each one decides whether its paired value is written at
        /// all. For example, start 0 with startSpecified false sends no start element, while start
        /// 100 with startSpecified true sends start as 100. Leaving a flag false therefore lets the
        /// server apply its own default.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int lines, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linesSpecified) {
            // Each value is immediately followed by its Specified flag, matching the method's
            // parameter order, which the serializer relies on to pair them.
            object[] results = this.Invoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified});
            // Returns a single log header object taken from the first response slot rather than an
            // array.
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        /// <summary>
        /// Asynchronous start of BrowseDiagnosticLog; the same value and Specified flag pairing
        /// applies to the packed arguments.
        /// </summary>
        public System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, callback, asyncState);
        }
        /// <summary>
        /// Completes the begun BrowseDiagnosticLog call and returns its log header, or throws if
        /// the call failed.
        /// </summary>
        public DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified) {
            this.BrowseDiagnosticLogAsync(_this, host, key, start, startSpecified, lines, linesSpecified, null);
        }
        /// <summary>
        /// Event-based BrowseDiagnosticLog; the header is delivered through
        /// BrowseDiagnosticLogCompletedEventArgs once the request finishes.
        /// </summary>
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, object userState) {
            if ((this.BrowseDiagnosticLogOperationCompleted == null)) {
                this.BrowseDiagnosticLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseDiagnosticLogOperationCompleted);
            }
            this.InvokeAsync("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, this.BrowseDiagnosticLogOperationCompleted, userState);
        }
        /// <summary>
        /// Passes invokeArgs.Results to the typed event args, so handlers can read the header as
        /// well as Error and Cancelled.
        /// </summary>
        private void OnBrowseDiagnosticLogOperationCompleted(object arg) {
            if ((this.BrowseDiagnosticLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BrowseDiagnosticLogCompleted(this, new BrowseDiagnosticLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The host array is marked with XmlElement("host"), so each entry is written as its own
        /// repeated host element with no wrapping array element. Passing two hosts produces two
        /// sibling host elements in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // includeDefault is sent as a plain boolean element alongside the host references. The
            // server's reply is a managed object reference rather than the log bundle content.
            object[] results = this.Invoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Begins GenerateLogBundles_Task asynchronously; the reference it yields is obtained
        /// through EndGenerateLogBundles_Task.
        /// </summary>
        public System.IAsyncResult BeginGenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        /// <summary>
        /// Blocks until completion, then casts the first response element to a
        /// ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            this.GenerateLogBundles_TaskAsync(_this, includeDefault, host, null);
        }
        /// <summary>
        /// Event-based form; the resulting reference arrives through
        /// GenerateLogBundles_TaskCompletedEventArgs.
        /// </summary>
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState) {
            if ((this.GenerateLogBundles_TaskOperationCompleted == null)) {
                this.GenerateLogBundles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundles_TaskOperationCompleted);
            }
            this.InvokeAsync("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundles_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Packs the raw results into the typed event args, so handlers can read the returned
        /// reference when Error is null.
        /// </summary>
        private void OnGenerateLogBundles_TaskOperationCompleted(object arg) {
            if ((this.GenerateLogBundles_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateLogBundles_TaskCompleted(this, new GenerateLogBundles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes only the target reference and returns the descriptor array found in the returnval
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryConfigOptionDescriptor", new object[] {
                        _this});
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        /// <summary>
        /// Starts QueryConfigOptionDescriptor without blocking; finish it with
        /// EndQueryConfigOptionDescriptor.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOptionDescriptor", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Waits for the begun call and returns the descriptor array from the first response slot.
        /// </summary>
        public VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            this.QueryConfigOptionDescriptorAsync(_this, null);
        }
        /// <summary>
        /// Same lazy callback pattern; results reach handlers through
        /// QueryConfigOptionDescriptorCompleted.
        /// </summary>
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryConfigOptionDescriptorOperationCompleted == null)) {
                this.QueryConfigOptionDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionDescriptorOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOptionDescriptor", new object[] {
                        _this}, this.QueryConfigOptionDescriptorOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState in the typed event args for this
        /// operation.
        /// </summary>
        private void OnQueryConfigOptionDescriptorOperationCompleted(object arg) {
            if ((this.QueryConfigOptionDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigOptionDescriptorCompleted(this, new QueryConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends a key string and a host reference along with the target, and returns one
        /// configuration option object from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            object[] results = this.Invoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host});
            return ((VirtualMachineConfigOption)(results[0]));
        }
        /// <summary>
        /// Asynchronous start of QueryConfigOption, using the same argument order as the
        /// synchronous call.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, callback, asyncState);
        }
        /// <summary>
        /// Finishes the begun QueryConfigOption call, casting element zero to
        /// VirtualMachineConfigOption, and throws if the call failed.
        /// </summary>
        public VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOption)(results[0]));
        }
        /// <summary>
        /// Convenience overload that forwards to the userState overload with null as the state.
        /// </summary>
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            this.QueryConfigOptionAsync(_this, key, host, null);
        }
    }
}
