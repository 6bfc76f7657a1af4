/*
 * Client-side proxy calls that send SOAP requests in the urn:vim2 namespace to change host
 * networking: virtual switches, port groups, physical NIC link speed and virtual NICs, plus a
 * query that returns hint data for physical NICs. Most operations come in three forms, and each
 * form reaches SoapHttpClientProtocol by the operation's string name: a blocking call built on
 * Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based XxxAsync call
 * built on InvokeAsync. The event-based form creates one SendOrPostCallback per operation on first
 * use, keeps it in a field on the instance, and reuses it on later calls. That callback turns the
 * framework's InvokeCompletedEventArgs into the operation's Completed event. Arguments travel as
 * an object array whose order must match the method's parameter list, and a return value comes
 * back as element 0 of the results array.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives later through
        /// OnUpdateVirtualSwitchOperationCompleted. userState is handed back in the event
        /// arguments, so a caller running several updates at once can tell which one finished.
        /// </summary>
        public void UpdateVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, object userState) {
            if ((this.UpdateVirtualSwitchOperationCompleted == null)) {
                // The delegate is created on the first call and kept in the field, so later calls
                // reuse it instead of allocating a new one each time.
                this.UpdateVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualSwitchOperationCompleted);
            }
            string inValue000 = "UpdateVirtualSwitch";
            // There are three slots, filled in parameter order: _this, vswitchName, spec. The
            // framework maps them by position onto the request's elements, so reordering them
            // would send values under the wrong elements.
            object[] inValue001 = new object[3];
            inValue001[0] = _this;
            inValue001[1] = vswitchName;
            inValue001[2] = spec;
            // inValue000 must equal the name of the method that carries the SOAP attributes for
            // this operation, because InvokeAsync looks up the serialization metadata by that
            // name.
            this.InvokeAsync(inValue000, inValue001, this.UpdateVirtualSwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the captured synchronization context when the call ends. If UpdateVirtualSwitchCompleted is
        /// null, nothing is raised, and any Error in invokeArgs is dropped unseen.
        /// </summary>
        private void OnUpdateVirtualSwitchOperationCompleted(object arg) {
            if ((this.UpdateVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Invoke finds this method's SOAP metadata through the string it is given, so the literal
        /// "AddPortGroup" must stay equal to the method name. The Wrapped style places all
        /// parameters inside a single request element in urn:vim2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp) {
            // The results array is not read because the operation returns nothing. A SOAP fault
            // surfaces here as an exception thrown by Invoke, not through results.
            object[] results = this.Invoke("AddPortGroup", new object[] {
                        _this,
                        portgrp});
        }
        
        /// <summary>
        /// Returns without waiting for the response. The returned IAsyncResult must be passed to
        /// EndAddPortGroup to complete the call and observe any fault.
        /// </summary>
        public System.IAsyncResult BeginAddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddPortGroup", new object[] {
                        _this,
                        portgrp}, callback, asyncState);
        }
        
        public void EndAddPortGroup(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response has arrived and rethrows a fault raised by the
            // server.
            this.EndInvoke(asyncResult);
        }
        
        public void AddPortGroupAsync(ManagedObjectReference _this, HostPortGroupSpec portgrp) {
            // Forwards to the overload below with a null userState, so the Completed event reports
            // UserState as null.
            this.AddPortGroupAsync(_this, portgrp, null);
        }
        
        public void AddPortGroupAsync(ManagedObjectReference _this, HostPortGroupSpec portgrp, object userState) {
            // Because of this null check, the delegate is created only on the first
            // AddPortGroupAsync call on this instance.
            if ((this.AddPortGroupOperationCompleted == null)) {
                this.AddPortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPortGroupOperationCompleted);
            }
            string inValue000 = "AddPortGroup";
            // Two slots, in the same order as AddPortGroup's parameters: _this, then portgrp.
            object[] inValue001 = new object[2];
            inValue001[0] = _this;
            inValue001[1] = portgrp;
            this.InvokeAsync(inValue000, inValue001, this.AddPortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// If AddPortGroupCompleted is null, the completion and any Error are dropped.
        /// </summary>
        private void OnAddPortGroupOperationCompleted(object arg) {
            if ((this.AddPortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePortGroup(ManagedObjectReference _this, string pgName) {
            // pgName is sent as the second wrapped element after _this. The empty result is
            // discarded, so failure shows only as an exception.
            object[] results = this.Invoke("RemovePortGroup", new object[] {
                        _this,
                        pgName});
        }
        
        public System.IAsyncResult BeginRemovePortGroup(ManagedObjectReference _this, string pgName, System.AsyncCallback callback, object asyncState) {
            // The arguments must be in the same order as RemovePortGroup's parameters, because
            // BeginInvoke serializes them with that method's metadata.
            return this.BeginInvoke("RemovePortGroup", new object[] {
                        _this,
                        pgName}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each BeginRemovePortGroup; it is where a server fault becomes
        /// visible.
        /// </summary>
        public void EndRemovePortGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemovePortGroupAsync(ManagedObjectReference _this, string pgName) {
            // A null userState means the handler cannot tell concurrent removals apart by state.
            this.RemovePortGroupAsync(_this, pgName, null);
        }
        
        public void RemovePortGroupAsync(ManagedObjectReference _this, string pgName, object userState) {
            if ((this.RemovePortGroupOperationCompleted == null)) {
                this.RemovePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePortGroupOperationCompleted);
            }
            string inValue000 = "RemovePortGroup";
            // Two values, _this then pgName, matching RemovePortGroup's parameter list.
            object[] inValue001 = new object[2];
            inValue001[0] = _this;
            inValue001[1] = pgName;
            this.InvokeAsync(inValue000, inValue001, this.RemovePortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RemovePortGroupCompleted is null, the completion and any Error are dropped.
        /// </summary>
        private void OnRemovePortGroupOperationCompleted(object arg) {
            if ((this.RemovePortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp) {
            // Three values are sent in order: _this, pgName, portgrp. The array length and order
            // must match the method's parameters.
            object[] results = this.Invoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp});
        }
        
        public System.IAsyncResult BeginUpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            // This uses the same argument order as the blocking UpdatePortGroup call, since both
            // serialize with that method's metadata.
            return this.BeginInvoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke's result array is ignored because the operation has no return value; only a
        /// fault affects the caller here.
        /// </summary>
        public void EndUpdatePortGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdatePortGroupAsync(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp) {
            this.UpdatePortGroupAsync(_this, pgName, portgrp, null);
        }
        
        public void UpdatePortGroupAsync(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp, object userState) {
            if ((this.UpdatePortGroupOperationCompleted == null)) {
                this.UpdatePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePortGroupOperationCompleted);
            }
            string inValue000 = "UpdatePortGroup";
            // Three slots: _this, pgName, portgrp.
            object[] inValue001 = new object[3];
            inValue001[0] = _this;
            inValue001[1] = pgName;
            inValue001[2] = portgrp;
            this.InvokeAsync(inValue000, inValue001, this.UpdatePortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// If UpdatePortGroupCompleted is null, the completion and any Error are dropped.
        /// </summary>
        private void OnUpdatePortGroupOperationCompleted(object arg) {
            if ((this.UpdatePortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed) {
            // device and linkSpeed follow _this in the request, in parameter order. Nothing is
            // returned, so results goes unused.
            object[] results = this.Invoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed});
        }
        
        public System.IAsyncResult BeginUpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed, System.AsyncCallback callback, object asyncState) {
            // Starts the link speed update without waiting. Finish it with
            // EndUpdatePhysicalNicLinkSpeed.
            return this.BeginInvoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed}, callback, asyncState);
        }
        
        public void EndUpdatePhysicalNicLinkSpeed(System.IAsyncResult asyncResult) {
            // A fault reported by the server for the link speed update is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdatePhysicalNicLinkSpeedAsync(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed) {
            this.UpdatePhysicalNicLinkSpeedAsync(_this, device, linkSpeed, null);
        }
        
        public void UpdatePhysicalNicLinkSpeedAsync(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed, object userState) {
            if ((this.UpdatePhysicalNicLinkSpeedOperationCompleted == null)) {
                this.UpdatePhysicalNicLinkSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhysicalNicLinkSpeedOperationCompleted);
            }
            string inValue000 = "UpdatePhysicalNicLinkSpeed";
            // Three slots: _this, device, linkSpeed.
            object[] inValue001 = new object[3];
            inValue001[0] = _this;
            inValue001[1] = device;
            inValue001[2] = linkSpeed;
            // The completion goes through the lazily created delegate to
            // OnUpdatePhysicalNicLinkSpeedOperationCompleted, which raises the event only if a
            // handler is attached.
            this.InvokeAsync(inValue000, inValue001, this.UpdatePhysicalNicLinkSpeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// If UpdatePhysicalNicLinkSpeedCompleted is null, the completion and any Error are dropped.
        /// </summary>
        private void OnUpdatePhysicalNicLinkSpeedOperationCompleted(object arg) {
            if ((this.UpdatePhysicalNicLinkSpeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhysicalNicLinkSpeedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement("returnval") on the return value names the response element that is
        /// deserialized into results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PhysicalNicHintInfo[] QueryNetworkHint(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("device")] string[] device) {
            // Because device carries XmlElement("device"), each string is sent as its own repeated
            // device element instead of inside a wrapping array element.
            object[] results = this.Invoke("QueryNetworkHint", new object[] {
                        _this,
                        device});
            // results[0] holds the deserialized returnval elements. The cast must match the
            // declared PhysicalNicHintInfo[] return type.
            return ((PhysicalNicHintInfo[])(results[0]));
        }
        
        /// <summary>
        /// device carries no XmlElement attribute here, yet it is serialized the same way.
        /// BeginInvoke looks up QueryNetworkHint by name and uses that method's attributes.
        /// </summary>
        public System.IAsyncResult BeginQueryNetworkHint(ManagedObjectReference _this, string[] device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryNetworkHint", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        public PhysicalNicHintInfo[] EndQueryNetworkHint(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a server fault before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call: the hint array is element 0 of the results.
            return ((PhysicalNicHintInfo[])(results[0]));
        }
        
        public void QueryNetworkHintAsync(ManagedObjectReference _this, string[] device) {
            // Forwards with a null userState.
            this.QueryNetworkHintAsync(_this, device, null);
        }
        
        public void QueryNetworkHintAsync(ManagedObjectReference _this, string[] device, object userState) {
            if ((this.QueryNetworkHintOperationCompleted == null)) {
                this.QueryNetworkHintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNetworkHintOperationCompleted);
            }
            string inValue000 = "QueryNetworkHint";
            // Two slots: _this, then the device array. A null or empty array is passed through as
            // is.
            object[] inValue001 = new object[2];
            inValue001[0] = _this;
            inValue001[1] = device;
            // Completion is delivered to OnQueryNetworkHintOperationCompleted, which wraps Results
            // so the event arguments can expose the hint array.
            this.InvokeAsync(inValue000, inValue001, this.QueryNetworkHintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this passes invokeArgs.Results on, so the event arguments
        /// can expose the hint array. If QueryNetworkHintCompleted is null, both the result and any Error are dropped.
        /// </summary>
        private void OnQueryNetworkHintOperationCompleted(object arg) {
            if ((this.QueryNetworkHintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryNetworkHintCompleted(this, new QueryNetworkHintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // portgroup and nic follow _this, in parameter order.
            object[] results = this.Invoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // The string is the returnval element of the response, taken from results[0].
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            // The argument order must match AddVirtualNic's parameters, since the call is
            // serialized with that method's metadata.
            return this.BeginInvoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        
        public string EndAddVirtualNic(System.IAsyncResult asyncResult) {
            // Any fault is rethrown here, before the string result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Forwards with a null userState.
            this.AddVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            if ((this.AddVirtualNicOperationCompleted == null)) {
                this.AddVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualNicOperationCompleted);
            }
            string inValue000 = "AddVirtualNic";
            // Three slots: _this, portgroup, nic.
            object[] inValue001 = new object[3];
            inValue001[0] = _this;
            inValue001[1] = portgroup;
            inValue001[2] = nic;
            // The string result reaches the handler through AddVirtualNicCompletedEventArgs, built
            // in OnAddVirtualNicOperationCompleted.
            this.InvokeAsync(inValue000, inValue001, this.AddVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results are passed on so the string result reaches the handler. If AddVirtualNicCompleted is null, it is
        /// lost along with any Error.
        /// </summary>
        private void OnAddVirtualNicOperationCompleted(object arg) {
            if ((this.AddVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVirtualNicCompleted(this, new AddVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualNic(ManagedObjectReference _this, string device) {
            // device is the only value after _this. The call returns nothing, so failure is
            // reported only by an exception.
            object[] results = this.Invoke("RemoveVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        public System.IAsyncResult BeginRemoveVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            // Finish with EndRemoveVirtualNic to observe a fault.
            return this.BeginInvoke("RemoveVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        public void EndRemoveVirtualNic(System.IAsyncResult asyncResult) {
            // Rethrows a server fault from the removal.
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device) {
            // Forwards with a null userState.
            this.RemoveVirtualNicAsync(_this, device, null);
        }
        
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            if ((this.RemoveVirtualNicOperationCompleted == null)) {
                this.RemoveVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualNicOperationCompleted);
            }
            string inValue000 = "RemoveVirtualNic";
            // Two slots: _this, then device.
            object[] inValue001 = new object[2];
            inValue001[0] = _this;
            inValue001[1] = device;
            this.InvokeAsync(inValue000, inValue001, this.RemoveVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RemoveVirtualNicCompleted is null, the completion and any Error are dropped.
        /// </summary>
        private void OnRemoveVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // device and nic follow _this, in parameter order. results is discarded because the
            // operation is void.
            object[] results = this.Invoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        public System.IAsyncResult BeginUpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            // This name-based call serializes the three values with UpdateVirtualNic's attributes,
            // so the array order must stay _this, device, nic.
            return this.BeginInvoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
    }
}
