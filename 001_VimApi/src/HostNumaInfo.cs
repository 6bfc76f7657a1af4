#pragma warning disable 1591

namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNumaInfo : DynamicData {
        
        private string typeField;
        
        private int numNodesField;
        
        private HostNumaNode[] numaNodeField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int numNodes {
            get {
                return this.numNodesField;
            }
            set {
                this.numNodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("numaNode")]
        public HostNumaNode[] numaNode {
            get {
                return this.numaNodeField;
            }
            set {
                this.numaNodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNumaNode : DynamicData {
        
        private sbyte typeIdField;
        
        private short[] cpuIDField;
        
        private long memoryRangeBeginField;
        
        private long memoryRangeLengthField;
        
        public sbyte typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuID")]
        public short[] cpuID {
            get {
                return this.cpuIDField;
            }
            set {
                this.cpuIDField = value;
            }
        }
        
        public long memoryRangeBegin {
            get {
                return this.memoryRangeBeginField;
            }
            set {
                this.memoryRangeBeginField = value;
            }
        }
        
        public long memoryRangeLength {
            get {
                return this.memoryRangeLengthField;
            }
            set {
                this.memoryRangeLengthField = value;
            }
        }
    }
}
#pragma warning restore 1591
