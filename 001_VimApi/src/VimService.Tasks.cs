/*
 * Client proxy methods for a SOAP service in the urn:vim2 namespace, covering session calls
 * (logout, local ticket, terminate, locale), task cancel and paging, task collector creation and
 * user/group search. Each remote operation has up to three calling styles, all built on
 * SoapHttpClientProtocol: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke/EndInvoke, and an event-based form through InvokeAsync that raises a Completed
 * event. The Begin and Async variants pass the synchronous method's name as a string, so the base
 * class serializes them with that method's SOAP and XML attributes. The event-based forms share
 * one lazily created SendOrPostCallback field per operation with their completion handler.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so callers using it cannot tell
        /// concurrent Logout calls apart in the completion event.
        /// </summary>
        public void LogoutAsync(ManagedObjectReference _this) {
            this.LogoutAsync(_this, null);
        }

        /// <summary>
        /// The string "Logout" names the proxy method whose SOAP attributes InvokeAsync uses to
        /// build the request; the argument array holds only the target object reference.
        /// </summary>
        public void LogoutAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is created on first use and then reused, so every LogoutAsync
            // call on this instance completes through the same handler.
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        _this}, this.LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an InvokeAsync call finishes; the base class supplies an
        /// InvokeCompletedEventArgs, and the cast relies on that.
        /// </summary>
        private void OnLogoutOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Logout returns no value, so only the error, cancelled flag and userState are
                // forwarded in plain AsyncCompletedEventArgs.
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Empty SOAPAction, literal encoding and wrapped style: the request body is one element
        /// named after the method in urn:vim2, holding one child element per parameter in
        /// declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public SessionManagerLocalTicket AcquireLocalTicket(ManagedObjectReference _this, string userName) {
            // Invoke blocks until the response arrives and returns the response's out values as an
            // array; a SOAP fault surfaces as an exception here instead of a result.
            object[] results = this.Invoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName});
            // Index 0 is the value mapped from the returnval element; the cast assumes the
            // deserializer produced a SessionManagerLocalTicket.
            return ((SessionManagerLocalTicket)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must be handed to
        /// EndAcquireLocalTicket to get the ticket.
        /// </summary>
        public System.IAsyncResult BeginAcquireLocalTicket(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and throws any error that occurred, so the
        /// cast below runs only on success.
        /// </summary>
        public SessionManagerLocalTicket EndAcquireLocalTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SessionManagerLocalTicket)(results[0]));
        }
        
        public void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName) {
            this.AcquireLocalTicketAsync(_this, userName, null);
        }

        /// <summary>
        /// Same lazy-callback pattern as LogoutAsync, using this operation's own callback field and
        /// event.
        /// </summary>
        public void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName, object userState) {
            if ((this.AcquireLocalTicketOperationCompleted == null)) {
                this.AcquireLocalTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLocalTicketOperationCompleted);
            }
            // Arguments go in the order _this, userName to match the synchronous method's
            // parameter list, which drives serialization.
            this.InvokeAsync("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, this.AcquireLocalTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes invokeArgs.Results on, so the event args
        /// can expose the returned ticket.
        /// </summary>
        private void OnAcquireLocalTicketOperationCompleted(object arg) {
            if ((this.AcquireLocalTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireLocalTicketCompleted(this, new AcquireLocalTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElement attribute on sessionId writes the array as repeated sessionId elements
        /// directly in the request, with no wrapping array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TerminateSession(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("sessionId")] string[] sessionId) {
            // The response array is ignored because the operation returns nothing; a fault still
            // throws.
            this.Invoke("TerminateSession", new object[] {
                        _this,
                        sessionId});
        }

        /// <summary>
        /// Carries no serialization attributes of its own; it reuses those on TerminateSession
        /// through the method name, so renaming that method breaks this call.
        /// </summary>
        public System.IAsyncResult BeginTerminateSession(ManagedObjectReference _this, string[] sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TerminateSession", new object[] {
                        _this,
                        sessionId}, callback, asyncState);
        }

        /// <summary>
        /// Called only to finish the call and rethrow any error; there is no result to read.
        /// </summary>
        public void EndTerminateSession(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId) {
            this.TerminateSessionAsync(_this, sessionId, null);
        }

        /// <summary>
        /// userState is passed through unchanged to the completion event so callers can match
        /// results to requests.
        /// </summary>
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId, object userState) {
            if ((this.TerminateSessionOperationCompleted == null)) {
                this.TerminateSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateSessionOperationCompleted);
            }
            this.InvokeAsync("TerminateSession", new object[] {
                        _this,
                        sessionId}, this.TerminateSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only status fields, as TerminateSession has no return value.
        /// </summary>
        private void OnTerminateSessionOperationCompleted(object arg) {
            if ((this.TerminateSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminateSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The locale string is sent as a single element under the wrapped SetLocale request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLocale(ManagedObjectReference _this, string locale) {
            this.Invoke("SetLocale", new object[] {
                        _this,
                        locale});
        }
        
        /// <summary>
        /// Pair with EndSetLocale; the call's outcome, including errors, is known only once End
        /// runs.
        /// </summary>
        public System.IAsyncResult BeginSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLocale", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }

        /// <summary>
        /// Discards the empty result but rethrows any failure from the request.
        /// </summary>
        public void EndSetLocale(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetLocaleAsync(ManagedObjectReference _this, string locale) {
            this.SetLocaleAsync(_this, locale, null);
        }

        /// <summary>
        /// Reuses SetLocaleOperationCompleted once created, so repeated calls do not allocate new
        /// delegates.
        /// </summary>
        public void SetLocaleAsync(ManagedObjectReference _this, string locale, object userState) {
            if ((this.SetLocaleOperationCompleted == null)) {
                this.SetLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLocaleOperationCompleted);
            }
            this.InvokeAsync("SetLocale", new object[] {
                        _this,
                        locale}, this.SetLocaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means a failed SetLocale goes unreported.
        /// </summary>
        private void OnSetLocaleOperationCompleted(object arg) {
            if ((this.SetLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLocaleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only the reference to the object being cancelled is sent; there are no other parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelTask(ManagedObjectReference _this) {
            this.Invoke("CancelTask", new object[] {
                        _this});
        }

        /// <summary>
        /// Argument array has one element, matching CancelTask's single parameter.
        /// </summary>
        public System.IAsyncResult BeginCancelTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelTask", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// Completes the asynchronous cancel request and rethrows any error from it.
        /// </summary>
        public void EndCancelTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelTaskAsync(ManagedObjectReference _this) {
            this.CancelTaskAsync(_this, null);
        }

        /// <summary>
        /// Completion is delivered through OnCancelTaskOperationCompleted and the
        /// CancelTaskCompleted event.
        /// </summary>
        public void CancelTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.CancelTaskOperationCompleted == null)) {
                this.CancelTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTaskOperationCompleted);
            }
            this.InvokeAsync("CancelTask", new object[] {
                        _this}, this.CancelTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cancelled in the event args reflects the proxy call, set by the base class, not the
        /// state of the remote task.
        /// </summary>
        private void OnCancelTaskOperationCompleted(object arg) {
            if ((this.CancelTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array deserialized from the returnval elements of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadNextTasks(ManagedObjectReference _this, int maxCount) {
            // maxCount is sent as an int element; the proxy does not check its range before
            // sending.
            object[] results = this.Invoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount});
            // The cast to TaskInfo[] assumes the deserializer built an array of that type for
            // index 0.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same request as ReadNextTasks, started without blocking.
        /// </summary>
        public System.IAsyncResult BeginReadNextTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the response is in, then returns the TaskInfo array or rethrows the error.
        /// </summary>
        public TaskInfo[] EndReadNextTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo[])(results[0]));
        }
        
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadNextTasksAsync(_this, maxCount, null);
        }

        /// <summary>
        /// Shares the ReadNextTasksOperationCompleted field with the handler below.
        /// </summary>
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.ReadNextTasksOperationCompleted == null)) {
                this.ReadNextTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextTasksOperationCompleted);
            }
            this.InvokeAsync("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, this.ReadNextTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results go into ReadNextTasksCompletedEventArgs so the subscriber can read the returned
        /// tasks.
        /// </summary>
        private void OnReadNextTasksOperationCompleted(object arg) {
            if ((this.ReadNextTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadNextTasksCompleted(this, new ReadNextTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same message shape as ReadNextTasks; only the operation name in the wrapper element
        /// differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
            object[] results = this.Invoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount});
            return ((TaskInfo[])(results[0]));
        }
        
        /// <summary>
        /// Uses ReadPreviousTasks' attributes through the method-name string.
        /// </summary>
        public System.IAsyncResult BeginReadPreviousTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call before the cast runs.
        /// </summary>
        public TaskInfo[] EndReadPreviousTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo[])(results[0]));
        }
        
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadPreviousTasksAsync(_this, maxCount, null);
        }

        /// <summary>
        /// Lazily creates the callback, then starts the call with userState attached.
        /// </summary>
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.ReadPreviousTasksOperationCompleted == null)) {
                this.ReadPreviousTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousTasksOperationCompleted);
            }
            this.InvokeAsync("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results along so ReadPreviousTasksCompletedEventArgs can expose the tasks.
        /// </summary>
        private void OnReadPreviousTasksOperationCompleted(object arg) {
            if ((this.ReadPreviousTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadPreviousTasksCompleted(this, new ReadPreviousTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a managed object reference built from the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter) {
            // The filter object is serialized as the second child of the request; the proxy sends
            // it as given.
            object[] results = this.Invoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of collector creation; the reference comes from
        /// EndCreateCollectorForTasks.
        /// </summary>
        public System.IAsyncResult BeginCreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference, or throws if the request failed.
        /// </summary>
        public ManagedObjectReference EndCreateCollectorForTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter) {
            this.CreateCollectorForTasksAsync(_this, filter, null);
        }

        /// <summary>
        /// The event-based form delivers the reference through CreateCollectorForTasksCompleted.
        /// </summary>
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter, object userState) {
            if ((this.CreateCollectorForTasksOperationCompleted == null)) {
                this.CreateCollectorForTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForTasksOperationCompleted);
            }
            this.InvokeAsync("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, this.CreateCollectorForTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the event args can hold the new reference.
        /// </summary>
        private void OnCreateCollectorForTasksOperationCompleted(object arg) {
            if ((this.CreateCollectorForTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCollectorForTasksCompleted(this, new CreateCollectorForTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight parameters are serialized in declaration order, so the strings and flags must stay
        /// in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSearchResult[] RetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // The array order here must match the parameter list exactly; swapping two string or
            // bool entries would send values under the wrong element names.
            object[] results = this.Invoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups});
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <summary>
        /// Builds the same eight-element argument array as the synchronous call, followed by the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginRetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the search and returns the UserSearchResult array taken from index 0, or
        /// rethrows any failure.
        /// </summary>
        public UserSearchResult[] EndRetrieveUserGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSearchResult[])(results[0]));
        }
    }
}
