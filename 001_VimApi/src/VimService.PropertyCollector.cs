#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit accessors combine handlers into the `retrieveEntityScheduledTaskCompleted`
        /// delegate field. `MethodImplOptions.Synchronized` on an instance accessor locks this
        /// `VimService` object, so concurrent subscribe and unsubscribe calls cannot lose each
        /// other's changes.
        /// </summary>
        public event RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.retrieveEntityScheduledTaskCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.retrieveEntityScheduledTaskCompleted -= value;
            }
        }

        /// <summary>
        /// Same locked accessor pattern as above; handlers are stored in
        /// `revertToSnapshot_TaskCompleted`, and adding the same handler twice makes it run twice.
        /// </summary>
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.revertToSnapshot_TaskCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.revertToSnapshot_TaskCompleted -= value;
            }
        }

        /// <summary>
        /// Same locked accessor pattern; removing a handler that was never added leaves
        /// `removeSnapshot_TaskCompleted` unchanged rather than failing.
        /// </summary>
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.removeSnapshot_TaskCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.removeSnapshot_TaskCompleted -= value;
            }
        }

        /// <summary>
        /// Same locked accessor pattern, backed by `renameSnapshotCompleted`.
        /// </summary>
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.renameSnapshotCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.renameSnapshotCompleted -= value;
            }
        }

        /// <summary>
        /// Document/literal wrapped binding with an empty SOAPAction: the request body is one
        /// `DestroyPropertyFilter` element in `urn:vim2`, with a child element for each parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            // The name string must match this method, which carries the SOAP attribute, and the
            // array order must match the parameter order. Nothing is returned, so a server fault
            // only shows up as the exception `Invoke` throws.
            this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the same request without blocking; the caller must pass the returned
        /// `IAsyncResult` to `EndDestroyPropertyFilter` to finish the call and see any fault.
        /// </summary>
        public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            // `EndInvoke` waits if the call is still running and rethrows a failure from it; the
            // result array is discarded because the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            // Passes a null user state, so a handler cannot tell several concurrent
            // `DestroyPropertyFilter` calls apart.
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The callback is built on the first call and kept in a field, so later calls reuse
            // one delegate instead of allocating a new one each time.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            // `InvokeAsync` returns at once; when the call ends, the callback runs through the
            // synchronization context captured at this call, such as the UI thread in a forms
            // application.
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted completion; if no handler is attached to DestroyPropertyFilterCompleted the result is dropped
        /// silently, including any Error from the call.
        /// </summary>
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            if ((this.DestroyPropertyFilterCompleted != null)) {
                // `InvokeAsync` always passes an `InvokeCompletedEventArgs`, so this cast holds
                // for completions posted by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to forward, so only error, cancellation flag and
                // user state reach the handler, through the plain `AsyncCompletedEventArgs`.
                this.DestroyPropertyFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The `returnval` attribute below maps the response element of that name onto the method's
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Sends the target reference, the filter spec and the `partialUpdates` flag, in that
            // order; the flag is serialized as an element whether it is true or false.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // With one return value and no out parameters, the result array holds exactly one
            // element, the reference to the created filter.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call; `EndCreateFilter` must be called with the
            // returned `IAsyncResult` to get the filter reference.
            return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call before the cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Null user state; see the comment on the `DestroyPropertyFilterAsync` overload.
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            // Lazily caches the completion callback, as with `DestroyPropertyFilter`.
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        private void OnCreateFilterOperationCompleted(object arg) {
            // With no `CreateFilterCompleted` handler attached, the result and any error are
            // dropped without notice.
            if ((this.CreateFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole `Results` array is handed to the typed event arguments, together with
                // error, cancellation flag and user state.
                this.CreateFilterCompleted(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet) {
            // Both arguments go out in parameter order; a null `specSet` produces no `specSet`
            // elements.
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // The response's repeated `returnval` elements are collected into an `ObjectContent`
            // array at result index 0.
            return ((ObjectContent[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            // Paired with `EndRetrieveProperties`, which performs the same index-0 cast.
            return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
        }
        
        public ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectContent[])(results[0]));
        }
        
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            // Null user state; see the comment on the `DestroyPropertyFilterAsync` overload.
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            // Same lazy callback caching as for the other operations.
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            if ((this.RetrievePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The `ObjectContent` results travel inside `invokeArgs.Results`; they are not
                // cast here but passed unchanged to the typed event arguments.
                this.RetrievePropertiesCompleted(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            // Sends the target reference and the `version` string; the response's `returnval`
            // comes back as an `UpdateSet` at index 0.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Started without blocking and finished by `EndCheckForUpdates` with the returned
            // `IAsyncResult`.
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Null user state; see the comment on the `DestroyPropertyFilterAsync` overload.
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Same lazy callback caching as for the other operations.
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any error from the call is carried in the event arguments rather than thrown
                // here.
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding and `returnval` mapping as `CheckForUpdates`, and it also returns an
        /// `UpdateSet`.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            // This synchronous call holds the calling thread until the server replies or the
            // proxy's timeout runs out, whichever comes first.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // The Begin/End pair or the `…Async` form below lets the wait run without tying up the
            // calling thread.
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            // `EndInvoke` waits for the reply if it has not arrived yet, so calling this too early
            // blocks just like the synchronous form.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Null user state; see the comment on the `DestroyPropertyFilterAsync` overload.
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Same lazy callback caching as for the other operations.
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            if ((this.WaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The `UpdateSet` reaches subscribers only through `invokeArgs.Results`, inside
                // the typed event arguments.
                this.WaitForUpdatesCompleted(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            // Sent as a separate request under the name `CancelWaitForUpdates` with only the
            // target reference; nothing comes back except a possible fault.
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Paired with `EndCancelWaitForUpdates`, which only surfaces errors.
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            // Null user state; see the comment on the `DestroyPropertyFilterAsync` overload.
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            // Same lazy callback caching as for the other operations.
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the other void completions: with no handler on CancelWaitForUpdatesCompleted, errors from the cancel
        /// call are discarded.
        /// </summary>
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelWaitForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal binding, the same as the other operations; the `int` return is read from
        /// the `returnval` element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddAuthorizationRole(ManagedObjectReference _this, string name, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // Sends the role name and the `privIds` array, the array as repeated `privIds`
            // elements, in that parameter order.
            object[] results = this.Invoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds});
            // The returned value is unboxed from object to `int`; the cast needs `results[0]` to
            // hold a boxed `int`.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call; finish it with `EndAddAuthorizationRole`.
            return this.BeginInvoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, callback, asyncState);
        }
        
        public int EndAddAuthorizationRole(System.IAsyncResult asyncResult) {
            // Rethrows any call failure before the `int` is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            // Null user state; see the comment on the `DestroyPropertyFilterAsync` overload.
            this.AddAuthorizationRoleAsync(_this, name, privIds, null);
        }
        
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds, object userState) {
            // Same lazy callback caching as for the other operations.
            if ((this.AddAuthorizationRoleOperationCompleted == null)) {
                this.AddAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAuthorizationRoleOperationCompleted);
            }
            this.InvokeAsync("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, this.AddAuthorizationRoleOperationCompleted, userState);
        }
        
        private void OnAddAuthorizationRoleOperationCompleted(object arg) {
            if ((this.AddAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The `int` result stays boxed inside `invokeArgs.Results` when it is handed to
                // `AddAuthorizationRoleCompletedEventArgs`.
                this.AddAuthorizationRoleCompleted(this, new AddAuthorizationRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
