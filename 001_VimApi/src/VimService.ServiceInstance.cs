namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    // XmlSerializer can only read or write an xsi:type it learned about when the serializer for
    // this class was built. These includes register the array types that may appear where a member
    // is declared as object or as a base type. Removing an entry does not fail at compile time.
    // Instead, any message that uses that type fails to serialize or deserialize at run time.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectReference[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(int[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(long[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(short[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sbyte[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartition[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemMountInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuPackage[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchResults[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskMappingPartitionOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHostBusAdapter[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaStaticTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaSendTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoLogicalUnit[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoPath[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPciDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicLinkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicIpHint[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicNameHint[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicHintInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNic[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupPort[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallRule[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallRuleset[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDiskPartition[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsiLun[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyInterface[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyLun[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemResourceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostService[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerReparentSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNicConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNic[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitch[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuIdInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreHostMount[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionAttributes[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionBlockRange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfoNetworkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterMismatchArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Event[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventDescriptionEventDetail[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsMigration[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsRecommendation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostRecommendation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartPowerInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOptionDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfoDatastoreUrlPair[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCdromInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCpuIdInfoSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreVolumeOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFileLayoutDiskLayout[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFileLayoutSnapshotLayout[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFloppyInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestDiskInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestOsDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDevicePartitionInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestNicInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineLegacyNetworkSwitchInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineNetworkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineParallelInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiDiskDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiPassthroughInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSerialInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionDef[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskDetail[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpecDiskLocator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSnapshotTree[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationAdapterMapping[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionCompatibility[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricId[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCounterInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfInterval[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfQuerySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeriesCSV[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeries[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricBase[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricCSV[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfSampleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseFeatureInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseReservationInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseAvailabilityInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodActionArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmExpression[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationRole[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationPrivilege[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerBundleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Permission[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyChange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingProperty[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingObject[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfoState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSession[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElementDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSearchResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicProperty[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectUpdate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDef[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterUpdate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSISharing[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectContent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumaNode[]))]
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // In document literal wrapped style, the request body is one element named after the
        // method in the urn:vim2 namespace, and the reply is read from the matching response
        // element. The empty first argument sends an empty SOAPAction header. Renaming the method
        // or changing either namespace changes what the server receives and what is accepted back.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            // The string given to Invoke must be the name of this C# method, because the protocol
            // finds the method's serialization metadata by that name. The array must list the
            // arguments in the declared parameter order. The style is wrapped literal, so each
            // parameter name, _this included, becomes an element name in the request. Renaming a
            // parameter that has no XmlElement attribute therefore changes the message the server
            // sees.
            object[] results = this.Invoke("FindChild", new object[] {
                        _this,
                        entity,
                        name});
            // results[0] is the returnval element. A cast to a reference type lets a missing value
            // through as null, so callers get null rather than an exception when no returnval
            // arrives.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginFindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the synchronous FindChild by the same name, so the attributes
            // on FindChild govern this call too. The IAsyncResult returned here must later be
            // handed to EndFindChild.
            return this.BeginInvoke("FindChild", new object[] {
                        _this,
                        entity,
                        name}, callback, asyncState);
        }
        
        // EndInvoke blocks until the call has finished. It rethrows any failure, such as a SOAP
        // fault, on the thread that calls it.
        public ManagedObjectReference EndFindChild(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        // Every call made through this overload completes with a null UserState. Completions of
        // concurrent calls made this way cannot be told apart by that value.
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            this.FindChildAsync(_this, entity, name, null);
        }
        
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name, object userState) {
            // The callback delegate is created on first use and then reused for every later
            // FindChild call on this instance.
            if ((this.FindChildOperationCompleted == null)) {
                this.FindChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindChildOperationCompleted);
            }
            // InvokeAsync captures the synchronization context of the calling thread, and the
            // completion delegate is posted back to it. For example, a call started on a UI thread
            // completes on that thread. userState is returned in the completion arguments and is
            // the only per-call value that tells completions apart.
            this.InvokeAsync("FindChild", new object[] {
                        _this,
                        entity,
                        name}, this.FindChildOperationCompleted, userState);
        }
        
        // This runs once for each finished FindChildAsync call. If nothing is subscribed to
        // FindChildCompleted, the result and any error, including a SOAP fault, are dropped
        // without trace.
        private void OnFindChildOperationCompleted(object arg) {
            if ((this.FindChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failure
                // is reported through Error here instead of being thrown.
                this.FindChildCompleted(this, new FindChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime CurrentTime(ManagedObjectReference _this) {
            object[] results = this.Invoke("CurrentTime", new object[] {
                        _this});
            // results[0] holds a boxed DateTime. If the reply carried no value, unboxing null here
            // throws NullReferenceException rather than returning a default time.
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        public System.DateTime EndCurrentTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        // This forwards a null userState. Overlapping CurrentTime calls started this way complete
        // with nothing to tell them apart.
        public void CurrentTimeAsync(ManagedObjectReference _this) {
            this.CurrentTimeAsync(_this, null);
        }
        
        public void CurrentTimeAsync(ManagedObjectReference _this, object userState) {
            if ((this.CurrentTimeOperationCompleted == null)) {
                this.CurrentTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentTimeOperationCompleted);
            }
            this.InvokeAsync("CurrentTime", new object[] {
                        _this}, this.CurrentTimeOperationCompleted, userState);
        }
        
        // Without a subscriber to CurrentTimeCompleted, the server time and any error are
        // discarded.
        private void OnCurrentTimeOperationCompleted(object arg) {
            if ((this.CurrentTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentTimeCompleted(this, new CurrentTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveServiceContent", new object[] {
                        _this});
            return ((ServiceContent)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveServiceContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        // This casts to ServiceContent exactly as the synchronous form does, so both paths return
        // the same shape of result.
        public ServiceContent EndRetrieveServiceContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceContent)(results[0]));
        }
        
        public void RetrieveServiceContentAsync(ManagedObjectReference _this) {
            this.RetrieveServiceContentAsync(_this, null);
        }
        
        // All RetrieveServiceContent calls on this instance share one callback delegate, created
        // the first time one is started.
        public void RetrieveServiceContentAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveServiceContentOperationCompleted == null)) {
                this.RetrieveServiceContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveServiceContentOperationCompleted);
            }
            this.InvokeAsync("RetrieveServiceContent", new object[] {
                        _this}, this.RetrieveServiceContentOperationCompleted, userState);
        }
        
        private void OnRetrieveServiceContentOperationCompleted(object arg) {
            if ((this.RetrieveServiceContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveServiceContentCompleted(this, new RetrieveServiceContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // state is a value-type enum and cannot be null, so stateSpecified decides whether a state
        // element is written at all. When it is false, the element is left out and the server
        // receives no state. The flag itself is XmlIgnore and never goes on the wire. vm and
        // testType are written as repeated vm and testType elements, one per item, with no
        // wrapping array element.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ValidateMigration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            object[] results = this.Invoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host});
            // Items in this array may be subclasses of Event. Each item's concrete type is chosen
            // from its xsi:type, so that type has to be known to the serializer.
            return ((Event[])(results[0]));
        }
        
        // This overload carries no serialization attributes. The request is built from the
        // metadata of the synchronous ValidateMigration, so the array must follow that method's
        // parameter order, with stateSpecified right after state. stateSpecified still decides
        // whether state is sent.
        public System.IAsyncResult BeginValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, callback, asyncState);
        }
        
        public Event[] EndValidateMigration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // This passes stateSpecified through unchanged. A caller that sets state but leaves
            // the flag false sends no state.
            this.ValidateMigrationAsync(_this, vm, state, stateSpecified, testType, pool, host, null);
        }
        
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            if ((this.ValidateMigrationOperationCompleted == null)) {
                this.ValidateMigrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMigrationOperationCompleted);
            }
            this.InvokeAsync("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, this.ValidateMigrationOperationCompleted, userState);
        }
        
        private void OnValidateMigrationOperationCompleted(object arg) {
            if ((this.ValidateMigrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateMigrationCompleted(this, new ValidateMigrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // host and compatibility are sent as repeated host and compatibility elements, one per
        // array item, with no wrapper element. vm is a single element.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host, [System.Xml.Serialization.XmlElementAttribute("compatibility")] string[] compatibility) {
            object[] results = this.Invoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility});
            // The reply may hold any number of returnval elements, and they are collected into
            // this array.
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, callback, asyncState);
        }
        
        public HostVMotionCompatibility[] EndQueryVMotionCompatibility(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            this.QueryVMotionCompatibilityAsync(_this, vm, host, compatibility, null);
        }
        
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, object userState) {
            if ((this.QueryVMotionCompatibilityOperationCompleted == null)) {
                this.QueryVMotionCompatibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityOperationCompleted);
            }
            this.InvokeAsync("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, this.QueryVMotionCompatibilityOperationCompleted, userState);
        }
        
        private void OnQueryVMotionCompatibilityOperationCompleted(object arg) {
            if ((this.QueryVMotionCompatibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVMotionCompatibilityCompleted(this, new QueryVMotionCompatibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // There is no return attribute because the operation returns nothing. The Invoke result is
        // discarded, but a fault still surfaces as an exception.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceMessage(ManagedObjectReference _this, string message) {
            this.Invoke("UpdateServiceMessage", new object[] {
                        _this,
                        message});
        }
        
        public System.IAsyncResult BeginUpdateServiceMessage(ManagedObjectReference _this, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceMessage", new object[] {
                        _this,
                        message}, callback, asyncState);
        }
        
        public void EndUpdateServiceMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message) {
            this.UpdateServiceMessageAsync(_this, message, null);
        }
        
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message, object userState) {
            if ((this.UpdateServiceMessageOperationCompleted == null)) {
                this.UpdateServiceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceMessageOperationCompleted);
            }
            this.InvokeAsync("UpdateServiceMessage", new object[] {
                        _this,
                        message}, this.UpdateServiceMessageOperationCompleted, userState);
        }
        
        private void OnUpdateServiceMessageOperationCompleted(object arg) {
            if ((this.UpdateServiceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the plain AsyncCompletedEventArgs is enough; it carries
                // only Error, Cancelled and UserState.
                this.UpdateServiceMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // userName, password and locale are sent as elements of the same names, in this order,
        // after _this. The returned UserSession describes the session the server opened for these
        // credentials.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            object[] results = this.Invoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale});
            // A null here means the reply held no returnval element. A rejected login arrives as a
            // fault and is thrown from Invoke, so it never reaches this line.
            return ((UserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, callback, asyncState);
        }
        
        public UserSession EndLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            this.LoginAsync(_this, userName, password, locale, null);
        }
        
        // Login completions are posted to the calling context like every other asynchronous call
        // here. Any handler on LoginCompleted should check Error before reading the session.
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // Logout returns nothing. The call still waits for the reply, so a fault from the server
        // surfaces as an exception.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout(ManagedObjectReference _this) {
            this.Invoke("Logout", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logout", new object[] {
                        _this}, callback, asyncState);
        }
        
        // No value comes back, but EndLogout must still be called with the IAsyncResult from
        // BeginLogout. Calling it is the only way a failure from that call is observed.
        public void EndLogout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
