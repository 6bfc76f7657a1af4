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
    public partial class HostListSummaryQuickStats : DynamicData {
        
        private int overallCpuUsageField;
        
        private bool overallCpuUsageFieldSpecified;
        
        private int overallMemoryUsageField;
        
        private bool overallMemoryUsageFieldSpecified;
        
        private int distributedCpuFairnessField;
        
        private bool distributedCpuFairnessFieldSpecified;
        
        private int distributedMemoryFairnessField;
        
        private bool distributedMemoryFairnessFieldSpecified;
        
        public int overallCpuUsage {
            get {
                return this.overallCpuUsageField;
            }
            set {
                this.overallCpuUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuUsageSpecified {
            get {
                return this.overallCpuUsageFieldSpecified;
            }
            set {
                this.overallCpuUsageFieldSpecified = value;
            }
        }
        
        public int overallMemoryUsage {
            get {
                return this.overallMemoryUsageField;
            }
            set {
                this.overallMemoryUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallMemoryUsageSpecified {
            get {
                return this.overallMemoryUsageFieldSpecified;
            }
            set {
                this.overallMemoryUsageFieldSpecified = value;
            }
        }
        
        public int distributedCpuFairness {
            get {
                return this.distributedCpuFairnessField;
            }
            set {
                this.distributedCpuFairnessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedCpuFairnessSpecified {
            get {
                return this.distributedCpuFairnessFieldSpecified;
            }
            set {
                this.distributedCpuFairnessFieldSpecified = value;
            }
        }
        
        public int distributedMemoryFairness {
            get {
                return this.distributedMemoryFairnessField;
            }
            set {
                this.distributedMemoryFairnessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedMemoryFairnessSpecified {
            get {
                return this.distributedMemoryFairnessFieldSpecified;
            }
            set {
                this.distributedMemoryFairnessFieldSpecified = value;
            }
        }
    }
}
