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
    public partial class HostNetworkConfigResult : DynamicData {
        
        private string[] vnicDeviceField;
        
        private string[] consoleVnicDeviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("vnicDevice")]
        public string[] vnicDevice {
            get {
                return this.vnicDeviceField;
            }
            set {
                this.vnicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consoleVnicDevice")]
        public string[] consoleVnicDevice {
            get {
                return this.consoleVnicDeviceField;
            }
            set {
                this.consoleVnicDeviceField = value;
            }
        }
    }
}
#pragma warning restore 1591
