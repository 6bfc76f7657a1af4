using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {

// XmlSerializer only handles runtime types it can reach from the declared member types. Every
// array or type that can turn up where a member is typed as object or as a base class must be
// listed here. If an entry is dropped, serializing or reading that type throws
// InvalidOperationException at run time, and the compiler gives no warning. The list is on the
// proxy class because the serializer for every web method on this class is built from it.
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumaNode[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicArray))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicProperty[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertySpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectContent[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterUpdate[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectUpdate[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyChange[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingProperty[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingObject[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Permission[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationRole[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationPrivilege[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDef[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreHostMount[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogDescriptor[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerBundleInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ElementDescription[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseFeatureInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseReservationInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseAvailabilityInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCounterInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricId[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfQuerySpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfSampleInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeries[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeriesCSV[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricBase[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricCSV[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfInterval[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceConfigSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionCompatibility[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSession[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfoState[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeDescription[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSearchResult[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodActionArgument[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmAction[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmExpression[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmState[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsMigration[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsRecommendation[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostRecommendation[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Event[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EventDescriptionEventDetail[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterMismatchArgument[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartPowerInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfoNetworkInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreConnectInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuIdInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FileInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FileQuery[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchResults[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreOption[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateOption[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartition[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionAttributes[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionBlockRange[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemMountInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuPackage[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHostBusAdapter[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaSendTarget[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaStaticTarget[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoLogicalUnit[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoPath[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPciDevice[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicConfig[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicLinkInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicIpHint[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicNameHint[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicHintInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNic[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupConfig[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupPort[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroup[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallRule[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallRuleset[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDiskPartition[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDisk[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsiLun[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyInterface[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyTarget[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyLun[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostService[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemResourceInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerReparentSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNicConfig[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNic[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchConfig[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitch[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionDef[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionValue[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskDetail[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCdromInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfoDatastoreUrlPair[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOptionDescriptor[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCpuIdInfoSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreVolumeOption[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFileLayoutDiskLayout[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFileLayoutSnapshotLayout[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFloppyInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestDiskInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestNicInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestOsDescriptor[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDevicePartitionInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDeviceInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineLegacyNetworkSwitchInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineNetworkInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineParallelInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpecDiskLocator[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiDiskDeviceInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiPassthroughInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSerialInfo[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSnapshotTree[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSummary[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationAdapterMapping[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskMappingPartitionOption[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevice[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceBackingOption[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceOption[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConfigSpec[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSISharing[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectReference[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(int[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(sbyte[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(short[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(long[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    // Document/literal, wrapped style. The request body is one element named after the method, in
    // the urn:vim2 namespace. Its children are the parameters in signature order, each named
    // exactly like the C# parameter, so renaming a parameter (including _this) changes the element
    // name sent to the server. The empty first argument means the SOAPAction header is sent empty.
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified) {
        // Invoke matches this array to the method's parameters by position, so its length and
        // order must follow the signature exactly, including the trailing stateSpecified. The
        // stateSpecified slot is not sent as an element of its own. Under the XmlSerializer
        // Specified convention it decides whether state is written: false leaves the state element
        // out. A value-type enum cannot be null, so this flag is the only way to leave it out.
        object[] results = this.Invoke("MigrateVM_Task", new object[] {
                    _this,
                    pool,
                    host,
                    priority,
                    state,
                    stateSpecified});
        // The return value is read from the response element named returnval, as set by the return
        // attribute. If the server sends no returnval, results[0] is null and null is returned.
        return ((ManagedObjectReference)(results[0]));
    }
    
    // BeginInvoke looks up the serialization settings of the synchronous method by the name
    // "MigrateVM_Task". So stateSpecified still works as the Specified flag here, even without
    // XmlIgnore on this signature. The callback is invoked when the call completes and is not
    // marshalled to the caller's synchronization context.
    public System.IAsyncResult BeginMigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MigrateVM_Task", new object[] {
                    _this,
                    pool,
                    host,
                    priority,
                    state,
                    stateSpecified}, callback, asyncState);
    }
    
    public ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult asyncResult) {
        // A SOAP fault or transport error from the call is thrown here, not from Begin. Call End
        // once for each Begin, with the IAsyncResult that Begin returned.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    // With a null userState the call cannot be picked out by CancelAsync, and handlers cannot tell
    // apart several pending MigrateVM_Task calls except by their results.
    public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
        this.MigrateVM_TaskAsync(_this, pool, host, priority, state, stateSpecified, null);
    }
    
    // A non-null userState must be unique among calls still pending on this proxy instance, or
    // InvokeAsync throws. It is also the key CancelAsync uses to cancel this one call, and it
    // comes back unchanged in the completed event args.
    public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
        if ((this.MigrateVM_TaskOperationCompleted == null)) {
            // The delegate is created on the first event-based call and then reused. Every
            // MigrateVM_TaskAsync call on this instance therefore reports through
            // OnMigrateVM_TaskOperationCompleted, whichever overload started it.
            this.MigrateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVM_TaskOperationCompleted);
        }
        // The array follows the same positional rule as the synchronous Invoke, so stateSpecified
        // stays in the sixth slot.
        this.InvokeAsync("MigrateVM_Task", new object[] {
                    _this,
                    pool,
                    host,
                    priority,
                    state,
                    stateSpecified}, this.MigrateVM_TaskOperationCompleted, userState);
    }
    
    // InvokeAsync posts this through the synchronization context that was current when the call
    // started. With a UI context, the event is raised on the UI thread. Faults are not thrown from
    // here; they arrive in Error on the event args.
    private void OnMigrateVM_TaskOperationCompleted(object arg) {
        // If nothing is subscribed, the outcome is dropped, including any error or cancellation.
        if ((this.MigrateVM_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed one-to-one into the typed args.
            // Handlers need all four to tell a fault or cancellation apart from a returned value.
            this.MigrateVM_TaskCompleted(this, new MigrateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
        // The spec object is written as a single child element named spec after _this. Its nested
        // properties are serialized by XmlSerializer, and the class-level include list covers
        // polymorphic members inside it.
        object[] results = this.Invoke("RelocateVM_Task", new object[] {
                    _this,
                    spec});
        return ((ManagedObjectReference)(results[0]));
    }
    
    public System.IAsyncResult BeginRelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RelocateVM_Task", new object[] {
                    _this,
                    spec}, callback, asyncState);
    }
    
    public ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
        this.RelocateVM_TaskAsync(_this, spec, null);
    }
    
    public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, object userState) {
        // The delegate is created lazily and kept for the lifetime of the proxy, so every
        // RelocateVM_TaskAsync call shares the one completion path.
        if ((this.RelocateVM_TaskOperationCompleted == null)) {
            this.RelocateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVM_TaskOperationCompleted);
        }
        this.InvokeAsync("RelocateVM_Task", new object[] {
                    _this,
                    spec}, this.RelocateVM_TaskOperationCompleted, userState);
    }
    
    private void OnRelocateVM_TaskOperationCompleted(object arg) {
        // Without a subscriber to RelocateVM_TaskCompleted, a fault from this call is never seen.
        if ((this.RelocateVM_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RelocateVM_TaskCompleted(this, new RelocateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
        // The order _this, folder, name, spec must match the signature, because the arguments are
        // bound by position and the element names come from the parameter names.
        object[] results = this.Invoke("CloneVM_Task", new object[] {
                    _this,
                    folder,
                    name,
                    spec});
        return ((ManagedObjectReference)(results[0]));
    }
    
    public System.IAsyncResult BeginCloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CloneVM_Task", new object[] {
                    _this,
                    folder,
                    name,
                    spec}, callback, asyncState);
    }
    
    public ManagedObjectReference EndCloneVM_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
        this.CloneVM_TaskAsync(_this, folder, name, spec, null);
    }
    
    public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
        if ((this.CloneVM_TaskOperationCompleted == null)) {
            this.CloneVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVM_TaskOperationCompleted);
        }
        this.InvokeAsync("CloneVM_Task", new object[] {
                    _this,
                    folder,
                    name,
                    spec}, this.CloneVM_TaskOperationCompleted, userState);
    }
    
    private void OnCloneVM_TaskOperationCompleted(object arg) {
        if ((this.CloneVM_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CloneVM_TaskCompleted(this, new CloneVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    // This method has no return attribute because it returns nothing. Any response body content is
    // ignored, and only a fault or transport error signals failure.
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void MarkAsTemplate(ManagedObjectReference _this) {
        this.Invoke("MarkAsTemplate", new object[] {
                    _this});
    }
    
    public System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MarkAsTemplate", new object[] {
                    _this}, callback, asyncState);
    }
    
    // EndInvoke is still needed for a void call: it is where a fault from the server is thrown and
    // where the pending call's resources are released.
    public void EndMarkAsTemplate(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void MarkAsTemplateAsync(ManagedObjectReference _this) {
        this.MarkAsTemplateAsync(_this, null);
    }
    
    // The same uniqueness rule for a non-null userState applies to every event-based method on
    // this instance, not just to calls of the same operation.
    public void MarkAsTemplateAsync(ManagedObjectReference _this, object userState) {
        if ((this.MarkAsTemplateOperationCompleted == null)) {
            this.MarkAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsTemplateOperationCompleted);
        }
        this.InvokeAsync("MarkAsTemplate", new object[] {
                    _this}, this.MarkAsTemplateOperationCompleted, userState);
    }
    
    private void OnMarkAsTemplateOperationCompleted(object arg) {
        if ((this.MarkAsTemplateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A void operation has no result to carry, so plain AsyncCompletedEventArgs is enough.
            // Error being non-null is the only sign that the server rejected the call.
            this.MarkAsTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
        // The array follows the signature order _this, pool, host. Reordering it sends the pool
        // reference in the host slot without any error on the client side.
        this.Invoke("MarkAsVirtualMachine", new object[] {
                    _this,
                    pool,
                    host});
    }
    
    public System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MarkAsVirtualMachine", new object[] {
                    _this,
                    pool,
                    host}, callback, asyncState);
    }
    
    public void EndMarkAsVirtualMachine(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
        this.MarkAsVirtualMachineAsync(_this, pool, host, null);
    }
    
    public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
        if ((this.MarkAsVirtualMachineOperationCompleted == null)) {
            this.MarkAsVirtualMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsVirtualMachineOperationCompleted);
        }
        this.InvokeAsync("MarkAsVirtualMachine", new object[] {
                    _this,
                    pool,
                    host}, this.MarkAsVirtualMachineOperationCompleted, userState);
    }
    
    private void OnMarkAsVirtualMachineOperationCompleted(object arg) {
        if ((this.MarkAsVirtualMachineCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.MarkAsVirtualMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void UnregisterVM(ManagedObjectReference _this) {
        this.Invoke("UnregisterVM", new object[] {
                    _this});
    }
    
    public System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UnregisterVM", new object[] {
                    _this}, callback, asyncState);
    }
    
    public void EndUnregisterVM(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void UnregisterVMAsync(ManagedObjectReference _this) {
        this.UnregisterVMAsync(_this, null);
    }
    
    public void UnregisterVMAsync(ManagedObjectReference _this, object userState) {
        if ((this.UnregisterVMOperationCompleted == null)) {
            this.UnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterVMOperationCompleted);
        }
        this.InvokeAsync("UnregisterVM", new object[] {
                    _this}, this.UnregisterVMOperationCompleted, userState);
    }
    
    private void OnUnregisterVMOperationCompleted(object arg) {
        if ((this.UnregisterVMCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No result is returned, so the args carry only the error, cancellation flag and user
            // state.
            this.UnregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ResetGuestInformation(ManagedObjectReference _this) {
        // A single _this element is the whole request body inside the wrapper element.
        this.Invoke("ResetGuestInformation", new object[] {
                    _this});
    }
    
    public System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ResetGuestInformation", new object[] {
                    _this}, callback, asyncState);
    }
    
    public void EndResetGuestInformation(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void ResetGuestInformationAsync(ManagedObjectReference _this) {
        this.ResetGuestInformationAsync(_this, null);
    }
    
    public void ResetGuestInformationAsync(ManagedObjectReference _this, object userState) {
        if ((this.ResetGuestInformationOperationCompleted == null)) {
            this.ResetGuestInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestInformationOperationCompleted);
        }
        this.InvokeAsync("ResetGuestInformation", new object[] {
                    _this}, this.ResetGuestInformationOperationCompleted, userState);
    }
    
    private void OnResetGuestInformationOperationCompleted(object arg) {
        if ((this.ResetGuestInformationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ResetGuestInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void MountToolsInstaller(ManagedObjectReference _this) {
        // Like the other void operations, the outcome is known only from a fault being thrown or
        // not.
        this.Invoke("MountToolsInstaller", new object[] {
                    _this});
    }
    
    public System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MountToolsInstaller", new object[] {
                    _this}, callback, asyncState);
    }
    
    public void EndMountToolsInstaller(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void MountToolsInstallerAsync(ManagedObjectReference _this) {
        this.MountToolsInstallerAsync(_this, null);
    }
    
    public void MountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
        // The delegate is created once and reused for later MountToolsInstallerAsync calls on this
        // instance.
        if ((this.MountToolsInstallerOperationCompleted == null)) {
            this.MountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountToolsInstallerOperationCompleted);
        }
        this.InvokeAsync("MountToolsInstaller", new object[] {
                    _this}, this.MountToolsInstallerOperationCompleted, userState);
    }
}
}
