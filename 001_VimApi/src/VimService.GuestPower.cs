namespace VimApi
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Description;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostNumaNode[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.DynamicArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.DynamicData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.DynamicProperty[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PropertyFilterSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PropertySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ObjectSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.SelectionSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ObjectContent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PropertyFilterUpdate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ObjectUpdate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PropertyChange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.MissingProperty[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.MissingObject[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.Permission[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.AuthorizationRole[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.AuthorizationPrivilege[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.CustomFieldDef[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.CustomFieldValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.CustomizationSpecInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.DatastoreHostMount[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.DiagnosticManagerLogDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.DiagnosticManagerBundleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ElementDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.LicenseFeatureInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.LicenseReservationInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.LicenseAvailabilityInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfCounterInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfMetricId[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfQuerySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfSampleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfMetricSeries[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfMetricSeriesCSV[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfEntityMetricBase[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfEntityMetricCSV[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PerfInterval[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ResourceConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostVMotionCompatibility[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.UserSession[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.TaskInfoState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.TaskInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.TypeDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.UserSearchResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.MethodActionArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.AlarmAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.AlarmExpression[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.AlarmState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterDrsVmConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterDasVmConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterDrsVmConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterRuleSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterDasVmConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterDrsMigration[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterDrsRecommendation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterHostRecommendation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ClusterRuleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.Event[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.EventDescriptionEventDetail[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.DatacenterMismatchArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.AutoStartPowerInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostConnectInfoNetworkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDatastoreConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostCpuIdInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.FileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.FileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDatastoreBrowserSearchResults[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VmfsDatastoreOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDiagnosticPartitionCreateOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDiagnosticPartition[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDiskPartitionAttributes[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDiskPartitionBlockRange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDiskPartitionInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostFileSystemMountInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostCpuPackage[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostHostBusAdapter[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostInternetScsiHbaSendTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostInternetScsiHbaStaticTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostMultipathInfoLogicalUnit[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostMultipathInfoPath[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostPciDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PhysicalNicConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PhysicalNicLinkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PhysicalNicIpHint[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PhysicalNicNameHint[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PhysicalNicHintInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.PhysicalNic[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostPortGroupConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostPortGroupPort[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostPortGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostFirewallRule[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostFirewallRuleset[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostScsiDiskPartition[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostScsiDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ScsiLun[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostScsiTopologyInterface[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostScsiTopologyTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostScsiTopologyLun[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostService[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostSystemResourceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostVMotionManagerReparentSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostVirtualNicConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostVirtualNic[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostVirtualSwitchConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostVirtualSwitch[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.OptionDef[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.OptionValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ScheduledTaskDetail[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineCdromInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineConfigInfoDatastoreUrlPair[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineConfigOptionDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineCpuIdInfoSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineDatastoreInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineDatastoreVolumeOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineFileLayoutDiskLayout[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineFileLayoutSnapshotLayout[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineFloppyInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.GuestDiskInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.GuestNicInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.GuestOsDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineIdeDiskDevicePartitionInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineIdeDiskDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineLegacyNetworkSwitchInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineNetworkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineParallelInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineRelocateSpecDiskLocator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineScsiDiskDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineScsiPassthroughInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineSerialInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineSnapshotTree[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualMachineSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.CustomizationAdapterMapping[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.HostDiskMappingPartitionOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualDeviceOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualDeviceConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.VirtualSCSISharing[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimApi.ManagedObjectReference[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(int[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sbyte[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(short[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(long[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event PowerOffVM_TaskCompletedEventHandler PowerOffVM_TaskCompleted;
        
        /// <remarks/>
        public event SuspendVM_TaskCompletedEventHandler SuspendVM_TaskCompleted;
        
        /// <remarks/>
        public event ResetVM_TaskCompletedEventHandler ResetVM_TaskCompleted;
        
        /// <remarks/>
        public event ShutdownGuestCompletedEventHandler ShutdownGuestCompleted;
        
        /// <remarks/>
        public event RebootGuestCompletedEventHandler RebootGuestCompleted;
        
        /// <remarks/>
        public event StandbyGuestCompletedEventHandler StandbyGuestCompleted;
        
        /// <remarks/>
        public event AnswerVMCompletedEventHandler AnswerVMCompleted;
        
        /// <remarks/>
        public event CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted;
        
        /// <remarks/>
        public event CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted;
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(VimApi.ManagedObjectReference _this, object userState) {
            // The callback is built on first use and kept in a field, so every later call reuses
            // the same delegate.
            if ((this.PowerOffVM_TaskOperationCompleted == null)) {
                this.PowerOffVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVM_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context current when the call starts, so in a UI app the completed event runs on the
            // starting thread.
            this.InvokeAsync("PowerOffVM_Task", new object[] {
                        _this}, this.PowerOffVM_TaskOperationCompleted, userState);
        }
        
        // Runs once per asynchronous call, whether it succeeded, faulted or was cancelled.
        private void OnPowerOffVM_TaskOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, error included. A fault from an
            // asynchronous call stays unseen unless a handler is attached before completion.
            if ((this.PowerOffVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through untouched. Handlers should check Error and Cancelled
                // before reading the returned reference.
                this.PowerOffVM_TaskCompleted(this, new PowerOffVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference SuspendVM_Task(VimApi.ManagedObjectReference _this) {
            // The string must stay equal to this method's name, because Invoke looks the method up
            // by that name to read its SOAP attributes. Renaming only one of the two breaks the
            // call at run time, not at compile time.
            object[] results = this.Invoke("SuspendVM_Task", new object[] {
                        _this});
            // A server fault is thrown by Invoke before this line, so results is read only on
            // success. Index 0 holds the value bound to the "returnval" element declared on the
            // return attribute.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuspendVM_Task(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pass the returned IAsyncResult to EndSuspendVM_Task exactly once. The callback may
            // run on a worker thread rather than the caller's.
            return this.BeginInvoke("SuspendVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult asyncResult) {
            // Any server fault from the begun call surfaces here, not in the callback, so
            // EndSuspendVM_Task is where it must be caught.
            object[] results = this.EndInvoke(asyncResult);
            // Reached only when EndInvoke did not throw; index 0 is the "returnval" element.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(VimApi.ManagedObjectReference _this) {
            // A null user state means this call cannot be singled out later with CancelAsync.
            // Several null-state calls may be outstanding at once.
            this.SuspendVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(VimApi.ManagedObjectReference _this, object userState) {
            // Same single delegate pattern: created once, then shared by every SuspendVM_Task
            // asynchronous call on this instance.
            if ((this.SuspendVM_TaskOperationCompleted == null)) {
                this.SuspendVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVM_TaskOperationCompleted);
            }
            // A non-null userState must differ from that of every call still pending on this
            // instance; reusing one is rejected by InvokeAsync.
            this.InvokeAsync("SuspendVM_Task", new object[] {
                        _this}, this.SuspendVM_TaskOperationCompleted, userState);
        }
        
        // Raised through the captured context, so handlers may touch UI state when the call was
        // started from a UI thread.
        private void OnSuspendVM_TaskOperationCompleted(object arg) {
            // If nobody subscribed, errors and cancellation go unreported.
            if ((this.SuspendVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendVM_TaskCompleted(this, new SuspendVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference ResetVM_Task(VimApi.ManagedObjectReference _this) {
            // The name string ties this call to the ResetVM_Task method and its SOAP attributes;
            // keep the two in step.
            object[] results = this.Invoke("ResetVM_Task", new object[] {
                        _this});
            // The cast assumes the response carries a ManagedObjectReference in "returnval".
            // Faults never reach this line.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetVM_Task(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the only handle EndResetVM_Task accepts.
            return this.BeginInvoke("ResetVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndResetVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the begun call.
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(VimApi.ManagedObjectReference _this) {
            // Null user state: the call is not individually cancellable through CancelAsync.
            this.ResetVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(VimApi.ManagedObjectReference _this, object userState) {
            // The delegate is cached so repeated calls do not allocate a new callback each time.
            if ((this.ResetVM_TaskOperationCompleted == null)) {
                this.ResetVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVM_TaskOperationCompleted);
            }
            // Completion is reported only through ResetVM_TaskCompleted; there is no return value
            // here.
            this.InvokeAsync("ResetVM_Task", new object[] {
                        _this}, this.ResetVM_TaskOperationCompleted, userState);
        }
        
        private void OnResetVM_TaskOperationCompleted(object arg) {
            if ((this.ResetVM_TaskCompleted != null)) {
                // Carries the outcome of one ResetVM_Task asynchronous call; UserState tells
                // concurrent calls apart.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetVM_TaskCompleted(this, new ResetVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ShutdownGuest(VimApi.ManagedObjectReference _this) {
            // No return element is bound, so nothing is read back. Failure shows only as an
            // exception thrown from Invoke.
            this.Invoke("ShutdownGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShutdownGuest(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pair with EndShutdownGuest even though it returns nothing, since that is where a
            // fault is thrown.
            return this.BeginInvoke("ShutdownGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndShutdownGuest(System.IAsyncResult asyncResult) {
            // The result array is discarded; this call exists to surface faults and finish the
            // operation.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(VimApi.ManagedObjectReference _this) {
            // Null user state: the call cannot be cancelled individually.
            this.ShutdownGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(VimApi.ManagedObjectReference _this, object userState) {
            // The callback is created once and reused for every ShutdownGuest asynchronous call.
            if ((this.ShutdownGuestOperationCompleted == null)) {
                this.ShutdownGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownGuestOperationCompleted);
            }
            this.InvokeAsync("ShutdownGuest", new object[] {
                        _this}, this.ShutdownGuestOperationCompleted, userState);
        }
        
        private void OnShutdownGuestOperationCompleted(object arg) {
            if ((this.ShutdownGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: AsyncCompletedEventArgs carries only Error, Cancelled and
                // UserState, and Results is ignored.
                this.ShutdownGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RebootGuest(VimApi.ManagedObjectReference _this) {
            // The string must match the method name. The single argument is the wrapped element
            // for _this.
            this.Invoke("RebootGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRebootGuest(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Faults from the request are deferred to EndRebootGuest.
            return this.BeginInvoke("RebootGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRebootGuest(System.IAsyncResult asyncResult) {
            // Must be called to observe a fault; skipping it hides any failure of the begun call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(VimApi.ManagedObjectReference _this) {
            this.RebootGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(VimApi.ManagedObjectReference _this, object userState) {
            if ((this.RebootGuestOperationCompleted == null)) {
                // The delegate is kept for the lifetime of this instance and shared by all
                // RebootGuest asynchronous calls.
                this.RebootGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootGuestOperationCompleted);
            }
            this.InvokeAsync("RebootGuest", new object[] {
                        _this}, this.RebootGuestOperationCompleted, userState);
        }
        
        private void OnRebootGuestOperationCompleted(object arg) {
            if ((this.RebootGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, there is no result to pass, only error,
                // cancellation and state.
                this.RebootGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StandbyGuest(VimApi.ManagedObjectReference _this) {
            // Nothing comes back on success. A rejected request reaches the caller only as an
            // exception.
            this.Invoke("StandbyGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStandbyGuest(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StandbyGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStandbyGuest(System.IAsyncResult asyncResult) {
            // Throws the fault from the begun call, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(VimApi.ManagedObjectReference _this) {
            this.StandbyGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(VimApi.ManagedObjectReference _this, object userState) {
            if ((this.StandbyGuestOperationCompleted == null)) {
                // Created on first use and reused afterwards.
                this.StandbyGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandbyGuestOperationCompleted);
            }
            this.InvokeAsync("StandbyGuest", new object[] {
                        _this}, this.StandbyGuestOperationCompleted, userState);
        }
        
        private void OnStandbyGuestOperationCompleted(object arg) {
            if ((this.StandbyGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler that ignores Error will miss a failed standby request.
                this.StandbyGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AnswerVM(VimApi.ManagedObjectReference _this, string questionId, string answerChoice) {
            // Array order must match the parameter list. questionId and answerChoice are both
            // strings, so swapping them here compiles but sends each value under the other's
            // element name.
            this.Invoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAnswerVM(VimApi.ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState) {
            // Same argument order rule as in AnswerVM; the array positions map to the wrapped
            // parameters by index.
            return this.BeginInvoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAnswerVM(System.IAsyncResult asyncResult) {
            // Surfaces a fault from the answer request; there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(VimApi.ManagedObjectReference _this, string questionId, string answerChoice) {
            // Forwards with null user state, so the call cannot be targeted by CancelAsync.
            this.AnswerVMAsync(_this, questionId, answerChoice, null);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(VimApi.ManagedObjectReference _this, string questionId, string answerChoice, object userState) {
            if ((this.AnswerVMOperationCompleted == null)) {
                // Cached so every AnswerVM asynchronous call shares one callback.
                this.AnswerVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnswerVMOperationCompleted);
            }
            // Same argument order as the synchronous call. A mismatch between the three forms
            // would send different element values for the same inputs.
            this.InvokeAsync("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, this.AnswerVMOperationCompleted, userState);
        }
        
        private void OnAnswerVMOperationCompleted(object arg) {
            if ((this.AnswerVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are reported; the operation defines no
                // result.
                this.AnswerVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VimApi.ManagedObjectReference CustomizeVM_Task(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec) {
            // _this is sent first and spec second, matching the signature. A fault is thrown here
            // before any result is read.
            object[] results = this.Invoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec});
            // Index 0 is the "returnval" element, cast to the reference type this operation
            // declares.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCustomizeVM_Task(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            // Arguments must keep the same order as in CustomizeVM_Task.
            return this.BeginInvoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public VimApi.ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the begun call before results is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CustomizeVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec) {
            // Forwards with null user state; several such calls may run at once but none can be
            // cancelled alone.
            this.CustomizeVM_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CustomizeVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec, object userState) {
            if ((this.CustomizeVM_TaskOperationCompleted == null)) {
                // Delegate built once and kept for reuse.
                this.CustomizeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVM_TaskOperationCompleted);
            }
            this.InvokeAsync("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, this.CustomizeVM_TaskOperationCompleted, userState);
        }
        
        private void OnCustomizeVM_TaskOperationCompleted(object arg) {
            if ((this.CustomizeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the returned reference
                // from the event args.
                this.CustomizeVM_TaskCompleted(this, new CustomizeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomizationSpec(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec) {
            // No return element: a spec the server rejects shows up only as an exception from
            // Invoke.
            this.Invoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckCustomizationSpec(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            // Argument order matches CheckCustomizationSpec; EndCheckCustomizationSpec must
            // receive the returned handle.
            return this.BeginInvoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckCustomizationSpec(System.IAsyncResult asyncResult) {
            // The only place a fault from the begun check is seen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CheckCustomizationSpecAsync(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec) {
            // Null user state, so this call cannot be singled out with CancelAsync.
            this.CheckCustomizationSpecAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CheckCustomizationSpecAsync(VimApi.ManagedObjectReference _this, VimApi.CustomizationSpec spec, object userState) {
            if ((this.CheckCustomizationSpecOperationCompleted == null)) {
                // Created once, then shared by all asynchronous checks on this instance.
                this.CheckCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, this.CheckCustomizationSpecOperationCompleted, userState);
        }
        
        private void OnCheckCustomizationSpecOperationCompleted(object arg) {
            if ((this.CheckCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber, or with a handler that ignores Error, a failed check
                // passes unnoticed.
                this.CheckCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
