namespace VimApi {
/// <remarks/>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectReference[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(int[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(sbyte[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(short[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(long[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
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
public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
    public event StopServiceCompletedEventHandler StopServiceCompleted;

    /// <remarks/>
    public event RestartServiceCompletedEventHandler RestartServiceCompleted;

    /// <remarks/>
    public event UninstallServiceCompletedEventHandler UninstallServiceCompleted;

    /// <remarks/>
    public event RefreshServicesCompletedEventHandler RefreshServicesCompleted;

    /// <remarks/>
    public event CheckIfMasterSnmpAgentRunningCompletedEventHandler CheckIfMasterSnmpAgentRunningCompleted;

    /// <remarks/>
    public event UpdateSnmpConfigCompletedEventHandler UpdateSnmpConfigCompleted;

    /// <remarks/>
    public event RestartMasterSnmpAgentCompletedEventHandler RestartMasterSnmpAgentCompleted;

    /// <remarks/>
    public event StopMasterSnmpAgentCompletedEventHandler StopMasterSnmpAgentCompleted;

    /// <remarks/>
    public event RetrieveDiskPartitionInfoCompletedEventHandler RetrieveDiskPartitionInfoCompleted;

    /// <remarks/>
    public event ComputeDiskPartitionInfoCompletedEventHandler ComputeDiskPartitionInfoCompleted;

    /// <remarks/>
    public event UpdateDiskPartitionsCompletedEventHandler UpdateDiskPartitionsCompleted;

    /// <remarks/>
    public event FormatVmfsCompletedEventHandler FormatVmfsCompleted;

    /// <remarks/>
    public event RescanVmfsCompletedEventHandler RescanVmfsCompleted;

    /// <remarks/>
    public event AttachVmfsExtentCompletedEventHandler AttachVmfsExtentCompleted;

    /// <remarks/>
    public event UpgradeVmfsCompletedEventHandler UpgradeVmfsCompleted;

    /// <remarks/>
    public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;

    /// <remarks/>
    public event RescanHbaCompletedEventHandler RescanHbaCompleted;

    /// <remarks/>
    public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;

    /// <remarks/>
    public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;

    /// <remarks/>
    public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;

    /// <remarks/>
    public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;

    /// <remarks/>
    public event UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted;

    /// <remarks/>
    public event UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted;

    /// <remarks/>
    public event UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted;

    /// <remarks/>
    public event AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted;

    /// <remarks/>
    public event RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted;

    /// <remarks/>
    public event AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted;

    /// <remarks/>
    public event RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted;

    /// <remarks/>
    public event EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted;

    /// <remarks/>
    public event DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted;

    /// <remarks/>
    public event SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted;

    /// <remarks/>
    public event RefreshStorageSystemCompletedEventHandler RefreshStorageSystemCompleted;

    /// <remarks/>
    public event UpdateIpConfigCompletedEventHandler UpdateIpConfigCompleted;

    /// <remarks/>
    public event SelectVnicCompletedEventHandler SelectVnicCompleted;

    /// <remarks/>
    public event DeselectVnicCompletedEventHandler DeselectVnicCompleted;

    /// <remarks/>
    public event QueryOptionsCompletedEventHandler QueryOptionsCompleted;

    /// <remarks/>
    public event UpdateOptionsCompletedEventHandler UpdateOptionsCompleted;

    /// <remarks/>
    public event RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;

    /// <remarks/>
    public event ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;

    /// <remarks/>
    public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;

    /// <remarks/>
    public event CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;
}
}
