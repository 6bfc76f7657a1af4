/*
 * Client-side SOAP calls for managing roles and permissions, each sent in the urn:vim2 namespace
 * using document/literal wrapped encoding. Every operation comes in three forms that end in the
 * same wire request: a blocking method that calls Invoke, a Begin/End pair built on BeginInvoke
 * and EndInvoke, and an event-based Async form that calls InvokeAsync and reports through a
 * Completed event. The Async forms keep one SendOrPostCallback field per operation, created on
 * first use and then reused, and a private handler turns each callback into the public event. Each
 * request packs its arguments into an object array in declared parameter order, and the retrieval
 * calls read their one return value from slot 0 of the results.
 */
using System.Xml.Serialization;
using System.CodeDom;
using System;
using System.ComponentModel;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;


namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends a RemoveAuthorizationRole request and blocks until the reply arrives. The empty
        /// first attribute argument gives an empty SOAPAction, and Wrapped style writes _this,
        /// roleId and failIfUsed as child elements under one element named after the method. A SOAP
        /// fault comes back as a thrown SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // Invoke looks up serialization metadata by this name on the proxy type, so the string
            // must match a method that carries the SOAP attribute; renaming only one side makes
            // the call fail. Values map to elements by position, so roleId 5 and failIfUsed true
            // give {_this, 5, true}.
            this.Invoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback, if one is
        /// given, runs when the reply arrives, and asyncState is handed back through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke serializes with the metadata of the synchronous RemoveAuthorizationRole
            // method, so the name and the argument order here must agree with it.
            return this.BeginInvoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and waits for completion if it has
        /// not finished. Any transport or SOAP error from the request is rethrown here.
        /// </summary>
        public void EndRemoveAuthorizationRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            this.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed, null);
        }
        
        /// <summary>
        /// Event-based form that returns at once and later raises the completion event. userState
        /// is copied into the event arguments so a caller running several requests can tell them
        /// apart.
        /// </summary>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed, object userState) {
            // Creates the delegate only once and stores it in the field, so later calls reuse the
            // same callback.
            if ((this.RemoveAuthorizationRoleOperationCompleted == null)) {
                this.RemoveAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAuthorizationRoleOperationCompleted);
            }
            // InvokeAsync captures the synchronization context that is current at call time and
            // posts the callback to it. In a UI application, the completion handler therefore runs
            // on the calling thread.
            this.InvokeAsync("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, this.RemoveAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted callback into the public event. If no handler is subscribed, the
        /// outcome is dropped without notice, including any error.
        /// </summary>
        private void OnRemoveAuthorizationRoleOperationCompleted(object arg) {
            if ((this.RemoveAuthorizationRoleCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here, which holds the error,
                // the cancelled flag, the user state and the results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only the error, the cancelled flag and
                // userState are passed on. Handlers must check Error before treating the call as
                // successful.
                this.RemoveAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking UpdateAuthorizationRole call. The XmlElement attribute on privIds writes each
        /// entry as its own privIds element with no enclosing array element, so {"A","B"} becomes
        /// two sibling privIds elements after roleId and newName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // A null privIds and an empty privIds both produce no privIds elements in the request.
            this.Invoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds});
        }
        
        /// <summary>
        /// The Begin signature carries no XmlElement attribute because BeginInvoke serializes with
        /// the metadata of the synchronous method named in the string.
        /// </summary>
        public System.IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call. The operation has no return value, so the result array from
        /// EndInvoke is discarded and only its rethrow of errors matters.
        /// </summary>
        public void EndUpdateAuthorizationRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            this.UpdateAuthorizationRoleAsync(_this, roleId, newName, privIds, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate pattern as the other Async forms. Its own field routes
        /// completions of this operation to UpdateAuthorizationRoleCompleted and not to another
        /// event.
        /// </summary>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds, object userState) {
            if ((this.UpdateAuthorizationRoleOperationCompleted == null)) {
                this.UpdateAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuthorizationRoleOperationCompleted);
            }
            this.InvokeAsync("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, this.UpdateAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAuthorizationRoleCompleted with the error, the cancellation flag and
        /// userState, and does nothing when no handler is attached.
        /// </summary>
        private void OnUpdateAuthorizationRoleOperationCompleted(object arg) {
            if ((this.UpdateAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking MergePermissions call that carries two role ids. Values map to elements by
        /// position, so swapping srcRoleId and dstRoleId in the array would send each id under the
        /// other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            this.Invoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId});
        }
        
        /// <summary>
        /// Begin form of MergePermissions. The callback can run on a background thread, so it
        /// should not touch UI state directly.
        /// </summary>
        public System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each Begin call, with that call's IAsyncResult. A server fault
        /// surfaces here and not in BeginMergePermissions.
        /// </summary>
        public void EndMergePermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            this.MergePermissionsAsync(_this, srcRoleId, dstRoleId, null);
        }
        
        /// <summary>
        /// Event-based MergePermissions; its completion arrives through MergePermissionsCompleted
        /// via the handler below.
        /// </summary>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId, object userState) {
            if ((this.MergePermissionsOperationCompleted == null)) {
                this.MergePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePermissionsOperationCompleted);
            }
            this.InvokeAsync("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, this.MergePermissionsOperationCompleted, userState);
        }
        
        private void OnMergePermissionsOperationCompleted(object arg) {
            if ((this.MergePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other operations that return nothing, plain AsyncCompletedEventArgs
                // carries no result.
                this.MergePermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking RetrieveRolePermissions call. The return attribute maps the reply's repeated
        /// returnval elements into the Permission array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            // Invoke returns the deserialized response values as an object array; for this
            // operation the array holds the returnval list in slot 0.
            object[] results = this.Invoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId});
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EndRetrieveRolePermissions to obtain the array.
        /// </summary>
        public System.IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, callback, asyncState);
        }
        
        public Permission[] EndRetrieveRolePermissions(System.IAsyncResult asyncResult) {
            // EndInvoke gives the same result layout as Invoke, so the Permission list is again in
            // slot 0. A server fault is rethrown here instead of being returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            this.RetrieveRolePermissionsAsync(_this, roleId, null);
        }
        
        /// <summary>
        /// Event-based form; the result is read from the completion event arguments, not returned
        /// by this call.
        /// </summary>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId, object userState) {
            if ((this.RetrieveRolePermissionsOperationCompleted == null)) {
                this.RetrieveRolePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRolePermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, this.RetrieveRolePermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveRolePermissionsOperationCompleted(object arg) {
            if ((this.RetrieveRolePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the operations that return nothing, this passes invokeArgs.Results into a
                // dedicated event-args type, so handlers can reach the returned permissions.
                this.RetrieveRolePermissionsCompleted(this, new RetrieveRolePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking RetrieveEntityPermissions call. _this names the object that receives the call,
        /// entity is sent as a second reference element, and inherited is sent as a boolean
        /// element. The reply is read as the returnval array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // Keep the order _this, entity, inherited; both references share the same type, so
            // swapping them would still compile but would address the wrong objects.
            object[] results = this.Invoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited});
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes the same three arguments, and its array must follow the synchronous
        /// method's parameters because serialization metadata comes from that method.
        /// </summary>
        public System.IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Permission array from slot 0 of the results from EndInvoke, after any fault
        /// has been rethrown.
        /// </summary>
        public Permission[] EndRetrieveEntityPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            this.RetrieveEntityPermissionsAsync(_this, entity, inherited, null);
        }
        
        /// <summary>
        /// Its own callback field routes completion to RetrieveEntityPermissionsCompleted through
        /// the handler below.
        /// </summary>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, object userState) {
            if ((this.RetrieveEntityPermissionsOperationCompleted == null)) {
                this.RetrieveEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, this.RetrieveEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveEntityPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error or cancellation still raises the event, so handlers should check Error
                // before reading the result.
                this.RetrieveEntityPermissionsCompleted(this, new RetrieveEntityPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking RetrieveAllPermissions call. The request carries only _this, so the wrapped
        /// element has a single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            // One-element argument array, matching the single parameter.
            object[] results = this.Invoke("RetrieveAllPermissions", new object[] {
                        _this});
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Begin form whose only request argument is the target reference, plus the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAllPermissions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Permission array found in slot 0 of the completed call's results.
        /// </summary>
        public Permission[] EndRetrieveAllPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            this.RetrieveAllPermissionsAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based RetrieveAllPermissions, completed through
        /// OnRetrieveAllPermissionsOperationCompleted.
        /// </summary>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveAllPermissionsOperationCompleted == null)) {
                this.RetrieveAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveAllPermissions", new object[] {
                        _this}, this.RetrieveAllPermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveAllPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveAllPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes into RetrieveAllPermissionsCompletedEventArgs so handlers
                // can read the returned permissions.
                this.RetrieveAllPermissionsCompleted(this, new RetrieveAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking SetEntityPermissions call. Each entry of permission is written as a separate
        /// permission element after entity, so a three-item array sends three sibling elements, and
        /// a null or empty array sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // The three values must stay in declared order because Invoke maps them to elements by
            // position.
            this.Invoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// Begin form. The permission array is still written as repeated elements because the
        /// mapping comes from the synchronous method's XmlElement attribute.
        /// </summary>
        public System.IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, so this only waits and rethrows any failure.
        /// </summary>
        public void EndSetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.SetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use and then starts the request with it.
        /// </summary>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            if ((this.SetEntityPermissionsOperationCompleted == null)) {
                this.SetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.SetEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnSetEntityPermissionsOperationCompleted(object arg) {
            if ((this.SetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancelled flag and userState reach the handler, because the
                // operation has no result.
                this.SetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking ResetEntityPermissions call with the same request layout as
        /// SetEntityPermissions: _this, entity, then one permission element per array entry. Only
        /// the method name, and so the wrapper element, differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // This string must match the method name exactly, or Invoke will not find the
            // serialization metadata.
            this.Invoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// Begin form of ResetEntityPermissions; pair it with EndResetEntityPermissions.
        /// </summary>
        public System.IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Begin call to complete and rethrows any failure; there is no result to
        /// return.
        /// </summary>
        public void EndResetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the four-argument ResetEntityPermissionsAsync overload with a null
        /// userState.
        /// </summary>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.ResetEntityPermissionsAsync(_this, entity, permission, null);
        }

    }
}
