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
    public partial class HostDnsConfig : DynamicData {
        
        private bool dhcpField;
        
        private string virtualNicDeviceField;
        
        private string hostNameField;
        
        private string domainNameField;
        
        private string[] addressField;
        
        private string[] searchDomainField;
        
        public bool dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        public string virtualNicDevice {
            get {
                return this.virtualNicDeviceField;
            }
            set {
                this.virtualNicDeviceField = value;
            }
        }
        
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string[] address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchDomain")]
        public string[] searchDomain {
            get {
                return this.searchDomainField;
            }
            set {
                this.searchDomainField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostIpRouteConfig : DynamicData {
        
        private string defaultGatewayField;
        
        private string gatewayDeviceField;
        
        public string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        public string gatewayDevice {
            get {
                return this.gatewayDeviceField;
            }
            set {
                this.gatewayDeviceField = value;
            }
        }
    }
}
#pragma warning restore 1591
