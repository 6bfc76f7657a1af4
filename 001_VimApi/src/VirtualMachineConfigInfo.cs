namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicController))]
    public class VirtualSCSIController : VirtualController {
        
        private bool hotAddRemoveField;
        
        private bool hotAddRemoveFieldSpecified;
        
        private VirtualSCSISharing sharedBusField;
        
        private int scsiCtlrUnitNumberField;
        
        private bool scsiCtlrUnitNumberFieldSpecified;
        
        /// <remarks/>
        public bool hotAddRemove {
            get {
                return this.hotAddRemoveField;
            }
            set {
                this.hotAddRemoveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hotAddRemoveSpecified {
            get {
                return this.hotAddRemoveFieldSpecified;
            }
            set {
                this.hotAddRemoveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VirtualSCSISharing sharedBus {
            get {
                return this.sharedBusField;
            }
            set {
                this.sharedBusField = value;
            }
        }
        
        /// <remarks/>
        public int scsiCtlrUnitNumber {
            get {
                return this.scsiCtlrUnitNumberField;
            }
            set {
                this.scsiCtlrUnitNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scsiCtlrUnitNumberSpecified {
            get {
                return this.scsiCtlrUnitNumberFieldSpecified;
            }
            set {
                this.scsiCtlrUnitNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualLsiLogicController : VirtualSCSIController {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualBusLogicController : VirtualSCSIController {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualPS2Controller : VirtualController {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualPCIController : VirtualController {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualIDEController : VirtualController {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualCdrom : VirtualDevice {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualHardware : DynamicData {
        
        private int numCPUField;
        
        private int memoryMBField;
        
        private VirtualDevice[] deviceField;
        
        /// <remarks/>
        public int numCPU {
            get {
                return this.numCPUField;
            }
            set {
                this.numCPUField = value;
            }
        }
        
        /// <remarks/>
        public int memoryMB {
            get {
                return this.memoryMBField;
            }
            set {
                this.memoryMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("device")]
        public VirtualDevice[] device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineConfigInfo : DynamicData {
        
        private string changeVersionField;
        
        private System.DateTime modifiedField;
        
        private string nameField;
        
        private string guestFullNameField;
        
        private string versionField;
        
        private string uuidField;
        
        private string locationIdField;
        
        private bool templateField;
        
        private string guestIdField;
        
        private string annotationField;
        
        private VirtualMachineFileInfo filesField;
        
        private ToolsConfigInfo toolsField;
        
        private VirtualMachineFlagInfo flagsField;
        
        private VirtualMachineConsolePreferences consolePreferencesField;
        
        private VirtualMachineDefaultPowerOpInfo defaultPowerOpsField;
        
        private VirtualHardware hardwareField;
        
        private ResourceAllocationInfo cpuAllocationField;
        
        private ResourceAllocationInfo memoryAllocationField;
        
        private VirtualMachineAffinityInfo cpuAffinityField;
        
        private VirtualMachineAffinityInfo memoryAffinityField;
        
        private VirtualMachineNetworkShaperInfo networkShaperField;
        
        private OptionValue[] extraConfigField;
        
        private HostCpuIdInfo[] cpuFeatureMaskField;
        
        private VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrlField;
        
        /// <remarks/>
        public string changeVersion {
            get {
                return this.changeVersionField;
            }
            set {
                this.changeVersionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string guestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        /// <remarks/>
        public string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        /// <remarks/>
        public bool template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
        
        /// <remarks/>
        public string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }
        
        /// <remarks/>
        public string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineFileInfo files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        public ToolsConfigInfo tools {
            get {
                return this.toolsField;
            }
            set {
                this.toolsField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineFlagInfo flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineConsolePreferences consolePreferences {
            get {
                return this.consolePreferencesField;
            }
            set {
                this.consolePreferencesField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineDefaultPowerOpInfo defaultPowerOps {
            get {
                return this.defaultPowerOpsField;
            }
            set {
                this.defaultPowerOpsField = value;
            }
        }
        
        /// <remarks/>
        public VirtualHardware hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
            }
        }
        
        /// <remarks/>
        public ResourceAllocationInfo cpuAllocation {
            get {
                return this.cpuAllocationField;
            }
            set {
                this.cpuAllocationField = value;
            }
        }
        
        /// <remarks/>
        public ResourceAllocationInfo memoryAllocation {
            get {
                return this.memoryAllocationField;
            }
            set {
                this.memoryAllocationField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineAffinityInfo cpuAffinity {
            get {
                return this.cpuAffinityField;
            }
            set {
                this.cpuAffinityField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineAffinityInfo memoryAffinity {
            get {
                return this.memoryAffinityField;
            }
            set {
                this.memoryAffinityField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineNetworkShaperInfo networkShaper {
            get {
                return this.networkShaperField;
            }
            set {
                this.networkShaperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public OptionValue[] extraConfig {
            get {
                return this.extraConfigField;
            }
            set {
                this.extraConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datastoreUrl")]
        public VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrl {
            get {
                return this.datastoreUrlField;
            }
            set {
                this.datastoreUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineFileInfo : DynamicData {
        
        private string vmPathNameField;
        
        private string snapshotDirectoryField;
        
        private string suspendDirectoryField;
        
        private string logDirectoryField;
        
        /// <remarks/>
        public string vmPathName {
            get {
                return this.vmPathNameField;
            }
            set {
                this.vmPathNameField = value;
            }
        }
        
        /// <remarks/>
        public string snapshotDirectory {
            get {
                return this.snapshotDirectoryField;
            }
            set {
                this.snapshotDirectoryField = value;
            }
        }
        
        /// <remarks/>
        public string suspendDirectory {
            get {
                return this.suspendDirectoryField;
            }
            set {
                this.suspendDirectoryField = value;
            }
        }
        
        /// <remarks/>
        public string logDirectory {
            get {
                return this.logDirectoryField;
            }
            set {
                this.logDirectoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class ToolsConfigInfo : DynamicData {
        
        private int toolsVersionField;
        
        private bool toolsVersionFieldSpecified;
        
        private bool afterPowerOnField;
        
        private bool afterPowerOnFieldSpecified;
        
        private bool afterResumeField;
        
        private bool afterResumeFieldSpecified;
        
        private bool beforeGuestStandbyField;
        
        private bool beforeGuestStandbyFieldSpecified;
        
        private bool beforeGuestShutdownField;
        
        private bool beforeGuestShutdownFieldSpecified;
        
        private bool beforeGuestRebootField;
        
        private bool beforeGuestRebootFieldSpecified;
        
        /// <remarks/>
        public int toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsVersionSpecified {
            get {
                return this.toolsVersionFieldSpecified;
            }
            set {
                this.toolsVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool afterPowerOn {
            get {
                return this.afterPowerOnField;
            }
            set {
                this.afterPowerOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterPowerOnSpecified {
            get {
                return this.afterPowerOnFieldSpecified;
            }
            set {
                this.afterPowerOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool afterResume {
            get {
                return this.afterResumeField;
            }
            set {
                this.afterResumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterResumeSpecified {
            get {
                return this.afterResumeFieldSpecified;
            }
            set {
                this.afterResumeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool beforeGuestStandby {
            get {
                return this.beforeGuestStandbyField;
            }
            set {
                this.beforeGuestStandbyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestStandbySpecified {
            get {
                return this.beforeGuestStandbyFieldSpecified;
            }
            set {
                this.beforeGuestStandbyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool beforeGuestShutdown {
            get {
                return this.beforeGuestShutdownField;
            }
            set {
                this.beforeGuestShutdownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestShutdownSpecified {
            get {
                return this.beforeGuestShutdownFieldSpecified;
            }
            set {
                this.beforeGuestShutdownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool beforeGuestReboot {
            get {
                return this.beforeGuestRebootField;
            }
            set {
                this.beforeGuestRebootField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestRebootSpecified {
            get {
                return this.beforeGuestRebootFieldSpecified;
            }
            set {
                this.beforeGuestRebootFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineFlagInfo : DynamicData {
        
        private bool disableAccelerationField;
        
        private bool disableAccelerationFieldSpecified;
        
        private bool enableLoggingField;
        
        private bool enableLoggingFieldSpecified;
        
        private bool useToeField;
        
        private bool useToeFieldSpecified;
        
        private bool runWithDebugInfoField;
        
        private bool runWithDebugInfoFieldSpecified;
        
        private string htSharingField;

        /// <remarks/>
        public bool disableAcceleration {
            get {
                return this.disableAccelerationField;
            }
            set {
                this.disableAccelerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAccelerationSpecified {
            get {
                return this.disableAccelerationFieldSpecified;
            }
            set {
                this.disableAccelerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLogging {
            get {
                return this.enableLoggingField;
            }
            set {
                this.enableLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoggingSpecified {
            get {
                return this.enableLoggingFieldSpecified;
            }
            set {
                this.enableLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool useToe {
            get {
                return this.useToeField;
            }
            set {
                this.useToeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useToeSpecified {
            get {
                return this.useToeFieldSpecified;
            }
            set {
                this.useToeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool runWithDebugInfo {
            get {
                return this.runWithDebugInfoField;
            }
            set {
                this.runWithDebugInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runWithDebugInfoSpecified {
            get {
                return this.runWithDebugInfoFieldSpecified;
            }
            set {
                this.runWithDebugInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string htSharing {
            get {
                return this.htSharingField;
            }
            set {
                this.htSharingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineConsolePreferences : DynamicData {
        
        private bool powerOnWhenOpenedField;
        
        private bool powerOnWhenOpenedFieldSpecified;
        
        private bool enterFullScreenOnPowerOnField;
        
        private bool enterFullScreenOnPowerOnFieldSpecified;
        
        private bool closeOnPowerOffOrSuspendField;
        
        private bool closeOnPowerOffOrSuspendFieldSpecified;
        
        /// <remarks/>
        public bool powerOnWhenOpened {
            get {
                return this.powerOnWhenOpenedField;
            }
            set {
                this.powerOnWhenOpenedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOnWhenOpenedSpecified {
            get {
                return this.powerOnWhenOpenedFieldSpecified;
            }
            set {
                this.powerOnWhenOpenedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enterFullScreenOnPowerOn {
            get {
                return this.enterFullScreenOnPowerOnField;
            }
            set {
                this.enterFullScreenOnPowerOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterFullScreenOnPowerOnSpecified {
            get {
                return this.enterFullScreenOnPowerOnFieldSpecified;
            }
            set {
                this.enterFullScreenOnPowerOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool closeOnPowerOffOrSuspend {
            get {
                return this.closeOnPowerOffOrSuspendField;
            }
            set {
                this.closeOnPowerOffOrSuspendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closeOnPowerOffOrSuspendSpecified {
            get {
                return this.closeOnPowerOffOrSuspendFieldSpecified;
            }
            set {
                this.closeOnPowerOffOrSuspendFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineDefaultPowerOpInfo : DynamicData {
        
        private string powerOffTypeField;
        
        private string suspendTypeField;
        
        private string resetTypeField;
        
        private string defaultPowerOffTypeField;
        
        private string defaultSuspendTypeField;
        
        private string defaultResetTypeField;
        
        private string standbyActionField;
        
        /// <remarks/>
        public string powerOffType {
            get {
                return this.powerOffTypeField;
            }
            set {
                this.powerOffTypeField = value;
            }
        }
        
        /// <remarks/>
        public string suspendType {
            get {
                return this.suspendTypeField;
            }
            set {
                this.suspendTypeField = value;
            }
        }
        
        /// <remarks/>
        public string resetType {
            get {
                return this.resetTypeField;
            }
            set {
                this.resetTypeField = value;
            }
        }
        
        /// <remarks/>
        public string defaultPowerOffType {
            get {
                return this.defaultPowerOffTypeField;
            }
            set {
                this.defaultPowerOffTypeField = value;
            }
        }
        
        /// <remarks/>
        public string defaultSuspendType {
            get {
                return this.defaultSuspendTypeField;
            }
            set {
                this.defaultSuspendTypeField = value;
            }
        }
        
        /// <remarks/>
        public string defaultResetType {
            get {
                return this.defaultResetTypeField;
            }
            set {
                this.defaultResetTypeField = value;
            }
        }
        
        /// <remarks/>
        public string standbyAction {
            get {
                return this.standbyActionField;
            }
            set {
                this.standbyActionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class ResourceAllocationInfo : DynamicData {
        
        private long reservationField;
        
        private bool reservationFieldSpecified;
        
        private bool expandableReservationField;
        
        private bool expandableReservationFieldSpecified;
        
        private long limitField;
        
        private bool limitFieldSpecified;
        
        private SharesInfo sharesField;

        /// <remarks/>
        public long reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservationSpecified {
            get {
                return this.reservationFieldSpecified;
            }
            set {
                this.reservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool expandableReservation {
            get {
                return this.expandableReservationField;
            }
            set {
                this.expandableReservationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandableReservationSpecified {
            get {
                return this.expandableReservationFieldSpecified;
            }
            set {
                this.expandableReservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SharesInfo shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineAffinityInfo : DynamicData {
        
        private int[] affinitySetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("affinitySet")]
        public int[] affinitySet {
            get {
                return this.affinitySetField;
            }
            set {
                this.affinitySetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineNetworkShaperInfo : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private long peakBpsField;
        
        private bool peakBpsFieldSpecified;
        
        private long averageBpsField;
        
        private bool averageBpsFieldSpecified;
        
        private long burstSizeField;
        
        private bool burstSizeFieldSpecified;

        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long peakBps {
            get {
                return this.peakBpsField;
            }
            set {
                this.peakBpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBpsSpecified {
            get {
                return this.peakBpsFieldSpecified;
            }
            set {
                this.peakBpsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long averageBps {
            get {
                return this.averageBpsField;
            }
            set {
                this.averageBpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBpsSpecified {
            get {
                return this.averageBpsFieldSpecified;
            }
            set {
                this.averageBpsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified {
            get {
                return this.burstSizeFieldSpecified;
            }
            set {
                this.burstSizeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class OptionValue : DynamicData {
        
        private string keyField;
        
        private object valueField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineConfigInfoDatastoreUrlPair : DynamicData {
        
        private string nameField;
        
        private string urlField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineRelocateSpec : DynamicData {
        
        private ManagedObjectReference datastoreField;
        
        private ManagedObjectReference poolField;
        
        private ManagedObjectReference hostField;
        
        private VirtualMachineRelocateSpecDiskLocator[] diskField;
        
        private VirtualMachineRelocateTransformation transformField;
        
        private bool transformFieldSpecified;
        
        /// <remarks/>
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        public ManagedObjectReference pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
            }
        }
        
        /// <remarks/>
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public VirtualMachineRelocateSpecDiskLocator[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineRelocateTransformation transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformSpecified {
            get {
                return this.transformFieldSpecified;
            }
            set {
                this.transformFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineRelocateSpecDiskLocator : DynamicData {
        
        private int diskIdField;
        
        private ManagedObjectReference datastoreField;
        
        /// <remarks/>
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
        
        /// <remarks/>
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public class VirtualMachineCloneSpec : DynamicData {
        
        private VirtualMachineRelocateSpec locationField;
        
        private bool templateField;
        
        private VirtualMachineConfigSpec configField;
        
        private CustomizationSpec customizationField;
        
        private bool powerOnField;

        /// <remarks/>
        public VirtualMachineRelocateSpec location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public bool template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
        
        /// <remarks/>
        public VirtualMachineConfigSpec config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <remarks/>
        public CustomizationSpec customization {
            get {
                return this.customizationField;
            }
            set {
                this.customizationField = value;
            }
        }
        
        /// <remarks/>
        public bool powerOn {
            get {
                return this.powerOnField;
            }
            set {
                this.powerOnField = value;
            }
        }
    }
}
