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
    public partial class HostVirtualSwitchSpec : DynamicData {
        
        private int numPortsField;
        
        private HostVirtualSwitchBridge bridgeField;
        
        private HostNetworkPolicy policyField;
        
        public int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }
        
        public HostVirtualSwitchBridge bridge {
            get {
                return this.bridgeField;
            }
            set {
                this.bridgeField = value;
            }
        }
        
        public HostNetworkPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
}
#pragma warning restore 1591
