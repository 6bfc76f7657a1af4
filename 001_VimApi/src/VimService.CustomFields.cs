/*
 * Wraps SOAP operations in the urn:vim2 namespace: starting a move-host task, adding, removing and
 * renaming custom field definitions, setting a field value on an entity, and checking, reading,
 * creating and overwriting customization specs. Operations come as a blocking call through Invoke,
 * a Begin/End pair over IAsyncResult, and event-based Async methods built on the inherited
 * SoapHttpClientProtocol plumbing. Async methods that register a completion callback route it
 * through a private handler to a public Completed event, caching the callback in a per-operation
 * field on first use. Arguments travel as an object array in parameter order, and any return value
 * comes back as element zero of the result array.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using System;
using System.CodeDom.Compiler;
using System.Threading;

namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, object userState) {
            // The completion delegate is built only on the first call and kept in the field, so
            // later calls reuse that instance instead of allocating a new one each time.
            if ((this.MoveHostInto_TaskOperationCompleted == null)) {
                this.MoveHostInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHostInto_TaskOperationCompleted);
            }
            // The operation name must match a proxy method on this class carrying the SOAP
            // attributes, because the base class looks that method up by name to serialize the
            // request. The array order _this, host, resourcePool must match that method's
            // parameters.
            this.InvokeAsync("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, this.MoveHostInto_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raises MoveHostInto_TaskCompleted only when a handler is attached. Otherwise the result, including any error, is
        /// dropped without being seen.
        /// </summary>
        private void OnMoveHostInto_TaskOperationCompleted(object arg) {
            if ((this.MoveHostInto_TaskCompleted != null)) {
                // The cast holds because InvokeAsync passes this callback the
                // InvokeCompletedEventArgs it built for the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all carried over, so a handler can
                // match the call by its userState and check Error before reading any result.
                this.MoveHostInto_TaskCompleted(this, new MoveHostInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name) {
            // Blocks until the server replies. A SOAP fault comes back as an exception thrown
            // here, so no value is returned on failure.
            object[] results = this.Invoke("AddCustomFieldDef", new object[] {
                        _this,
                        name});
            // Element zero holds the deserialized returnval element named by the return attribute
            // above, and the cast expects it to be a CustomFieldDef.
            return ((CustomFieldDef)(results[0]));
        }

        /// <summary>
        /// Sends the same request without blocking. The callback runs when the reply arrives, and
        /// asyncState is handed back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAddCustomFieldDef(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCustomFieldDef", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAddCustomFieldDef, and is where the
        /// call's outcome is collected.
        /// </summary>
        public CustomFieldDef EndAddCustomFieldDef(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the reply has not yet arrived and rethrows any error from the
            // call, so the cast below runs only after a successful reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomFieldDef)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState, so completions of several concurrent calls made this way
        /// cannot be told apart by their state.
        /// </summary>
        public void AddCustomFieldDefAsync(ManagedObjectReference _this, string name) {
            this.AddCustomFieldDefAsync(_this, name, null);
        }

        public void AddCustomFieldDefAsync(ManagedObjectReference _this, string name, object userState) {
            // Lazily creates the completion delegate once and reuses it on later calls, as for the
            // move-host call.
            if ((this.AddCustomFieldDefOperationCompleted == null)) {
                this.AddCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomFieldDefOperationCompleted);
            }
            // The reply goes to OnAddCustomFieldDefOperationCompleted, not back to the caller, so
            // the result reaches code only through the AddCustomFieldDefCompleted event.
            this.InvokeAsync("AddCustomFieldDef", new object[] {
                        _this,
                        name}, this.AddCustomFieldDefOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when AddCustomFieldDefAsync finishes. If no handler is attached, the returned
        /// definition and any error are discarded.
        /// </summary>
        private void OnAddCustomFieldDefOperationCompleted(object arg) {
            if ((this.AddCustomFieldDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event arguments are used here because the operation returns a value,
                // whereas the void operations below pass plain AsyncCompletedEventArgs.
                this.AddCustomFieldDefCompleted(this, new AddCustomFieldDefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCustomFieldDef(ManagedObjectReference _this, int key) {
            // No result is read. Success shows only as the absence of an exception. For example,
            // RemoveCustomFieldDef(mgr, 7) sends the array {mgr, 7}.
            this.Invoke("RemoveCustomFieldDef", new object[] {
                        _this,
                        key});
        }

        /// <summary>
        /// The returned IAsyncResult has to be passed to EndRemoveCustomFieldDef to learn whether
        /// the removal failed.
        /// </summary>
        public System.IAsyncResult BeginRemoveCustomFieldDef(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveCustomFieldDef", new object[] {
                        _this,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing but is still needed, since any error from the request is rethrown here.
        /// </summary>
        public void EndRemoveCustomFieldDef(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key) {
            this.RemoveCustomFieldDefAsync(_this, key, null);
        }

        public void RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key, object userState) {
            if ((this.RemoveCustomFieldDefOperationCompleted == null)) {
                this.RemoveCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCustomFieldDefOperationCompleted);
            }
            // Completion is delivered to OnRemoveCustomFieldDefOperationCompleted, which raises
            // the public event.
            this.InvokeAsync("RemoveCustomFieldDef", new object[] {
                        _this,
                        key}, this.RemoveCustomFieldDefOperationCompleted, userState);
        }

        /// <summary>
        /// With no RemoveCustomFieldDefCompleted handler, the outcome, including any error, goes
        /// unobserved.
        /// </summary>
        private void OnRemoveCustomFieldDefOperationCompleted(object arg) {
            if ((this.RemoveCustomFieldDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed because the operation is void, so handlers receive only
                // the error, the cancellation flag and the user state.
                this.RemoveCustomFieldDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name) {
            // Arguments go in key-then-name order. For example, RenameCustomFieldDef(mgr, 5,
            // "Owner") sends {mgr, 5, "Owner"}. Reordering the array would no longer match the
            // parameter list that describes the message.
            this.Invoke("RenameCustomFieldDef", new object[] {
                        _this,
                        key,
                        name});
        }

        /// <summary>
        /// Starts the rename without blocking. EndRenameCustomFieldDef must be called with the
        /// returned IAsyncResult to see a failure.
        /// </summary>
        public System.IAsyncResult BeginRenameCustomFieldDef(ManagedObjectReference _this, int key, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameCustomFieldDef", new object[] {
                        _this,
                        key,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Has no value to return and exists to wait for completion and rethrow any error.
        /// </summary>
        public void EndRenameCustomFieldDef(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name) {
            this.RenameCustomFieldDefAsync(_this, key, name, null);
        }

        /// <summary>
        /// Caches the completion delegate on first use, then starts the request, whose completion
        /// arrives at OnRenameCustomFieldDefOperationCompleted.
        /// </summary>
        public void RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name, object userState) {
            if ((this.RenameCustomFieldDefOperationCompleted == null)) {
                this.RenameCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCustomFieldDefOperationCompleted);
            }
            this.InvokeAsync("RenameCustomFieldDef", new object[] {
                        _this,
                        key,
                        name}, this.RenameCustomFieldDefOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RenameCustomFieldDefCompleted only when a handler is attached.
        /// </summary>
        private void OnRenameCustomFieldDefOperationCompleted(object arg) {
            if ((this.RenameCustomFieldDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The void operation carries no Results, only error, cancellation and state.
                this.RenameCustomFieldDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            // Sends four arguments in order: the manager reference, the entity whose field is set,
            // the integer field key and the string value. For example, SetField(mgr, vm, 3, "web")
            // sends {mgr, vm, 3, "web"}.
            this.Invoke("SetField", new object[] {
                        _this,
                        entity,
                        key,
                        value});
        }

        /// <summary>
        /// Non-blocking form of SetField, paired with EndSetField.
        /// </summary>
        public System.IAsyncResult BeginSetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetField", new object[] {
                        _this,
                        entity,
                        key,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Any error from setting the field is rethrown here.
        /// </summary>
        public void EndSetField(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            this.SetFieldAsync(_this, entity, key, value, null);
        }

        public void SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, object userState) {
            if ((this.SetFieldOperationCompleted == null)) {
                this.SetFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFieldOperationCompleted);
            }
            // The four arguments keep the same order as the blocking SetField, and completion is
            // routed to OnSetFieldOperationCompleted.
            this.InvokeAsync("SetField", new object[] {
                        _this,
                        entity,
                        key,
                        value}, this.SetFieldOperationCompleted, userState);
        }

        private void OnSetFieldOperationCompleted(object arg) {
            // Raises SetFieldCompleted only when a handler is attached.
            if ((this.SetFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs suffice because setting a field returns nothing.
                this.SetFieldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name) {
            // Blocks until the server answers whether a spec with the given name exists.
            object[] results = this.Invoke("DoesCustomizationSpecExist", new object[] {
                        _this,
                        name});
            // Unboxes element zero as the boolean answer.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Non-blocking form, finished with EndDoesCustomizationSpecExist.
        /// </summary>
        public System.IAsyncResult BeginDoesCustomizationSpecExist(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoesCustomizationSpecExist", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the reply, rethrows any error, then unboxes the boolean in element zero.
        /// </summary>
        public bool EndDoesCustomizationSpecExist(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name) {
            this.DoesCustomizationSpecExistAsync(_this, name, null);
        }

        /// <summary>
        /// Lazily creates and caches the completion delegate, then starts the request, whose result
        /// arrives through DoesCustomizationSpecExistCompleted.
        /// </summary>
        public void DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.DoesCustomizationSpecExistOperationCompleted == null)) {
                this.DoesCustomizationSpecExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoesCustomizationSpecExistOperationCompleted);
            }
            this.InvokeAsync("DoesCustomizationSpecExist", new object[] {
                        _this,
                        name}, this.DoesCustomizationSpecExistOperationCompleted, userState);
        }

        private void OnDoesCustomizationSpecExistOperationCompleted(object arg) {
            // Raises DoesCustomizationSpecExistCompleted only when a handler is attached. When Error is set, reading the result
            // from the arguments throws.
            if ((this.DoesCustomizationSpecExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed along so the typed arguments can expose the boolean
                // answer.
                this.DoesCustomizationSpecExistCompleted(this, new DoesCustomizationSpecExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CustomizationSpecItem GetCustomizationSpec(ManagedObjectReference _this, string name) {
            // Blocks and returns the spec item stored under the given name, read from the
            // returnval element.
            object[] results = this.Invoke("GetCustomizationSpec", new object[] {
                        _this,
                        name});
            return ((CustomizationSpecItem)(results[0]));
        }

        /// <summary>
        /// Non-blocking form, paired with EndGetCustomizationSpec.
        /// </summary>
        public System.IAsyncResult BeginGetCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomizationSpec", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke rethrows any error before element zero is cast to a CustomizationSpecItem.
        /// </summary>
        public CustomizationSpecItem EndGetCustomizationSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomizationSpecItem)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GetCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            this.GetCustomizationSpecAsync(_this, name, null);
        }

        /// <summary>
        /// Caches the completion delegate on first use, and the fetched item is delivered through
        /// GetCustomizationSpecCompleted.
        /// </summary>
        public void GetCustomizationSpecAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.GetCustomizationSpecOperationCompleted == null)) {
                this.GetCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("GetCustomizationSpec", new object[] {
                        _this,
                        name}, this.GetCustomizationSpecOperationCompleted, userState);
        }

        private void OnGetCustomizationSpecOperationCompleted(object arg) {
            // Raises GetCustomizationSpecCompleted only when a handler is attached.
            if ((this.GetCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through so the typed arguments can hand back the fetched spec
                // item.
                this.GetCustomizationSpecCompleted(this, new GetCustomizationSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            // Sends the whole item as the second argument and reads no result, so success shows
            // only as the absence of an exception.
            this.Invoke("CreateCustomizationSpec", new object[] {
                        _this,
                        item});
        }

        /// <summary>
        /// Non-blocking create, finished with EndCreateCustomizationSpec.
        /// </summary>
        public System.IAsyncResult BeginCreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCustomizationSpec", new object[] {
                        _this,
                        item}, callback, asyncState);
        }

        /// <summary>
        /// Any error from the create is rethrown here.
        /// </summary>
        public void EndCreateCustomizationSpec(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            this.CreateCustomizationSpecAsync(_this, item, null);
        }

        /// <summary>
        /// Caches the completion delegate on first use, and completion is reported through
        /// CreateCustomizationSpecCompleted.
        /// </summary>
        public void CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
            if ((this.CreateCustomizationSpecOperationCompleted == null)) {
                this.CreateCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("CreateCustomizationSpec", new object[] {
                        _this,
                        item}, this.CreateCustomizationSpecOperationCompleted, userState);
        }

        private void OnCreateCustomizationSpecOperationCompleted(object arg) {
            // Raises CreateCustomizationSpecCompleted only when a handler is attached.
            if ((this.CreateCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The create returns nothing, so only error, cancellation and state are passed.
                this.CreateCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            // Same message shape as the create, with the item second, but calls the overwrite
            // operation. No result is read.
            this.Invoke("OverwriteCustomizationSpec", new object[] {
                        _this,
                        item});
        }

        /// <summary>
        /// Non-blocking overwrite, finished with EndOverwriteCustomizationSpec.
        /// </summary>
        public System.IAsyncResult BeginOverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OverwriteCustomizationSpec", new object[] {
                        _this,
                        item}, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion and rethrows any error from the overwrite.
        /// </summary>
        public void EndOverwriteCustomizationSpec(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards to the overload that also takes a userState, passing null.
        /// </summary>
        public void OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            this.OverwriteCustomizationSpecAsync(_this, item, null);
        }
    }
}
