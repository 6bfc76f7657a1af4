/*
 * Exposes the performance-metric and resource-pool operations of a SOAP service as methods on the
 * client proxy, each forwarding to the SoapHttpClientProtocol machinery. Every operation comes in
 * three calling styles: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and an event-based Async overload through InvokeAsync. In the event style, the proxy
 * lazily creates one SendOrPostCallback per operation, keeps it in a field and reuses it for later
 * calls; on completion that callback raises the operation's Completed event. The managed object
 * reference passed as _this always goes first in the argument array, followed by the operation's
 * own arguments in declaration order.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Threading;
    using System.ComponentModel;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("querySpec")] PerfQuerySpec[] querySpec) {
            // Invoke matches the name to this method's SOAP metadata and serializes the array
            // positionally, so the element order must follow the parameter list. Because querySpec
            // carries XmlElement, each spec becomes a sibling querySpec element inside the wrapper
            // rather than one nested array element: two specs yield two querySpec children. A
            // server fault surfaces here as a SoapException.
            object[] results = this.Invoke("QueryPerf", new object[] {
                        _this,
                        querySpec});
            // The returnval elements of the response are deserialized into the first slot of the
            // results, typed by this method's declared return, so the cast matches what the
            // serializer produced.
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that EndQueryPerf
            // needs; the callback is invoked directly when the call finishes and is not marshaled
            // to the caller's synchronization context, unlike the Async overloads.
            return this.BeginInvoke("QueryPerf", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public PerfEntityMetricBase[] EndQueryPerf(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it; it
            // must be given the IAsyncResult returned by BeginQueryPerf on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call: the first result slot holds the returned array.
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            // A null userState still raises the completion event, but the call cannot be singled
            // out later through CancelAsync.
            this.QueryPerfAsync(_this, querySpec, null);
        }
        
        /// <remarks/>
        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec, object userState) {
            // The delegate is created on first use and then kept, so later calls reuse it; two
            // threads racing here at worst both assign equivalent delegates.
            if ((this.QueryPerfOperationCompleted == null)) {
                this.QueryPerfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so QueryPerfCompleted is
            // raised in the context that made this call, such as a UI thread. A non-null userState
            // is the key CancelAsync uses and must not be shared with another call still pending.
            this.InvokeAsync("QueryPerf", new object[] {
                        _this,
                        querySpec}, this.QueryPerfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled; the
        /// framework passes an InvokeCompletedEventArgs as arg.
        /// </summary>
        private void OnQueryPerfOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.QueryPerfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array together with the error,
                // cancellation flag and user state, so a handler should check Error and Cancelled
                // before reading a result.
                this.QueryPerfCompleted(this, new QueryPerfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            // Unlike QueryPerf, a single spec is sent, serialized as one querySpec element.
            object[] results = this.Invoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec});
            // A single composite object comes back instead of an array of per-entity results.
            return ((PerfCompositeMetric)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec, System.AsyncCallback callback, object asyncState) {
            // Returns the handle that EndQueryPerfComposite must receive.
            return this.BeginInvoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public PerfCompositeMetric EndQueryPerfComposite(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed and rethrows a fault raised by the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCompositeMetric)(results[0]));
        }
        
        /// <remarks/>
        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            this.QueryPerfCompositeAsync(_this, querySpec, null);
        }
        
        /// <remarks/>
        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec, object userState) {
            // Same lazy, reused callback pattern as the other operations, with its own field so
            // completions of different operations never mix.
            if ((this.QueryPerfCompositeOperationCompleted == null)) {
                this.QueryPerfCompositeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCompositeOperationCompleted);
            }
            // Completion is raised through QueryPerfCompositeCompleted in the context captured at
            // this call.
            this.InvokeAsync("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, this.QueryPerfCompositeOperationCompleted, userState);
        }
        
        private void OnQueryPerfCompositeOperationCompleted(object arg) {
            if ((this.QueryPerfCompositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array so the typed args can expose the composite result.
                this.QueryPerfCompositeCompleted(this, new QueryPerfCompositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
            // The operation has no return value; the results array is ignored and success is
            // signalled only by the absence of an exception.
            this.Invoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreatePerfInterval(System.IAsyncResult asyncResult) {
            // Called only to wait for completion and surface a failure; there is no result to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId) {
            this.CreatePerfIntervalAsync(_this, intervalId, null);
        }
        
        /// <remarks/>
        public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId, object userState) {
            if ((this.CreatePerfIntervalOperationCompleted == null)) {
                // Created once per proxy and reused by later calls.
                this.CreatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, this.CreatePerfIntervalOperationCompleted, userState);
        }
        
        private void OnCreatePerfIntervalOperationCompleted(object arg) {
            if ((this.CreatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because a void operation has no result;
                // only error, cancellation and user state reach the handler.
                this.CreatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            // The int travels as its decimal text, so a sample period of 300 becomes a
            // samplePeriod element containing 300.
            this.Invoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePerfInterval(ManagedObjectReference _this, int samplePeriod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemovePerfInterval(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the matching BeginRemovePerfInterval call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod) {
            this.RemovePerfIntervalAsync(_this, samplePeriod, null);
        }
        
        /// <remarks/>
        public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod, object userState) {
            if ((this.RemovePerfIntervalOperationCompleted == null)) {
                this.RemovePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePerfIntervalOperationCompleted);
            }
            // Completion reaches RemovePerfIntervalCompleted through the synchronization context
            // captured here.
            this.InvokeAsync("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, this.RemovePerfIntervalOperationCompleted, userState);
        }
        
        private void OnRemovePerfIntervalOperationCompleted(object arg) {
            if ((this.RemovePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried; a handler learns of failure only through Error.
                this.RemovePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
            // Sends the whole interval object as one interval element; nothing is returned.
            this.Invoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdatePerfInterval(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginUpdatePerfInterval and rethrows its failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval) {
            this.UpdatePerfIntervalAsync(_this, interval, null);
        }
        
        /// <remarks/>
        public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval, object userState) {
            if ((this.UpdatePerfIntervalOperationCompleted == null)) {
                this.UpdatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePerfIntervalOperationCompleted);
            }
            // userState is handed back unchanged in the completion event, letting one handler tell
            // concurrent calls apart.
            this.InvokeAsync("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, this.UpdatePerfIntervalOperationCompleted, userState);
        }
        
        private void OnUpdatePerfIntervalOperationCompleted(object arg) {
            if ((this.UpdatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and user state are forwarded.
                this.UpdatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            // Three arguments after _this, in declaration order; a null name string is left out of
            // the request by the XML serializer, because the parameter carries no IsNullable
            // setting.
            this.Invoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config, System.AsyncCallback callback, object asyncState) {
            // The argument array here must keep the same order as in the blocking UpdateConfig
            // call.
            return this.BeginInvoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateConfig(System.IAsyncResult asyncResult) {
            // No result; only completion and any fault are observed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            this.UpdateConfigAsync(_this, name, config, null);
        }
        
        /// <remarks/>
        public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config, object userState) {
            if ((this.UpdateConfigOperationCompleted == null)) {
                this.UpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConfigOperationCompleted);
            }
            // Raises UpdateConfigCompleted in the context captured at this call.
            this.InvokeAsync("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, this.UpdateConfigOperationCompleted, userState);
        }
        
        private void OnUpdateConfigOperationCompleted(object arg) {
            if ((this.UpdateConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void completion: error, cancellation and user state only.
                this.UpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveIntoResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // Each reference in list is written as its own list element, so three references
            // produce three sibling list elements and an empty array produces none.
            this.Invoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            // Returns the handle EndMoveIntoResourcePool requires.
            return this.BeginInvoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMoveIntoResourcePool(System.IAsyncResult asyncResult) {
            // Rethrows a server fault from the move here rather than at Begin time.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoResourcePoolAsync(_this, list, null);
        }
        
        /// <remarks/>
        public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            if ((this.MoveIntoResourcePoolOperationCompleted == null)) {
                // Stored on first use so later async moves reuse the same delegate.
                this.MoveIntoResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoResourcePoolOperationCompleted);
            }
            // The completion arrives through MoveIntoResourcePoolCompleted in the captured
            // synchronization context.
            this.InvokeAsync("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, this.MoveIntoResourcePoolOperationCompleted, userState);
        }
        
        private void OnMoveIntoResourcePoolOperationCompleted(object arg) {
            if ((this.MoveIntoResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists for a move; handlers check Error to learn whether it failed.
                this.MoveIntoResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateChildResourceConfiguration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] ResourceConfigSpec[] spec) {
            // Each spec in the array becomes its own spec element; nothing is returned, so only
            // exceptions report failure.
            this.Invoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            // Returns the handle that EndUpdateChildResourceConfiguration must receive.
            return this.BeginInvoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateChildResourceConfiguration(System.IAsyncResult asyncResult) {
            // Blocks until the request ends and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
            // Forwards with a null userState, so this call cannot be cancelled individually.
            this.UpdateChildResourceConfigurationAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec, object userState) {
            if ((this.UpdateChildResourceConfigurationOperationCompleted == null)) {
                // Same create-once callback pattern, stored in this operation's own field.
                this.UpdateChildResourceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateChildResourceConfigurationOperationCompleted);
            }
            // Starts the request without blocking; completion runs
            // OnUpdateChildResourceConfigurationOperationCompleted in the synchronization context
            // captured here.
            this.InvokeAsync("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, this.UpdateChildResourceConfigurationOperationCompleted, userState);
        }
    }
}
