/*
 * Client calls for the urn:vim2 SOAP service covering alarm state, paged event reading, event
 * collector creation, user event logging, event queries and host autostart. Each operation is
 * exposed four ways: a blocking call, a Begin/End pair, and two Async overloads whose completion
 * handler raises a Completed event. Every form passes the operation name string and an object
 * array of arguments, with _this first, to the SoapHttpClientProtocol base class, which matches
 * the name to the attributed blocking method to get its SOAP metadata. The only per-operation
 * state kept here is a completion callback field, built on the first Async call and reused after
 * that.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The empty action string, literal use and wrapped parameter style set how the request is
        /// framed, and the return attribute names the response element that is read back. The Begin
        /// and Async forms get this metadata too, because they pass the same operation name to the
        /// base class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AlarmState[] GetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Invoke blocks until the response arrives and returns the values it decoded as an
            // array, with the return value at index 0.
            object[] results = this.Invoke("GetAlarmState", new object[] {
                        _this,
                        entity});
            // If results[0] is null, the cast gives a null array instead of throwing, so callers
            // may get null as well as an empty array.
            return ((AlarmState[])(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must be given to
        /// EndGetAlarmState to get the states, or the fault.
        /// </summary>
        public System.IAsyncResult BeginGetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAlarmState", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public AlarmState[] EndGetAlarmState(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it is still running and rethrows any fault it
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((AlarmState[])(results[0]));
        }

        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.GetAlarmStateAsync(_this, entity, null);
        }

        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The delegate is created only once, on the first Async call, and kept in the field,
            // so later calls reuse it rather than allocating a new one.
            if ((this.GetAlarmStateOperationCompleted == null)) {
                this.GetAlarmStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStateOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback receives the outcome
            // together with the userState given here.
            this.InvokeAsync("GetAlarmState", new object[] {
                        _this,
                        entity}, this.GetAlarmStateOperationCompleted, userState);
        }

        private void OnGetAlarmStateOperationCompleted(object arg) {
            // When GetAlarmStateCompleted is null the result is dropped. This includes any error, so a failed call
            // goes unreported.
            if ((this.GetAlarmStateCompleted != null)) {
                // The base class delivers the outcome as InvokeCompletedEventArgs. Its Results
                // array, Error, Cancelled flag and UserState are copied into the typed args that
                // subscribers see.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlarmStateCompleted(this, new GetAlarmStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            // maxCount is sent as given. No check is made here for zero, negative or very large
            // values.
            object[] results = this.Invoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount});
            // The page is read from index 0 of the response values. A null there comes back as a
            // null array.
            return ((Event[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form of ReadNextEvents. Each Begin must be matched with EndReadNextEvents
        /// on the IAsyncResult it returned.
        /// </summary>
        public System.IAsyncResult BeginReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public Event[] EndReadNextEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A fault from the call is thrown here, not from BeginReadNextEvents.
            return ((Event[])(results[0]));
        }

        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadNextEventsAsync(_this, maxCount, null);
        }

        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Uses its own callback field, separate from the other operations, so completions are
            // routed to the matching handler.
            if ((this.ReadNextEventsOperationCompleted == null)) {
                this.ReadNextEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextEventsOperationCompleted);
            }
            this.InvokeAsync("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, this.ReadNextEventsOperationCompleted, userState);
        }

        private void OnReadNextEventsOperationCompleted(object arg) {
            // When ReadNextEventsCompleted is null the completed page, or the error, is dropped and not raised.
            if ((this.ReadNextEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadNextEventsCompleted(this, new ReadNextEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            // Built the same way as ReadNextEvents, differing only in the operation name. The name
            // string must stay equal to this method's name, or the base class will not find the
            // matching SOAP metadata.
            object[] results = this.Invoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount});
            return ((Event[])(results[0]));
        }

        public System.IAsyncResult BeginReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Same name string as the blocking method, so the request is framed by that method's
            // attributes.
            return this.BeginInvoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public Event[] EndReadPreviousEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Rethrows any fault raised by the call.
            return ((Event[])(results[0]));
        }

        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadPreviousEventsAsync(_this, maxCount, null);
        }

        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // The callback is built lazily and reused, as for the other operations.
            if ((this.ReadPreviousEventsOperationCompleted == null)) {
                this.ReadPreviousEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousEventsOperationCompleted);
            }
            this.InvokeAsync("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousEventsOperationCompleted, userState);
        }

        private void OnReadPreviousEventsOperationCompleted(object arg) {
            // When ReadPreviousEventsCompleted is null the result is dropped.
            if ((this.ReadPreviousEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadPreviousEventsCompleted(this, new ReadPreviousEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // Sends the filter object as the second argument. The response holds a single
            // reference, not an array.
            object[] results = this.Invoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter});
            // A missing return value casts to null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The reference is obtained from EndCreateCollectorForEvents.
            return this.BeginInvoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The single returned reference is read from index 0.
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            this.CreateCollectorForEventsAsync(_this, filter, null);
        }

        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            if ((this.CreateCollectorForEventsOperationCompleted == null)) {
                this.CreateCollectorForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForEventsOperationCompleted);
            }
            // The completion handler passes the reference through its typed event args.
            this.InvokeAsync("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, this.CreateCollectorForEventsOperationCompleted, userState);
        }

        private void OnCreateCollectorForEventsOperationCompleted(object arg) {
            // When CreateCollectorForEventsCompleted is null the result is dropped.
            if ((this.CreateCollectorForEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCollectorForEventsCompleted(this, new CreateCollectorForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because the operation returns nothing. Only a thrown fault
        /// from Invoke signals failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // The array that Invoke returns is ignored. The three arguments are serialized in this
            // order: _this, entity, msg.
            this.Invoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg});
        }

        public System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, callback, asyncState);
        }
        
        /// <summary>
        /// Although there is no result, EndInvoke must still be called to learn whether the call
        /// failed.
        /// </summary>
        public void EndLogUserEvent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            this.LogUserEventAsync(_this, entity, msg, null);
        }

        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg, object userState) {
            if ((this.LogUserEventOperationCompleted == null)) {
                this.LogUserEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUserEventOperationCompleted);
            }
            // Completion is reported through a handler that carries no result values.
            this.InvokeAsync("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, this.LogUserEventOperationCompleted, userState);
        }

        private void OnLogUserEventOperationCompleted(object arg) {
            // When LogUserEventCompleted is null any error is dropped.
            if ((this.LogUserEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations raise plain AsyncCompletedEventArgs, which have no Results, so
                // only the error, cancel flag and userState reach subscribers.
                this.LogUserEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // Returns the matching events in one response, unlike the paged ReadNextEvents and
            // ReadPreviousEvents.
            object[] results = this.Invoke("QueryEvents", new object[] {
                        _this,
                        filter});
            // A null at index 0 comes back as a null array rather than as an exception.
            return ((Event[])(results[0]));
        }

        public System.IAsyncResult BeginQueryEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The events are obtained from EndQueryEvents.
            return this.BeginInvoke("QueryEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        public Event[] EndQueryEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }

        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            this.QueryEventsAsync(_this, filter, null);
        }

        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            if ((this.QueryEventsOperationCompleted == null)) {
                this.QueryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEventsOperationCompleted);
            }
            this.InvokeAsync("QueryEvents", new object[] {
                        _this,
                        filter}, this.QueryEventsOperationCompleted, userState);
        }

        private void OnQueryEventsOperationCompleted(object arg) {
            // When QueryEventsCompleted is null the result is dropped.
            if ((this.QueryEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the full Results array from the base class.
                this.QueryEventsCompleted(this, new QueryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return value. The spec object is serialized as the second argument, and only a thrown
        /// fault shows failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            this.Invoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec});
        }

        public System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState) {
            // Pair with EndReconfigureAutostart to surface any fault.
            return this.BeginInvoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndReconfigureAutostart(System.IAsyncResult asyncResult) {
            // The result array is ignored. This call only rethrows an error if there was one.
            this.EndInvoke(asyncResult);
        }

        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            this.ReconfigureAutostartAsync(_this, spec, null);
        }

        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec, object userState) {
            if ((this.ReconfigureAutostartOperationCompleted == null)) {
                this.ReconfigureAutostartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAutostartOperationCompleted);
            }
            // Completion goes through a handler that reports only the error, cancel flag and
            // userState.
            this.InvokeAsync("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, this.ReconfigureAutostartOperationCompleted, userState);
        }

        private void OnReconfigureAutostartOperationCompleted(object arg) {
            // When ReconfigureAutostartCompleted is null any error is dropped.
            if ((this.ReconfigureAutostartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureAutostartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only _this, so the argument array has one element. Nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOn(ManagedObjectReference _this) {
            // Blocks until the call completes. A fault is thrown from Invoke.
            this.Invoke("AutoStartPowerOn", new object[] {
                        _this});
        }

        public System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. EndAutoStartPowerOn must be called to observe a fault.
            return this.BeginInvoke("AutoStartPowerOn", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndAutoStartPowerOn(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void AutoStartPowerOnAsync(ManagedObjectReference _this) {
            this.AutoStartPowerOnAsync(_this, null);
        }

        public void AutoStartPowerOnAsync(ManagedObjectReference _this, object userState) {
            if ((this.AutoStartPowerOnOperationCompleted == null)) {
                this.AutoStartPowerOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOnOperationCompleted);
            }
            // The one-element argument array matches the single parameter of the blocking method.
            this.InvokeAsync("AutoStartPowerOn", new object[] {
                        _this}, this.AutoStartPowerOnOperationCompleted, userState);
        }

        private void OnAutoStartPowerOnOperationCompleted(object arg) {
            // When AutoStartPowerOnCompleted is null any error is dropped.
            if ((this.AutoStartPowerOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes no results, only the outcome fields of the completed call.
                this.AutoStartPowerOnCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
