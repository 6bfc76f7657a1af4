namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password, object userState) {
            // The completion delegate is built on first use and reused by every later call on this
            // client. Each copy points at the same handler, so the check only avoids repeated
            // allocation.
            if ((this.ConfigureDatastorePrincipalOperationCompleted == null)) {
                this.ConfigureDatastorePrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastorePrincipalOperationCompleted);
            }
            // The operation name must match the name of a proxy method that carries
            // SoapDocumentMethodAttribute, because the framework finds the message layout by that
            // string. The values in the array are bound by position, so their order must follow
            // that method's parameters. The password goes into the SOAP body exactly as given.
            this.InvokeAsync("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, this.ConfigureDatastorePrincipalOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the synchronization context captured when the Async call started, such as
        /// the UI thread of a forms application. Handlers may therefore touch that context's
        /// objects without marshalling.
        /// </summary>
        private void OnConfigureDatastorePrincipalOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome is dropped, including any error. Failures
            // on this path never surface as exceptions.
            if ((this.ConfigureDatastorePrincipalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so only the error, the cancel flag and the user state
                // are forwarded.
                this.ConfigureDatastorePrincipalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            // This blocks until the response arrives. A SOAP fault from the server is raised here
            // as an exception.
            object[] results = this.Invoke("QueryAvailablePartition", new object[] {
                        _this});
            // Invoke returns the response parts in order. With a wrapped literal response, the
            // "returnval" element is at index 0. Callers should handle a null array as well as an
            // empty one.
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailablePartition(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to EndQueryAvailablePartition and not to
            // another End method. The callback runs on whichever thread completes the request, not
            // on the caller's context.
            return this.BeginInvoke("QueryAvailablePartition", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartition[] EndQueryAvailablePartition(System.IAsyncResult asyncResult) {
            // This blocks if the call has not finished yet. Any fault from the call is rethrown
            // here, not in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this) {
            this.QueryAvailablePartitionAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created once and kept, so later calls of this operation share the
            // same completion path.
            if ((this.QueryAvailablePartitionOperationCompleted == null)) {
                this.QueryAvailablePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePartitionOperationCompleted);
            }
            this.InvokeAsync("QueryAvailablePartition", new object[] {
                        _this}, this.QueryAvailablePartitionOperationCompleted, userState);
        }
        
        private void OnQueryAvailablePartitionOperationCompleted(object arg) {
            if ((this.QueryAvailablePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on unconverted. When Error is set or Cancelled
                // is true, it holds no usable return value.
                this.QueryAvailablePartitionCompleted(this, new QueryAvailablePartitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // The returned array is discarded. Success is shown only by the absence of an
            // exception.
            this.Invoke("SelectActivePartition", new object[] {
                        _this,
                        partition});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectActivePartition", new object[] {
                        _this,
                        partition}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSelectActivePartition(System.IAsyncResult asyncResult) {
            // EndInvoke is still required for a void call, because it is where a fault from the
            // server is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // Passing a null user state lets many SelectActivePartition calls run at once, but
            // none of them can then be singled out by CancelAsync.
            this.SelectActivePartitionAsync(_this, partition, null);
        }
        
        /// <remarks/>
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, object userState) {
            if ((this.SelectActivePartitionOperationCompleted == null)) {
                this.SelectActivePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectActivePartitionOperationCompleted);
            }
            // A non-null userState must be unique among this client's pending calls, because it is
            // the key CancelAsync uses to find a call. Reusing a state object that is still in
            // flight makes InvokeAsync throw.
            this.InvokeAsync("SelectActivePartition", new object[] {
                        _this,
                        partition}, this.SelectActivePartitionOperationCompleted, userState);
        }
        
        private void OnSelectActivePartitionOperationCompleted(object arg) {
            if ((this.SelectActivePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectActivePartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType) {
            // storageType and diagnosticType are sent as plain strings without any local check.
            // Which values are accepted is decided by the receiving side.
            object[] results = this.Invoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType});
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartitionCreateOption[] EndQueryPartitionCreateOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType) {
            this.QueryPartitionCreateOptionsAsync(_this, storageType, diagnosticType, null);
        }
        
        /// <remarks/>
        public void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType, object userState) {
            if ((this.QueryPartitionCreateOptionsOperationCompleted == null)) {
                this.QueryPartitionCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, this.QueryPartitionCreateOptionsOperationCompleted, userState);
        }
        
        private void OnQueryPartitionCreateOptionsOperationCompleted(object arg) {
            if ((this.QueryPartitionCreateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPartitionCreateOptionsCompleted(this, new QueryPartitionCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            // diskUuid and diagnosticType are sent unchecked, exactly as the caller supplies them.
            object[] results = this.Invoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType});
            // Here index 0 holds a single description rather than an array. It is null if the
            // response has no "returnval" element.
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartitionCreateDescription EndQueryPartitionCreateDesc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This uses the same cast as the synchronous method, so both paths yield the same
            // shape of result.
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }
        
        /// <remarks/>
        public void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            this.QueryPartitionCreateDescAsync(_this, diskUuid, diagnosticType, null);
        }
        
        /// <remarks/>
        public void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType, object userState) {
            if ((this.QueryPartitionCreateDescOperationCompleted == null)) {
                this.QueryPartitionCreateDescOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateDescOperationCompleted);
            }
            this.InvokeAsync("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, this.QueryPartitionCreateDescOperationCompleted, userState);
        }
        
        private void OnQueryPartitionCreateDescOperationCompleted(object arg) {
            if ((this.QueryPartitionCreateDescCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPartitionCreateDescCompleted(this, new QueryPartitionCreateDescCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            // The spec is serialized as given, and nothing here validates it before sending.
            this.Invoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateDiagnosticPartition(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            this.CreateDiagnosticPartitionAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, object userState) {
            if ((this.CreateDiagnosticPartitionOperationCompleted == null)) {
                this.CreateDiagnosticPartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDiagnosticPartitionOperationCompleted);
            }
            this.InvokeAsync("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, this.CreateDiagnosticPartitionOperationCompleted, userState);
        }
        
        private void OnCreateDiagnosticPartitionOperationCompleted(object arg) {
            if ((this.CreateDiagnosticPartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDiagnosticPartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // The whole default policy object replaces the value on the server side in one
            // request. Any fields left unset are serialized as whatever the object currently
            // holds.
            this.Invoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDefaultPolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            this.UpdateDefaultPolicyAsync(_this, defaultPolicy, null);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, object userState) {
            if ((this.UpdateDefaultPolicyOperationCompleted == null)) {
                this.UpdateDefaultPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultPolicyOperationCompleted);
            }
            this.InvokeAsync("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, this.UpdateDefaultPolicyOperationCompleted, userState);
        }
        
        private void OnUpdateDefaultPolicyOperationCompleted(object arg) {
            if ((this.UpdateDefaultPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDefaultPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableRuleset(ManagedObjectReference _this, string id) {
            // id is sent as a plain string. Nothing here checks that a ruleset with that id
            // exists.
            this.Invoke("EnableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableRuleset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id) {
            // This is the same as the overload with a user state, passing null. Such calls cannot
            // be cancelled one by one.
            this.EnableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.EnableRulesetOperationCompleted == null)) {
                this.EnableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableRulesetOperationCompleted);
            }
            this.InvokeAsync("EnableRuleset", new object[] {
                        _this,
                        id}, this.EnableRulesetOperationCompleted, userState);
        }
        
        private void OnEnableRulesetOperationCompleted(object arg) {
            if ((this.EnableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
