namespace VimApi {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VimBinding", Namespace="urn:vim2")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(int[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(long[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectReference[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sbyte[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(short[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DestroyPropertyFilterOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback AddAuthorizationRoleOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAuthorizationRoleOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAuthorizationRoleOperationCompleted;

        private System.Threading.SendOrPostCallback MergePermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRolePermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveEntityPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback SetEntityPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback ResetEntityPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveEntityPermissionOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureCluster_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyRecommendationOperationCompleted;

        private System.Threading.SendOrPostCallback RecommendHostsForVmOperationCompleted;

        private System.Threading.SendOrPostCallback AddHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveInto_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveHostInto_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AddCustomFieldDefOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveCustomFieldDefOperationCompleted;

        private System.Threading.SendOrPostCallback RenameCustomFieldDefOperationCompleted;

        private System.Threading.SendOrPostCallback SetFieldOperationCompleted;

        private System.Threading.SendOrPostCallback DoesCustomizationSpecExistOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback OverwriteCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback DuplicateCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback RenameCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback CustomizationSpecItemToXmlOperationCompleted;

        private System.Threading.SendOrPostCallback XmlToCustomizationSpecItemOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCustomizationResourcesOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConnectionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RenameDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback QueryDescriptionsOperationCompleted;

        private System.Threading.SendOrPostCallback BrowseDiagnosticLogOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateLogBundles_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfigOptionDescriptorOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfigOptionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryConfigTargetOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;

        private System.Threading.SendOrPostCallback MoveIntoFolder_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateClusterOperationCompleted;

        private System.Threading.SendOrPostCallback AddStandaloneHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDatacenterOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterAndDestroy_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SetCollectorPageSizeOperationCompleted;

        private System.Threading.SendOrPostCallback RewindCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback ResetCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyCollectorOperationCompleted;

        private System.Threading.SendOrPostCallback QueryHostConnectionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSystemResourcesOperationCompleted;

        private System.Threading.SendOrPostCallback ReconnectHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DisconnectHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback EnterMaintenanceMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ExitMaintenanceMode_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RebootHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ShutdownHost_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryMemoryOverheadOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureHostForDAS_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLicenseSourceAvailabilityOperationCompleted;

        private System.Threading.SendOrPostCallback QueryLicenseUsageOperationCompleted;

        private System.Threading.SendOrPostCallback SetLicenseEditionOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback EnableFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback DisableFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureLicenseSourceOperationCompleted;

        private System.Threading.SendOrPostCallback ReloadOperationCompleted;

        private System.Threading.SendOrPostCallback Rename_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback Destroy_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyNetworkOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfProviderSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailablePerfMetricOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfCounterOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPerfCompositeOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePerfIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback RemovePerfIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePerfIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateConfigOperationCompleted;

        private System.Threading.SendOrPostCallback MoveIntoResourcePoolOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateChildResourceConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback CreateResourcePoolOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyChildrenOperationCompleted;

        private System.Threading.SendOrPostCallback FindByUuidOperationCompleted;

        private System.Threading.SendOrPostCallback FindByDatastorePathOperationCompleted;

        private System.Threading.SendOrPostCallback FindByDnsNameOperationCompleted;

        private System.Threading.SendOrPostCallback FindByIpOperationCompleted;

        private System.Threading.SendOrPostCallback FindByInventoryPathOperationCompleted;

        private System.Threading.SendOrPostCallback FindChildOperationCompleted;

        private System.Threading.SendOrPostCallback CurrentTimeOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveServiceContentOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateMigrationOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateServiceMessageOperationCompleted;

        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        private System.Threading.SendOrPostCallback LogoutOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireLocalTicketOperationCompleted;

        private System.Threading.SendOrPostCallback TerminateSessionOperationCompleted;

        private System.Threading.SendOrPostCallback SetLocaleOperationCompleted;

        private System.Threading.SendOrPostCallback CancelTaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReadNextTasksOperationCompleted;

        private System.Threading.SendOrPostCallback ReadPreviousTasksOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCollectorForTasksOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RevertToCurrentSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAllSnapshots_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOnVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback PowerOffVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SuspendVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ResetVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback ShutdownGuestOperationCompleted;

        private System.Threading.SendOrPostCallback RebootGuestOperationCompleted;

        private System.Threading.SendOrPostCallback StandbyGuestOperationCompleted;

        private System.Threading.SendOrPostCallback AnswerVMOperationCompleted;

        private System.Threading.SendOrPostCallback CustomizeVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCustomizationSpecOperationCompleted;

        private System.Threading.SendOrPostCallback MigrateVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RelocateVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback CloneVM_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback MarkAsVirtualMachineOperationCompleted;

        private System.Threading.SendOrPostCallback UnregisterVMOperationCompleted;

        private System.Threading.SendOrPostCallback ResetGuestInformationOperationCompleted;

        private System.Threading.SendOrPostCallback MountToolsInstallerOperationCompleted;

