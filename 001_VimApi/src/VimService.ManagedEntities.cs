#pragma warning disable 1591

namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml;
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Returns at once; the outcome arrives only through ConfigureLicenseSourceCompleted, and
        /// userState comes back unchanged on the event args so a caller can tell several
        /// outstanding calls apart.
        /// </summary>
        public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, object userState) {
            // The callback field is built on the first asynchronous call and kept, so every later
            // call hands InvokeAsync the same delegate instead of allocating a new one.
            if ((this.ConfigureLicenseSourceOperationCompleted == null)) {
                this.ConfigureLicenseSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureLicenseSourceOperationCompleted);
            }
            // The array order must match the parameter order of the operation registered under
            // this name, because the protocol serializes the values by position against that
            // signature.
            this.InvokeAsync("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource}, this.ConfigureLicenseSourceOperationCompleted, userState);
        }
        
        private void OnConfigureLicenseSourceOperationCompleted(object arg) {
            // If no handler is attached to ConfigureLicenseSourceCompleted, the result and any error are silently dropped,
            // because nothing else reads them.
            if ((this.ConfigureLicenseSourceCompleted != null)) {
                // The cast holds because InvokeAsync passes its completion callback an
                // InvokeCompletedEventArgs; only Error, Cancelled and UserState are copied, since
                // this operation returns nothing to expose.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureLicenseSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal with wrapped parameters: the request is a single Reload element in the
        /// urn:vim2 namespace, and each argument becomes a child element of it, here only _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Reload(ManagedObjectReference _this) {
            // Blocks until the response arrives; a SOAP fault from the server surfaces here as an
            // exception, since there is no return value to carry it.
            this.Invoke("Reload", new object[] {
                        _this});
        }

        /// <summary>
        /// Returns immediately; callback runs once the response is in, and asyncState is stored on
        /// the returned IAsyncResult so the callback can read it.
        /// </summary>
        public System.IAsyncResult BeginReload(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Reload", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginReload; it waits if the call is still running
        /// and rethrows any error the call produced, so it is worth calling even though nothing is
        /// returned.
        /// </summary>
        public void EndReload(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void ReloadAsync(ManagedObjectReference _this) {
            // Passes null as userState, so ReloadCompleted sees a null UserState.
            this.ReloadAsync(_this, null);
        }

        /// <summary>
        /// When several event-based calls are pending at once, each needs its own userState object,
        /// because the protocol tracks outstanding asynchronous calls by that value.
        /// </summary>
        public void ReloadAsync(ManagedObjectReference _this, object userState) {
            if ((this.ReloadOperationCompleted == null)) {
                this.ReloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadOperationCompleted);
            }
            // Completion is posted through the synchronization context current at this call, so
            // when started on a UI thread, ReloadCompleted is raised back on that thread.
            this.InvokeAsync("Reload", new object[] {
                        _this}, this.ReloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to ReloadCompleted only when a handler is attached. Otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnReloadOperationCompleted(object arg) {
            if ((this.ReloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReloadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response element named returnval is what maps to the value this method returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            // newName travels as a second child element after _this, in the order given in this
            // array.
            object[] results = this.Invoke("Rename_Task", new object[] {
                        _this,
                        newName});
            // With no out or ref parameters, the results array holds only the return value, so
            // element zero is the reference.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginRename_Task(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Rename_Task", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault first; only a successful call reaches the cast of the
        /// single result.
        /// </summary>
        public ManagedObjectReference EndRename_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void Rename_TaskAsync(ManagedObjectReference _this, string newName) {
            this.Rename_TaskAsync(_this, newName, null);
        }

        /// <summary>
        /// The returned reference reaches callers of this overload only through
        /// Rename_TaskCompleted, not as a return value.
        /// </summary>
        public void Rename_TaskAsync(ManagedObjectReference _this, string newName, object userState) {
            if ((this.Rename_TaskOperationCompleted == null)) {
                this.Rename_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRename_TaskOperationCompleted);
            }
            this.InvokeAsync("Rename_Task", new object[] {
                        _this,
                        newName}, this.Rename_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rename returns data, so the raw Results array is wrapped in
        /// Rename_TaskCompletedEventArgs, which exposes it to the handler on Rename_TaskCompleted.
        /// </summary>
        private void OnRename_TaskOperationCompleted(object arg) {
            if ((this.Rename_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the event args class, so extracting the
                // reference happens there rather than in this handler.
                this.Rename_TaskCompleted(this, new Rename_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// As with rename, the returnval element of the response is the only value returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("Destroy_Task", new object[] {
                        _this});
            // Element zero is the only entry, because the operation declares no out or ref
            // parameters.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Destroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the call is rethrown by EndInvoke before the result is cast.
        /// </summary>
        public ManagedObjectReference EndDestroy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void Destroy_TaskAsync(ManagedObjectReference _this) {
            this.Destroy_TaskAsync(_this, null);
        }

        /// <summary>
        /// Shares the lazily created callback and the userState rule of the other event-based
        /// methods.
        /// </summary>
        public void Destroy_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.Destroy_TaskOperationCompleted == null)) {
                this.Destroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroy_TaskOperationCompleted);
            }
            this.InvokeAsync("Destroy_Task", new object[] {
                        _this}, this.Destroy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the same completion shape as for rename, delivered to Destroy_TaskCompleted with the task reference
        /// inside Destroy_TaskCompletedEventArgs.
        /// </summary>
        private void OnDestroy_TaskOperationCompleted(object arg) {
            if ((this.Destroy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unopened; Destroy_TaskCompletedEventArgs receives the full
                // array.
                this.Destroy_TaskCompleted(this, new Destroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No returnval is declared, so the blocking call returns nothing and reports failure only
        /// by throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyNetwork(ManagedObjectReference _this) {
            this.Invoke("DestroyNetwork", new object[] {
                        _this});
        }

        public System.IAsyncResult BeginDestroyNetwork(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyNetwork", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing comes back, but this is where an error from DestroyNetwork is rethrown, so
        /// skipping it hides failures.
        /// </summary>
        public void EndDestroyNetwork(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void DestroyNetworkAsync(ManagedObjectReference _this) {
            this.DestroyNetworkAsync(_this, null);
        }

        /// <summary>
        /// DestroyNetworkCompleted is raised with AsyncCompletedEventArgs carrying only error,
        /// cancellation and userState.
        /// </summary>
        public void DestroyNetworkAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyNetworkOperationCompleted == null)) {
                this.DestroyNetworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyNetworkOperationCompleted);
            }
            this.InvokeAsync("DestroyNetwork", new object[] {
                        _this}, this.DestroyNetworkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes to DestroyNetworkCompleted with no result payload, just the error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnDestroyNetworkOperationCompleted(object arg) {
            if ((this.DestroyNetworkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyNetworkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// entity is sent as a second child element after _this, and the single returnval element
        /// is read back as a PerfProviderSummary.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            object[] results = this.Invoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity});
            // Element zero is the only entry here too, since no out or ref parameters exist.
            return ((PerfProviderSummary)(results[0]));
        }

        public System.IAsyncResult BeginQueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for completion and rethrows any fault before the summary is cast.
        /// </summary>
        public PerfProviderSummary EndQueryPerfProviderSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfProviderSummary)(results[0]));
        }

        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryPerfProviderSummaryAsync(_this, entity, null);
        }

        /// <summary>
        /// Each QueryPerfProviderSummaryAsync call with a distinct userState can be outstanding at
        /// the same time; all share one callback delegate.
        /// </summary>
        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.QueryPerfProviderSummaryOperationCompleted == null)) {
                this.QueryPerfProviderSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfProviderSummaryOperationCompleted);
            }
            this.InvokeAsync("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, this.QueryPerfProviderSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The summary reaches the handler on QueryPerfProviderSummaryCompleted through
        /// QueryPerfProviderSummaryCompletedEventArgs.
        /// </summary>
        private void OnQueryPerfProviderSummaryOperationCompleted(object arg) {
            if ((this.QueryPerfProviderSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfProviderSummaryCompleted(this, new QueryPerfProviderSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each bool marked XmlIgnore is not sent as its own element; by the XmlSerializer
        /// Specified convention it decides whether the value just before it is written, letting the
        /// value types DateTime and int be left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginTimeSpecified, System.DateTime endTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endTimeSpecified, int intervalId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intervalIdSpecified) {
            // All eight values go into the array, flags included, because the array must mirror
            // the parameter list; for example, with beginTimeSpecified false and endTimeSpecified
            // true only endTime is written whatever beginTime holds, and with intervalIdSpecified
            // false an intervalId of 0 is not sent at all.
            object[] results = this.Invoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified});
            return ((PerfMetricId[])(results[0]));
        }

        /// <summary>
        /// These parameters carry no XmlIgnore, yet the flags behave as in the blocking method,
        /// because the protocol reads serialization attributes from the method registered under
        /// QueryAvailablePerfMetric, not from this one.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast yields the whole array of metric ids; any fault was already rethrown by
        /// EndInvoke.
        /// </summary>
        public PerfMetricId[] EndQueryAvailablePerfMetric(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfMetricId[])(results[0]));
        }

        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified) {
            // Forwards every argument unchanged and adds null as userState.
            this.QueryAvailablePerfMetricAsync(_this, entity, beginTime, beginTimeSpecified, endTime, endTimeSpecified, intervalId, intervalIdSpecified, null);
        }

        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, object userState) {
            if ((this.QueryAvailablePerfMetricOperationCompleted == null)) {
                this.QueryAvailablePerfMetricOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePerfMetricOperationCompleted);
            }
            // Same eight-value order as the blocking call, so the Specified flags keep steering
            // which optional values are written.
            this.InvokeAsync("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, this.QueryAvailablePerfMetricOperationCompleted, userState);
        }
        
        /// <summary>
        /// The array of available metric ids reaches the handler on QueryAvailablePerfMetricCompleted through
        /// QueryAvailablePerfMetricCompletedEventArgs.
        /// </summary>
        private void OnQueryAvailablePerfMetricOperationCompleted(object arg) {
            if ((this.QueryAvailablePerfMetricCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAvailablePerfMetricCompleted(this, new QueryAvailablePerfMetricCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// XmlElement on the array writes each id as its own counterId element directly under the
        /// request element, with no wrapping array element, so an empty array adds no counterId
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterId")] int[] counterId) {
            object[] results = this.Invoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId});
            // The returnval elements are collected into one PerfCounterInfo array, which is
            // element zero of the results.
            return ((PerfCounterInfo[])(results[0]));
        }

        public System.IAsyncResult BeginQueryPerfCounter(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other End methods, faults are rethrown before the cast.
        /// </summary>
        public PerfCounterInfo[] EndQueryPerfCounter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }

        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId) {
            this.QueryPerfCounterAsync(_this, counterId, null);
        }

        /// <summary>
        /// counterId is passed by reference into the argument array, so changing the array before
        /// the request is serialized could change what is sent.
        /// </summary>
        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId, object userState) {
            if ((this.QueryPerfCounterOperationCompleted == null)) {
                this.QueryPerfCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, this.QueryPerfCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Counter information reaches the handler on QueryPerfCounterCompleted through
        /// QueryPerfCounterCompletedEventArgs.
        /// </summary>
        private void OnQueryPerfCounterOperationCompleted(object arg) {
            if ((this.QueryPerfCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Counter information is handed over as the full Results array, which
                // QueryPerfCounterCompletedEventArgs receives together with error, cancellation
                // and userState.
                this.QueryPerfCounterCompleted(this, new QueryPerfCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
