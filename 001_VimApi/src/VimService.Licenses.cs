/*
 * Exposes SOAP operations in the urn:vim2 namespace on a VimService client: host reconfiguration,
 * license source availability and usage queries, license edition setting, feature checks and
 * toggles, and license source configuration. Most operations come in three calling styles: a
 * blocking call through Invoke, a Begin/End pair built on IAsyncResult, and an event-based
 * XxxAsync method whose completion handler raises an XxxCompleted event. In every style the
 * arguments go into an object array in parameter order, and any result comes back as element 0 of
 * the results array, cast to the declared type. The event-based style shares state across calls
 * through one cached SendOrPostCallback field per operation, which is created on first use. The
 * IAsyncResult from a Begin method must be handed to the matching End method to get the result or
 * the error.
 */
namespace VimApi {
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;


public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public System.IAsyncResult BeginReconfigureHostForDAS_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        // Starts the call without blocking and returns at once; the IAsyncResult it returns is the
        // only handle for collecting the outcome through EndReconfigureHostForDAS_Task.
        return this.BeginInvoke("ReconfigureHostForDAS_Task", new object[] {
                    _this}, callback, asyncState);
    }
    
    /// <remarks/>
    public ManagedObjectReference EndReconfigureHostForDAS_Task(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the call finishes, and a SOAP fault or transport error surfaces
        // here as an exception instead of a result.
        object[] results = this.EndInvoke(asyncResult);
        // The single returned value is a reference to the object the server created for the
        // operation, not the finished outcome of the reconfiguration.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this) {
        // Passes a null userState, so the completion event carries no token that tells this call
        // apart from others running at the same time.
        this.ReconfigureHostForDAS_TaskAsync(_this, null);
    }
    
    /// <remarks/>
    public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this, object userState) {
        // The callback delegate is built on the first event-based call and reused on later calls,
        // so repeated calls allocate nothing here.
        if ((this.ReconfigureHostForDAS_TaskOperationCompleted == null)) {
            this.ReconfigureHostForDAS_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureHostForDAS_TaskOperationCompleted);
        }
        // InvokeAsync hands completion to the cached callback through the event-based async
        // pattern, so the handler runs in the synchronization context that was current when the
        // call started, such as a UI thread.
        this.InvokeAsync("ReconfigureHostForDAS_Task", new object[] {
                    _this}, this.ReconfigureHostForDAS_TaskOperationCompleted, userState);
    }
    
    private void OnReconfigureHostForDAS_TaskOperationCompleted(object arg) {
        // When ReconfigureHostForDAS_TaskCompleted is null the result is dropped silently, and any error in invokeArgs is never
        // observed.
        if ((this.ReconfigureHostForDAS_TaskCompleted != null)) {
            // The framework always passes an InvokeCompletedEventArgs here; Results holds the
            // returned values, and Error and Cancelled report how the call ended.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The whole results array goes into the typed event args, with this client as the
            // sender.
            this.ReconfigureHostForDAS_TaskCompleted(this, new ReconfigureHostForDAS_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
        // Blocks the calling thread until the response arrives; _this and host are serialized in
        // this order as children of a wrapped request element in the urn:vim2 namespace.
        object[] results = this.Invoke("QueryLicenseSourceAvailability", new object[] {
                    _this,
                    host});
        // The response value is read from the element named returnval and comes back as an array
        // of availability records.
        return ((LicenseAvailabilityInfo[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginQueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
        // Uses the same argument order as the blocking call; the callback, if given, runs when the
        // response arrives, and EndQueryLicenseSourceAvailability must still be called to read the
        // result.
        return this.BeginInvoke("QueryLicenseSourceAvailability", new object[] {
                    _this,
                    host}, callback, asyncState);
    }
    
    /// <remarks/>
    public LicenseAvailabilityInfo[] EndQueryLicenseSourceAvailability(System.IAsyncResult asyncResult) {
        // Throws here if the call failed, so code that ends the call must be ready for the fault.
        object[] results = this.EndInvoke(asyncResult);
        return ((LicenseAvailabilityInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host) {
        // Convenience overload that forwards a null userState.
        this.QueryLicenseSourceAvailabilityAsync(_this, host, null);
    }
    
    /// <remarks/>
    public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
        // Created once and cached, like the other operations' callbacks; it is specific to this
        // operation and cannot be reused by the others.
        if ((this.QueryLicenseSourceAvailabilityOperationCompleted == null)) {
            this.QueryLicenseSourceAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseSourceAvailabilityOperationCompleted);
        }
        // The userState passed here comes back unchanged in the completion event, letting a caller
        // match results to requests.
        this.InvokeAsync("QueryLicenseSourceAvailability", new object[] {
                    _this,
                    host}, this.QueryLicenseSourceAvailabilityOperationCompleted, userState);
    }
    
    /// <summary>
    /// The same rule applies as for the other completion handlers: if QueryLicenseSourceAvailabilityCompleted is null, the outcome,
    /// including any error, is discarded.
    /// </summary>
    private void OnQueryLicenseSourceAvailabilityOperationCompleted(object arg) {
        if ((this.QueryLicenseSourceAvailabilityCompleted != null)) {
            // Extracted only when a subscriber exists.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap Results so subscribers can read the returned array.
            this.QueryLicenseSourceAvailabilityCompleted(this, new QueryLicenseSourceAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
        // Blocks until the server replies; the two references are sent as _this then host.
        object[] results = this.Invoke("QueryLicenseUsage", new object[] {
                    _this,
                    host});
        // A single usage record is returned, not an array, unlike QueryLicenseSourceAvailability.
        return ((LicenseUsageInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginQueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
        // The callback and asyncState go straight to BeginInvoke; asyncState comes back on the
        // returned IAsyncResult.
        return this.BeginInvoke("QueryLicenseUsage", new object[] {
                    _this,
                    host}, callback, asyncState);
    }
    
    /// <remarks/>
    public LicenseUsageInfo EndQueryLicenseUsage(System.IAsyncResult asyncResult) {
        // Rethrows any failure recorded while the call ran.
        object[] results = this.EndInvoke(asyncResult);
        return ((LicenseUsageInfo)(results[0]));
    }
    
    /// <remarks/>
    public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host) {
        // Forwards a null userState to the full overload.
        this.QueryLicenseUsageAsync(_this, host, null);
    }
    
    /// <remarks/>
    public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
        // Lazily caches this operation's callback in its own field.
        if ((this.QueryLicenseUsageOperationCompleted == null)) {
            this.QueryLicenseUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseUsageOperationCompleted);
        }
        // Starts the call and returns at once; the outcome arrives only through the completion
        // handler.
        this.InvokeAsync("QueryLicenseUsage", new object[] {
                    _this,
                    host}, this.QueryLicenseUsageOperationCompleted, userState);
    }
    
    /// <summary>
    /// If QueryLicenseUsageCompleted is null, the completion is discarded.
    /// </summary>
    private void OnQueryLicenseUsageOperationCompleted(object arg) {
        if ((this.QueryLicenseUsageCompleted != null)) {
            // Extracted only when a subscriber exists.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.QueryLicenseUsageCompleted(this, new QueryLicenseUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // No value is returned, so the results array is ignored, but Invoke still throws on a
        // fault, which is the only failure signal a caller gets.
        this.Invoke("SetLicenseEdition", new object[] {
                    _this,
                    host,
                    featureKey});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
        // Arguments go in the order _this, host, featureKey, matching the blocking call.
        return this.BeginInvoke("SetLicenseEdition", new object[] {
                    _this,
                    host,
                    featureKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndSetLicenseEdition(System.IAsyncResult asyncResult) {
        // Still has to be called even though nothing is returned, because this is where a server
        // error is rethrown.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // Forwards a null userState to the full overload.
        this.SetLicenseEditionAsync(_this, host, featureKey, null);
    }
    
    /// <remarks/>
    public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
        // Lazily caches the callback the first time the event-based form is used.
        if ((this.SetLicenseEditionOperationCompleted == null)) {
            this.SetLicenseEditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicenseEditionOperationCompleted);
        }
        // Sends the same three arguments as the blocking call.
        this.InvokeAsync("SetLicenseEdition", new object[] {
                    _this,
                    host,
                    featureKey}, this.SetLicenseEditionOperationCompleted, userState);
    }
    
    private void OnSetLicenseEditionOperationCompleted(object arg) {
        // If SetLicenseEditionCompleted is null, any error from the call is lost.
        if ((this.SetLicenseEditionCompleted != null)) {
            // Extracted only when a subscriber exists.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Uses the plain AsyncCompletedEventArgs because the operation has no result; only the
            // error, cancel flag and userState pass through.
            this.SetLicenseEditionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // Blocks until the server answers; featureKey is sent as the third element after the two
        // references.
        object[] results = this.Invoke("CheckLicenseFeature", new object[] {
                    _this,
                    host,
                    featureKey});
        // The result arrives as a boxed bool in results[0] and is unboxed here.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
        // Starts the feature check without blocking; finish it with EndCheckLicenseFeature.
        return this.BeginInvoke("CheckLicenseFeature", new object[] {
                    _this,
                    host,
                    featureKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndCheckLicenseFeature(System.IAsyncResult asyncResult) {
        // Blocks until the check completes and rethrows any fault.
        object[] results = this.EndInvoke(asyncResult);
        // Unboxes the single bool result.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // Forwards a null userState to the full overload.
        this.CheckLicenseFeatureAsync(_this, host, featureKey, null);
    }
    
    /// <remarks/>
    public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
        // Lazily caches this operation's callback.
        if ((this.CheckLicenseFeatureOperationCompleted == null)) {
            this.CheckLicenseFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseFeatureOperationCompleted);
        }
        // Starts the check; the answer arrives only through the completion handler.
        this.InvokeAsync("CheckLicenseFeature", new object[] {
                    _this,
                    host,
                    featureKey}, this.CheckLicenseFeatureOperationCompleted, userState);
    }
    
    /// <summary>
    /// If CheckLicenseFeatureCompleted is null, the completion is discarded.
    /// </summary>
    private void OnCheckLicenseFeatureOperationCompleted(object arg) {
        if ((this.CheckLicenseFeatureCompleted != null)) {
            // Extracted only when a subscriber exists.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is passed whole so the typed args can expose the bool answer.
            this.CheckLicenseFeatureCompleted(this, new CheckLicenseFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // Blocks until the server answers; the arguments have the same shape as
        // CheckLicenseFeature, but the call goes to a different SOAP operation.
        object[] results = this.Invoke("EnableFeature", new object[] {
                    _this,
                    host,
                    featureKey});
        // Unboxes the bool the server returns for the enable request.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginEnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
        // Starts the enable request without blocking; pair it with EndEnableFeature.
        return this.BeginInvoke("EnableFeature", new object[] {
                    _this,
                    host,
                    featureKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndEnableFeature(System.IAsyncResult asyncResult) {
        // Rethrows a fault from the enable request instead of returning a value.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // Forwards a null userState to the full overload.
        this.EnableFeatureAsync(_this, host, featureKey, null);
    }
    
    /// <remarks/>
    public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
        // Lazily caches this operation's callback.
        if ((this.EnableFeatureOperationCompleted == null)) {
            this.EnableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableFeatureOperationCompleted);
        }
        // Starts the enable request; its answer comes only through EnableFeatureCompleted.
        this.InvokeAsync("EnableFeature", new object[] {
                    _this,
                    host,
                    featureKey}, this.EnableFeatureOperationCompleted, userState);
    }
    
    /// <summary>
    /// If EnableFeatureCompleted is null, the completion is discarded.
    /// </summary>
    private void OnEnableFeatureOperationCompleted(object arg) {
        if ((this.EnableFeatureCompleted != null)) {
            // Extracted only when a subscriber exists.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args carry the bool result along with the error state.
            this.EnableFeatureCompleted(this, new EnableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // Blocks until the server answers; same argument order as EnableFeature.
        object[] results = this.Invoke("DisableFeature", new object[] {
                    _this,
                    host,
                    featureKey});
        // Unboxes the bool the server returns for the disable request.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
        // Starts the disable request without blocking; pair it with EndDisableFeature.
        return this.BeginInvoke("DisableFeature", new object[] {
                    _this,
                    host,
                    featureKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndDisableFeature(System.IAsyncResult asyncResult) {
        // Rethrows a fault from the disable request.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
        // Forwards a null userState to the full overload.
        this.DisableFeatureAsync(_this, host, featureKey, null);
    }
    
    /// <remarks/>
    public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
        // Lazily caches this operation's callback.
        if ((this.DisableFeatureOperationCompleted == null)) {
            this.DisableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableFeatureOperationCompleted);
        }
        // Starts the disable request; its answer comes only through DisableFeatureCompleted.
        this.InvokeAsync("DisableFeature", new object[] {
                    _this,
                    host,
                    featureKey}, this.DisableFeatureOperationCompleted, userState);
    }
    
    /// <summary>
    /// If DisableFeatureCompleted is null, the completion is discarded.
    /// </summary>
    private void OnDisableFeatureOperationCompleted(object arg) {
        if ((this.DisableFeatureCompleted != null)) {
            // Extracted only when a subscriber exists.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DisableFeatureCompleted(this, new DisableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
        // Sends the license source object as the third argument after _this and host; nothing is
        // returned, so a thrown exception is the only failure signal.
        this.Invoke("ConfigureLicenseSource", new object[] {
                    _this,
                    host,
                    licenseSource});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, System.AsyncCallback callback, object asyncState) {
        // Same argument order as the blocking form; complete it with EndConfigureLicenseSource.
        return this.BeginInvoke("ConfigureLicenseSource", new object[] {
                    _this,
                    host,
                    licenseSource}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndConfigureLicenseSource(System.IAsyncResult asyncResult) {
        // Has no result to return but still rethrows any failure from the call, so it must be
        // called to learn whether configuration succeeded.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
        // Forwards a null userState, so the completion event cannot be told apart from other
        // configuration calls running at the same time.
        this.ConfigureLicenseSourceAsync(_this, host, licenseSource, null);
    }
}
}
