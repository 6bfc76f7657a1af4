/*
 * Client-side SOAP stubs for seven operations in the urn:vim2 namespace, none of which returns a
 * value. They change a host's iSCSI send and static target lists, turn multipath paths on or off,
 * and set a LUN's multipath policy. Each operation can be called four ways: a blocking call, a
 * Begin/End pair, and an event-based Async call with or without a user state. All of them pass an
 * operation name and an argument array to the SoapHttpClientProtocol base, which finds the
 * blocking method of that name and reads its SOAP attributes, so the name strings and argument
 * order must stay in step with those methods. The event-based path caches one SendOrPostCallback
 * per operation and sends completion through a private handler that raises the matching Completed
 * event.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            // The base class finds this method by the string name and reads its SOAP attribute, so
            // the wrapped request becomes an AddInternetScsiSendTargets element holding the three
            // values in this order. Because of the XmlElement attribute, an array of two targets
            // goes out as two sibling targets elements with no enclosing array element. The call
            // blocks until the reply arrives, and a SOAP fault comes back as a thrown exception.
            this.Invoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Returns at once while the request runs in the background, and callback fires when it
            // ends. The array here has no XmlElement attribute, yet it serializes the same way,
            // because BeginInvoke takes its metadata from the blocking method named by the string.
            return this.BeginInvoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Pass exactly the IAsyncResult that BeginAddInternetScsiSendTargets returned.
            // EndInvoke waits if the call is still running and rethrows any fault. Its result
            // array is ignored because the operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            // Passing null leaves UserState null in the completion event, so a handler can't tell
            // apart calls made at the same time through this overload.
            this.AddInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // The delegate is created once, on first use, and then reused for every later call.
            // This means a check of AddInternetScsiSendTargetsCompleted happens when the call completes, not when it starts, so a
            // handler attached in between still gets the result.
            if ((this.AddInternetScsiSendTargetsOperationCompleted == null)) {
                this.AddInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiSendTargetsOperationCompleted);
            }
            // InvokeAsync does not block. The userState given here comes back as UserState in the
            // event args, which lets one handler sort out several calls that are still running.
            this.InvokeAsync("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync was called, so handlers attached to AddInternetScsiSendTargetsCompleted see
        /// completion there rather than on a worker thread. With no handler attached the result is
        /// dropped, and any Error it carries is never raised.
        /// </summary>
        private void OnAddInternetScsiSendTargetsOperationCompleted(object arg) {
            if ((this.AddInternetScsiSendTargetsCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Its Results are not passed on, since the operation
                // returns nothing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised for failed and cancelled calls too, so handlers should test
                // Error and Cancelled before treating the change as done.
                this.AddInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            // Mirror of AddInternetScsiSendTargets, with the same argument types and the same
            // repeated targets element. The wrapper element and the method lookup both use
            // RemoveInternetScsiSendTargets, so renaming this method means changing every string
            // below with it.
            this.Invoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // The callback is not marshaled to a captured synchronization context the way the
            // event-based overloads are, so UI code must switch threads itself.
            return this.BeginInvoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // A rejected removal throws here rather than in BeginRemoveInternetScsiSendTargets, so
            // skipping this call hides failures.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            // Forwards with a null user state.
            this.RemoveInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }

        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            if ((this.RemoveInternetScsiSendTargetsOperationCompleted == null)) {
                // Cached so each later removal call reuses the same delegate instead of allocating
                // one.
                this.RemoveInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiSendTargetsOperationCompleted);
            }
            // The operation name, the cached delegate and the handler it wraps must all refer to
            // the remove operation, or completions would surface on the wrong event.
            this.InvokeAsync("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiSendTargetsOperationCompleted, userState);
        }

        /// <summary>
        /// Same pattern as the send-target add completion, but it reports through RemoveInternetScsiSendTargetsCompleted. The result is
        /// dropped when no handler is attached.
        /// </summary>
        private void OnRemoveInternetScsiSendTargetsOperationCompleted(object arg) {
            if ((this.RemoveInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are copied into a plain
                // AsyncCompletedEventArgs, and the empty result array is dropped.
                this.RemoveInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Takes HostInternetScsiHbaStaticTarget items instead of send-target items, though
            // each is still written as a repeated targets element inside an
            // AddInternetScsiStaticTargets wrapper. A null array writes no targets elements at
            // all, so on the wire it looks the same as an empty array.
            this.Invoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // The base class pairs these values with the parameters of
            // AddInternetScsiStaticTargets by position, so their order must match that method's
            // parameter list.
            return this.BeginInvoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Call once for each Begin call. EndInvoke both waits for completion and surfaces any
            // fault raised by the server.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Same as the four-argument overload with a null userState.
            this.AddInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }

        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            if ((this.AddInternetScsiStaticTargetsOperationCompleted == null)) {
                // The lazy check keeps one delegate per operation for the life of this client
                // object.
                this.AddInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiStaticTargetsOperationCompleted);
            }
            // The current SynchronizationContext is captured when this starts, and completion is
            // posted back to it through the cached delegate.
            this.InvokeAsync("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiStaticTargetsOperationCompleted, userState);
        }

        /// <summary>
        /// Reports through AddInternetScsiStaticTargetsCompleted. The completion is lost when AddInternetScsiStaticTargetsCompleted is null.
        /// </summary>
        private void OnAddInternetScsiStaticTargetsOperationCompleted(object arg) {
            if ((this.AddInternetScsiStaticTargetsCompleted != null)) {
                // Reached once per completed call, whether it succeeded, failed or was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Blocking removal of static targets. The element name and the lookup string both come
            // from RemoveInternetScsiStaticTargets.
            this.Invoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // asyncState comes back as IAsyncResult.AsyncState. It is separate from the userState
            // used by the event-based overloads.
            return this.BeginInvoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginRemoveInternetScsiStaticTargets, blocking until
            // the reply arrives if it has not come yet.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Forwards with a null userState, so UserState in the event args will be null.
            this.RemoveInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }

        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            if ((this.RemoveInternetScsiStaticTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiStaticTargetsOperationCompleted);
            }
            // Starts the request without waiting. The outcome arrives only through
            // RemoveInternetScsiStaticTargetsCompleted.
            this.InvokeAsync("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiStaticTargetsOperationCompleted, userState);
        }

        /// <summary>
        /// Reports through RemoveInternetScsiStaticTargetsCompleted. With no handler attached, any error on the call goes unseen.
        /// </summary>
        private void OnRemoveInternetScsiStaticTargetsOperationCompleted(object arg) {
            if ((this.RemoveInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A server-side failure shows up here as a non-null Error rather than as a thrown
                // exception.
                this.RemoveInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableMultipathPath(ManagedObjectReference _this, string pathName) {
            // Unlike the target operations, this sends no array. The wrapped request is an
            // EnableMultipathPath element holding the managed object reference followed by
            // pathName.
            this.Invoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginEnableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult's AsyncWaitHandle can be waited on before calling
            // EndEnableMultipathPath.
            return this.BeginInvoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndEnableMultipathPath(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the enable request; there is no value to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Forwards with a null userState.
            this.EnableMultipathPathAsync(_this, pathName, null);
        }

        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            if ((this.EnableMultipathPathOperationCompleted == null)) {
                this.EnableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMultipathPathOperationCompleted);
            }
            // Enable has its own cached delegate, so enable and disable calls running at the same
            // time raise separate events.
            this.InvokeAsync("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, this.EnableMultipathPathOperationCompleted, userState);
        }

        /// <summary>
        /// Reports through EnableMultipathPathCompleted. With no handler attached, nothing is raised.
        /// </summary>
        private void OnEnableMultipathPathOperationCompleted(object arg) {
            if ((this.EnableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client object, so a handler shared by several clients can
                // tell which one finished.
                this.EnableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            // Same two-value request as EnableMultipathPath, differing only in the operation name
            // that is sent and looked up.
            this.Invoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass straight through to the base class, unchanged by
            // this method.
            return this.BeginInvoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDisableMultipathPath(System.IAsyncResult asyncResult) {
            // If this is never called after BeginDisableMultipathPath, a fault from the disable
            // request is never observed.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Forwards with a null userState.
            this.DisableMultipathPathAsync(_this, pathName, null);
        }

        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            if ((this.DisableMultipathPathOperationCompleted == null)) {
                this.DisableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMultipathPathOperationCompleted);
            }
            // pathName goes out as a plain string element, and nothing here checks its value
            // before sending.
            this.InvokeAsync("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, this.DisableMultipathPathOperationCompleted, userState);
        }

        /// <summary>
        /// Reports through DisableMultipathPathCompleted. The completion is dropped when DisableMultipathPathCompleted is null.
        /// </summary>
        private void OnDisableMultipathPathOperationCompleted(object arg) {
            if ((this.DisableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried through unchanged from the base class's
                // completion args.
                this.DisableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // The request carries lunId as a string and policy as a serialized
            // HostMultipathInfoLogicalUnitPolicy object, in that order, inside a
            // SetMultipathLunPolicy wrapper.
            this.Invoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            // Pair with EndSetMultipathLunPolicy to learn whether the policy change failed.
            return this.BeginInvoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetMultipathLunPolicy(System.IAsyncResult asyncResult) {
            // Waits for the policy call and rethrows any fault; the empty result array is
            // discarded.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Forwards with a null userState.
            this.SetMultipathLunPolicyAsync(_this, lunId, policy, null);
        }

        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, object userState) {
            if ((this.SetMultipathLunPolicyOperationCompleted == null)) {
                // Created once on first use, like the delegates for the other six operations.
                this.SetMultipathLunPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMultipathLunPolicyOperationCompleted);
            }
            // Starts the policy request without blocking, and completion reaches
            // SetMultipathLunPolicyCompleted on the captured context.
            this.InvokeAsync("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, this.SetMultipathLunPolicyOperationCompleted, userState);
        }

        /// <summary>
        /// Reports through SetMultipathLunPolicyCompleted. The policy call returns nothing, so only the error, the cancel state
        /// and the user state reach the handler.
        /// </summary>
        private void OnSetMultipathLunPolicyOperationCompleted(object arg) {
            if ((this.SetMultipathLunPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Error, Cancelled and UserState into the event args, the same as the other
                // completion handlers.
                this.SetMultipathLunPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