        private System.Threading.SendOrPostCallback UnmountToolsInstallerOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeTools_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback AcquireMksTicketOperationCompleted;

        private System.Threading.SendOrPostCallback SetScreenResolutionOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback CreateAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback GetAlarmOperationCompleted;

        private System.Threading.SendOrPostCallback GetAlarmStateOperationCompleted;

        private System.Threading.SendOrPostCallback ReadNextEventsOperationCompleted;

        private System.Threading.SendOrPostCallback ReadPreviousEventsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCollectorForEventsOperationCompleted;

        private System.Threading.SendOrPostCallback LogUserEventOperationCompleted;

        private System.Threading.SendOrPostCallback QueryEventsOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureAutostartOperationCompleted;

        private System.Threading.SendOrPostCallback AutoStartPowerOnOperationCompleted;

        private System.Threading.SendOrPostCallback AutoStartPowerOffOperationCompleted;

        private System.Threading.SendOrPostCallback EnableHyperThreadingOperationCompleted;

        private System.Threading.SendOrPostCallback DisableHyperThreadingOperationCompleted;

        private System.Threading.SendOrPostCallback SearchDatastore_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback SearchDatastoreSubFolders_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailableDisksForVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVmfsDatastoreCreateOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVmfsDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback QueryVmfsDatastoreExtendOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback ExtendVmfsDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNasDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLocalDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigureDatastorePrincipalOperationCompleted;

        private System.Threading.SendOrPostCallback QueryAvailablePartitionOperationCompleted;

        private System.Threading.SendOrPostCallback SelectActivePartitionOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPartitionCreateOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback QueryPartitionCreateDescOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDiagnosticPartitionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDefaultPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback EnableRulesetOperationCompleted;

        private System.Threading.SendOrPostCallback DisableRulesetOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshFirewallOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;

        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveUserOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveGroupOperationCompleted;

        private System.Threading.SendOrPostCallback AssignUserToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UnassignUserFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureServiceConsoleReservationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNetworkConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDnsConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIpRouteConfigOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateConsoleIpRouteConfigOperationCompleted;

        private System.Threading.SendOrPostCallback AddVirtualSwitchOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveVirtualSwitchOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVirtualSwitchOperationCompleted;

        private System.Threading.SendOrPostCallback AddPortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RemovePortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePortGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePhysicalNicLinkSpeedOperationCompleted;

        private System.Threading.SendOrPostCallback QueryNetworkHintOperationCompleted;

        private System.Threading.SendOrPostCallback AddVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback AddServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RestartServiceConsoleVirtualNicOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshNetworkSystemOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateServicePolicyOperationCompleted;

        private System.Threading.SendOrPostCallback StartServiceOperationCompleted;

        private System.Threading.SendOrPostCallback StopServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RestartServiceOperationCompleted;

        private System.Threading.SendOrPostCallback UninstallServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshServicesOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIfMasterSnmpAgentRunningOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSnmpConfigOperationCompleted;

        private System.Threading.SendOrPostCallback RestartMasterSnmpAgentOperationCompleted;

        private System.Threading.SendOrPostCallback StopMasterSnmpAgentOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDiskPartitionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ComputeDiskPartitionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDiskPartitionsOperationCompleted;

        private System.Threading.SendOrPostCallback FormatVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback RescanVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback AttachVmfsExtentOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeVmfsOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeVmLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback RescanHbaOperationCompleted;

        private System.Threading.SendOrPostCallback RescanAllHbaOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSoftwareInternetScsiEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiDiscoveryPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiAuthenticationPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiIPPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiNameOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInternetScsiAliasOperationCompleted;

        private System.Threading.SendOrPostCallback AddInternetScsiSendTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveInternetScsiSendTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback AddInternetScsiStaticTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveInternetScsiStaticTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback EnableMultipathPathOperationCompleted;

        private System.Threading.SendOrPostCallback DisableMultipathPathOperationCompleted;

        private System.Threading.SendOrPostCallback SetMultipathLunPolicyOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshStorageSystemOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateIpConfigOperationCompleted;

        private System.Threading.SendOrPostCallback SelectVnicOperationCompleted;

        private System.Threading.SendOrPostCallback DeselectVnicOperationCompleted;

        private System.Threading.SendOrPostCallback QueryOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback ReconfigureScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback RunScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback CreateScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveEntityScheduledTaskOperationCompleted;

        private System.Threading.SendOrPostCallback RevertToSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveSnapshot_TaskOperationCompleted;

        private System.Threading.SendOrPostCallback RenameSnapshotOperationCompleted;

        private RetrieveEntityScheduledTaskCompletedEventHandler retrieveEntityScheduledTaskCompleted;

        private RevertToSnapshot_TaskCompletedEventHandler revertToSnapshot_TaskCompleted;

        private RemoveSnapshot_TaskCompletedEventHandler removeSnapshot_TaskCompleted;

        private RenameSnapshotCompletedEventHandler renameSnapshotCompleted;
    }
}
