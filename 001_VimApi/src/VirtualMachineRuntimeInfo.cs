namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class VirtualMachineRuntimeInfo : DynamicData {
        
        private ManagedObjectReference hostField;
        
        private VirtualMachineConnectionState connectionStateField;
        
        private VirtualMachinePowerState powerStateField;
        
        private bool toolsInstallerMountedField;
        
        private System.DateTime suspendTimeField;
        
        private bool suspendTimeFieldSpecified;
        
        private System.DateTime bootTimeField;
        
        private bool bootTimeFieldSpecified;
        
        private long suspendIntervalField;
        
        private bool suspendIntervalFieldSpecified;
        
        private VirtualMachineQuestionInfo questionField;
        
        private long memoryOverheadField;
        
        private bool memoryOverheadFieldSpecified;
        
        private int maxCpuUsageField;
        
        private bool maxCpuUsageFieldSpecified;
        
        private int maxMemoryUsageField;
        
        private bool maxMemoryUsageFieldSpecified;
        
        private int numMksConnectionsField;
        
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        public VirtualMachineConnectionState connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }
        
        public VirtualMachinePowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
            }
        }
        
        public bool toolsInstallerMounted {
            get {
                return this.toolsInstallerMountedField;
            }
            set {
                this.toolsInstallerMountedField = value;
            }
        }
        
        public System.DateTime suspendTime {
            get {
                return this.suspendTimeField;
            }
            set {
                this.suspendTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendTimeSpecified {
            get {
                return this.suspendTimeFieldSpecified;
            }
            set {
                this.suspendTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime bootTime {
            get {
                return this.bootTimeField;
            }
            set {
                this.bootTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootTimeSpecified {
            get {
                return this.bootTimeFieldSpecified;
            }
            set {
                this.bootTimeFieldSpecified = value;
            }
        }
        
        public long suspendInterval {
            get {
                return this.suspendIntervalField;
            }
            set {
                this.suspendIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendIntervalSpecified {
            get {
                return this.suspendIntervalFieldSpecified;
            }
            set {
                this.suspendIntervalFieldSpecified = value;
            }
        }
        
        public VirtualMachineQuestionInfo question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        public long memoryOverhead {
            get {
                return this.memoryOverheadField;
            }
            set {
                this.memoryOverheadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryOverheadSpecified {
            get {
                return this.memoryOverheadFieldSpecified;
            }
            set {
                this.memoryOverheadFieldSpecified = value;
            }
        }
        
        public int maxCpuUsage {
            get {
                return this.maxCpuUsageField;
            }
            set {
                this.maxCpuUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCpuUsageSpecified {
            get {
                return this.maxCpuUsageFieldSpecified;
            }
            set {
                this.maxCpuUsageFieldSpecified = value;
            }
        }
        
        public int maxMemoryUsage {
            get {
                return this.maxMemoryUsageField;
            }
            set {
                this.maxMemoryUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMemoryUsageSpecified {
            get {
                return this.maxMemoryUsageFieldSpecified;
            }
            set {
                this.maxMemoryUsageFieldSpecified = value;
            }
        }
        
        public int numMksConnections {
            get {
                return this.numMksConnectionsField;
            }
            set {
                this.numMksConnectionsField = value;
            }
        }
    }
}
