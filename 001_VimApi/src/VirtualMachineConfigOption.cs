namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicControllerOption))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualSCSIControllerOption : VirtualControllerOption {
        
        private IntOption numSCSIDisksField;

        private IntOption numSCSICdromsField;

        private IntOption numSCSIPassthroughField;

        private VirtualSCSISharing[] sharingField;

        private int defaultSharedIndexField;

        private BoolOption hotAddRemoveField;

        private int scsiCtlrUnitNumberField;
        
        public IntOption numSCSIDisks {
            get {
                return this.numSCSIDisksField;
            }
            set {
                this.numSCSIDisksField = value;
            }
        }
        
        public IntOption numSCSICdroms {
            get {
                return this.numSCSICdromsField;
            }
            set {
                this.numSCSICdromsField = value;
            }
        }

        public IntOption numSCSIPassthrough {
            get {
                return this.numSCSIPassthroughField;
            }
            set {
                this.numSCSIPassthroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharing")]
        public VirtualSCSISharing[] sharing {
            get {
                return this.sharingField;
            }
            set {
                this.sharingField = value;
            }
        }
        
        public int defaultSharedIndex {
            get {
                return this.defaultSharedIndexField;
            }
            set {
                this.defaultSharedIndexField = value;
            }
        }
        
        public BoolOption hotAddRemove {
            get {
                return this.hotAddRemoveField;
            }
            set {
                this.hotAddRemoveField = value;
            }
        }
        
        public int scsiCtlrUnitNumber {
            get {
                return this.scsiCtlrUnitNumberField;
            }
            set {
                this.scsiCtlrUnitNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualLsiLogicControllerOption : VirtualSCSIControllerOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualBusLogicControllerOption : VirtualSCSIControllerOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualPS2ControllerOption : VirtualControllerOption {
        
        private IntOption numKeyboardsField;

        private IntOption numPointingDevicesField;
        
        public IntOption numKeyboards {
            get {
                return this.numKeyboardsField;
            }
            set {
                this.numKeyboardsField = value;
            }
        }
        
        public IntOption numPointingDevices {
            get {
                return this.numPointingDevicesField;
            }
            set {
                this.numPointingDevicesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualPCIControllerOption : VirtualControllerOption {
        
        private IntOption numSCSIControllersField;

        private IntOption numEthernetCardsField;

        private IntOption numVideoCardsField;

        private IntOption numSoundCardsField;
        
        public IntOption numSCSIControllers {
            get {
                return this.numSCSIControllersField;
            }
            set {
                this.numSCSIControllersField = value;
            }
        }
        
        public IntOption numEthernetCards {
            get {
                return this.numEthernetCardsField;
            }
            set {
                this.numEthernetCardsField = value;
            }
        }

        public IntOption numVideoCards {
            get {
                return this.numVideoCardsField;
            }
            set {
                this.numVideoCardsField = value;
            }
        }
        
        public IntOption numSoundCards {
            get {
                return this.numSoundCardsField;
            }
            set {
                this.numSoundCardsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualIDEControllerOption : VirtualControllerOption {
        
        private IntOption numIDEDisksField;

        private IntOption numIDECdromsField;
        
        public IntOption numIDEDisks {
            get {
                return this.numIDEDisksField;
            }
            set {
                this.numIDEDisksField = value;
            }
        }
        
        public IntOption numIDECdroms {
            get {
                return this.numIDECdromsField;
            }
            set {
                this.numIDECdromsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualCdromOption : VirtualDeviceOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualMachineConfigOption : DynamicData {
        
        private string versionField;

        private string descriptionField;

        private GuestOsDescriptor[] guestOSDescriptorField;

        private int guestOSDefaultIndexField;

        private VirtualHardwareOption hardwareOptionsField;

        private VirtualMachineCapability capabilitiesField;

        private DatastoreOption datastoreField;

        private VirtualDevice[] defaultDeviceField;
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guestOSDescriptor")]
        public GuestOsDescriptor[] guestOSDescriptor {
            get {
                return this.guestOSDescriptorField;
            }
            set {
                this.guestOSDescriptorField = value;
            }
        }
        
        public int guestOSDefaultIndex {
            get {
                return this.guestOSDefaultIndexField;
            }
            set {
                this.guestOSDefaultIndexField = value;
            }
        }
        
        public VirtualHardwareOption hardwareOptions {
            get {
                return this.hardwareOptionsField;
            }
            set {
                this.hardwareOptionsField = value;
            }
        }
        
        public VirtualMachineCapability capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        public DatastoreOption datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("defaultDevice")]
        public VirtualDevice[] defaultDevice {
            get {
                return this.defaultDeviceField;
            }
            set {
                this.defaultDeviceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class GuestOsDescriptor : DynamicData {
        
        private string idField;

        private string familyField;

        private string fullNameField;

        private int supportedMaxCPUsField;

        private int supportedMinMemMBField;

        private int supportedMaxMemMBField;

        private int recommendedMemMBField;

        private int recommendedColorDepthField;

        private string[] supportedDiskControllerListField;

        private string recommendedSCSIControllerField;

        private string recommendedDiskControllerField;

        private int supportedNumDisksField;

        private int recommendedDiskSizeMBField;

        private string[] supportedEthernetCardField;

        private string recommendedEthernetCardField;

        private bool supportsSlaveDiskField;

        private bool supportsSlaveDiskFieldSpecified;

        private HostCpuIdInfo[] cpuFeatureMaskField;

        private bool supportsWakeOnLanField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public int supportedMaxCPUs {
            get {
                return this.supportedMaxCPUsField;
            }
            set {
                this.supportedMaxCPUsField = value;
            }
        }
        
        public int supportedMinMemMB {
            get {
                return this.supportedMinMemMBField;
            }
            set {
                this.supportedMinMemMBField = value;
            }
        }
        
        public int supportedMaxMemMB {
            get {
                return this.supportedMaxMemMBField;
            }
            set {
                this.supportedMaxMemMBField = value;
            }
        }
        
        public int recommendedMemMB {
            get {
                return this.recommendedMemMBField;
            }
            set {
                this.recommendedMemMBField = value;
            }
        }
        
        public int recommendedColorDepth {
            get {
                return this.recommendedColorDepthField;
            }
            set {
                this.recommendedColorDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDiskControllerList")]
        public string[] supportedDiskControllerList {
            get {
                return this.supportedDiskControllerListField;
            }
            set {
                this.supportedDiskControllerListField = value;
            }
        }
        
        public string recommendedSCSIController {
            get {
                return this.recommendedSCSIControllerField;
            }
            set {
                this.recommendedSCSIControllerField = value;
            }
        }
        
        public string recommendedDiskController {
            get {
                return this.recommendedDiskControllerField;
            }
            set {
                this.recommendedDiskControllerField = value;
            }
        }
        
        public int supportedNumDisks {
            get {
                return this.supportedNumDisksField;
            }
            set {
                this.supportedNumDisksField = value;
            }
        }
        
        public int recommendedDiskSizeMB {
            get {
                return this.recommendedDiskSizeMBField;
            }
            set {
                this.recommendedDiskSizeMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedEthernetCard")]
        public string[] supportedEthernetCard {
            get {
                return this.supportedEthernetCardField;
            }
            set {
                this.supportedEthernetCardField = value;
            }
        }
        
        public string recommendedEthernetCard {
            get {
                return this.recommendedEthernetCardField;
            }
            set {
                this.recommendedEthernetCardField = value;
            }
        }
        
        public bool supportsSlaveDisk {
            get {
                return this.supportsSlaveDiskField;
            }
            set {
                this.supportsSlaveDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSlaveDiskSpecified {
            get {
                return this.supportsSlaveDiskFieldSpecified;
            }
            set {
                this.supportsSlaveDiskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        public bool supportsWakeOnLan {
            get {
                return this.supportsWakeOnLanField;
            }
            set {
                this.supportsWakeOnLanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class HostCpuIdInfo : DynamicData {
        
        private int levelField;

        private string vendorField;

        private string eaxField;

        private string ebxField;

        private string ecxField;

        private string edxField;
        
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string eax {
            get {
                return this.eaxField;
            }
            set {
                this.eaxField = value;
            }
        }
        
        public string ebx {
            get {
                return this.ebxField;
            }
            set {
                this.ebxField = value;
            }
        }
        
        public string ecx {
            get {
                return this.ecxField;
            }
            set {
                this.ecxField = value;
            }
        }
        
        public string edx {
            get {
                return this.edxField;
            }
            set {
                this.edxField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualMachineCapability : DynamicData {
        
        private bool snapshotOperationsSupportedField;

        private bool multipleSnapshotsSupportedField;

        private bool snapshotConfigSupportedField;

        private bool poweredOffSnapshotsSupportedField;

        private bool memorySnapshotsSupportedField;

        private bool revertToSnapshotSupportedField;

        private bool quiescedSnapshotsSupportedField;

        private bool consolePreferencesSupportedField;

        private bool cpuFeatureMaskSupportedField;

        private bool s1AcpiManagementSupportedField;

        private bool settingScreenResolutionSupportedField;

        private bool toolsAutoUpdateSupportedField;
        
        public bool snapshotOperationsSupported {
            get {
                return this.snapshotOperationsSupportedField;
            }
            set {
                this.snapshotOperationsSupportedField = value;
            }
        }
        
        public bool multipleSnapshotsSupported {
            get {
                return this.multipleSnapshotsSupportedField;
            }
            set {
                this.multipleSnapshotsSupportedField = value;
            }
        }
        
        public bool snapshotConfigSupported {
            get {
                return this.snapshotConfigSupportedField;
            }
            set {
                this.snapshotConfigSupportedField = value;
            }
        }
        
        public bool poweredOffSnapshotsSupported {
            get {
                return this.poweredOffSnapshotsSupportedField;
            }
            set {
                this.poweredOffSnapshotsSupportedField = value;
            }
        }
        
        public bool memorySnapshotsSupported {
            get {
                return this.memorySnapshotsSupportedField;
            }
            set {
                this.memorySnapshotsSupportedField = value;
            }
        }
        
        public bool revertToSnapshotSupported {
            get {
                return this.revertToSnapshotSupportedField;
            }
            set {
                this.revertToSnapshotSupportedField = value;
            }
        }
        
        public bool quiescedSnapshotsSupported {
            get {
                return this.quiescedSnapshotsSupportedField;
            }
            set {
                this.quiescedSnapshotsSupportedField = value;
            }
        }
        
        public bool consolePreferencesSupported {
            get {
                return this.consolePreferencesSupportedField;
            }
            set {
                this.consolePreferencesSupportedField = value;
            }
        }
        
        public bool cpuFeatureMaskSupported {
            get {
                return this.cpuFeatureMaskSupportedField;
            }
            set {
                this.cpuFeatureMaskSupportedField = value;
            }
        }
        
        public bool s1AcpiManagementSupported {
            get {
                return this.s1AcpiManagementSupportedField;
            }
            set {
                this.s1AcpiManagementSupportedField = value;
            }
        }
        
        public bool settingScreenResolutionSupported {
            get {
                return this.settingScreenResolutionSupportedField;
            }
            set {
                this.settingScreenResolutionSupportedField = value;
            }
        }
        
        public bool toolsAutoUpdateSupported {
            get {
                return this.toolsAutoUpdateSupportedField;
            }
            set {
                this.toolsAutoUpdateSupportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineVideoCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundBlaster16))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEnsoniq1371))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthrough))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualKeyboard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDisk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSIOController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPS2Controller))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualIDEController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdrom))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualDevice : DynamicData {
        
        private int keyField;

        private Description deviceInfoField;

        private VirtualDeviceBackingInfo backingField;

        private VirtualDeviceConnectInfo connectableField;

        private int controllerKeyField;

        private bool controllerKeyFieldSpecified;

        private int unitNumberField;

        private bool unitNumberFieldSpecified;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Description deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
            }
        }
        
        public VirtualDeviceBackingInfo backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }

        public VirtualDeviceConnectInfo connectable {
            get {
                return this.connectableField;
            }
            set {
                this.connectableField = value;
            }
        }
        
        public int controllerKey {
            get {
                return this.controllerKeyField;
            }
            set {
                this.controllerKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controllerKeySpecified {
            get {
                return this.controllerKeyFieldSpecified;
            }
            set {
                this.controllerKeyFieldSpecified = value;
            }
        }
        
        public int unitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitNumberSpecified {
            get {
                return this.unitNumberFieldSpecified;
            }
            set {
                this.unitNumberFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevicePipeBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortPipeBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceRemoteDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyRemoteDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemoteAtapiBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemotePassthroughBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardLegacyNetworkBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNetworkBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromAtapiBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromPassthroughBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceFileBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortFileBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortFileBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyImageBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskMappingVer1BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer1BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer1BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromIsoBackingInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualDeviceBackingInfo : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortPipeBackingInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualDevicePipeBackingInfo : VirtualDeviceBackingInfo {
        
        private string pipeNameField;
        
        public string pipeName {
            get {
                return this.pipeNameField;
            }
            set {
                this.pipeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualSerialPortPipeBackingInfo : VirtualDevicePipeBackingInfo {
        
        private string endpointField;

        private bool noRxLossField;

        private bool noRxLossFieldSpecified;
        
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        public bool noRxLoss {
            get {
                return this.noRxLossField;
            }
            set {
                this.noRxLossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noRxLossSpecified {
            get {
                return this.noRxLossFieldSpecified;
            }
            set {
                this.noRxLossFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyRemoteDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemoteAtapiBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemotePassthroughBackingInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo {
        
        private string deviceNameField;
        
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualFloppyRemoteDeviceBackingInfo : VirtualDeviceRemoteDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualCdromRemoteAtapiBackingInfo : VirtualDeviceRemoteDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualCdromRemotePassthroughBackingInfo : VirtualDeviceRemoteDeviceBackingInfo {
        
        private bool exclusiveField;
        
        public bool exclusive {
            get {
                return this.exclusiveField;
            }
            set {
                this.exclusiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromPassthroughBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromAtapiBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardLegacyNetworkBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNetworkBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortDeviceBackingInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualDeviceDeviceBackingInfo : VirtualDeviceBackingInfo {
        
        private string deviceNameField;
        
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualSoundCardDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    public class VirtualSerialPortDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
}
