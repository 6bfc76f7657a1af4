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
    public partial class HostNetworkConfig : DynamicData {
        
        private HostVirtualSwitchConfig[] vswitchField;
        
        private HostPortGroupConfig[] portgroupField;
        
        private PhysicalNicConfig[] pnicField;
        
        private HostVirtualNicConfig[] vnicField;
        
        private HostVirtualNicConfig[] consoleVnicField;
        
        private HostDnsConfig dnsConfigField;
        
        private HostIpRouteConfig ipRouteConfigField;
        
        private HostIpRouteConfig consoleIpRouteConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute("vswitch")]
        public HostVirtualSwitchConfig[] vswitch {
            get {
                return this.vswitchField;
            }
            set {
                this.vswitchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portgroup")]
        public HostPortGroupConfig[] portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public PhysicalNicConfig[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vnic")]
        public HostVirtualNicConfig[] vnic {
            get {
                return this.vnicField;
            }
            set {
                this.vnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consoleVnic")]
        public HostVirtualNicConfig[] consoleVnic {
            get {
                return this.consoleVnicField;
            }
            set {
                this.consoleVnicField = value;
            }
        }
        
        public HostDnsConfig dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }
        
        public HostIpRouteConfig ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }
        
        public HostIpRouteConfig consoleIpRouteConfig {
            get {
                return this.consoleIpRouteConfigField;
            }
            set {
                this.consoleIpRouteConfigField = value;
            }
        }
    }
}
#pragma warning restore 1591
