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
    public partial class HostHardwareSummary : DynamicData {
        
        private string vendorField;
        
        private string modelField;
        
        private string uuidField;
        
        private long memorySizeField;
        
        private string cpuModelField;
        
        private int cpuMhzField;
        
        private short numCpuPkgsField;
        
        private short numCpuCoresField;
        
        private short numCpuThreadsField;
        
        private int numNicsField;
        
        private int numHBAsField;
        
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        public long memorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
            }
        }
        
        public string cpuModel {
            get {
                return this.cpuModelField;
            }
            set {
                this.cpuModelField = value;
            }
        }
        
        public int cpuMhz {
            get {
                return this.cpuMhzField;
            }
            set {
                this.cpuMhzField = value;
            }
        }
        
        public short numCpuPkgs {
            get {
                return this.numCpuPkgsField;
            }
            set {
                this.numCpuPkgsField = value;
            }
        }
        
        public short numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
            }
        }
        
        public short numCpuThreads {
            get {
                return this.numCpuThreadsField;
            }
            set {
                this.numCpuThreadsField = value;
            }
        }
        
        public int numNics {
            get {
                return this.numNicsField;
            }
            set {
                this.numNicsField = value;
            }
        }
        
        public int numHBAs {
            get {
                return this.numHBAsField;
            }
            set {
                this.numHBAsField = value;
            }
        }
    }
}
