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
    public partial class HostConnectInfo : DynamicData {
        
        private string serverIpField;
        
        private HostListSummary hostField;
        
        private VirtualMachineSummary[] vmField;
        
        private bool vimAccountNameRequiredField;
        
        private bool vimAccountNameRequiredFieldSpecified;
        
        private bool clusterSupportedField;
        
        private bool clusterSupportedFieldSpecified;
        
        private HostConnectInfoNetworkInfo[] networkField;
        
        private HostDatastoreConnectInfo[] datastoreField;
        
        public string serverIp {
            get {
                return this.serverIpField;
            }
            set {
                this.serverIpField = value;
            }
        }
        
        public HostListSummary host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public VirtualMachineSummary[] vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        public bool vimAccountNameRequired {
            get {
                return this.vimAccountNameRequiredField;
            }
            set {
                this.vimAccountNameRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vimAccountNameRequiredSpecified {
            get {
                return this.vimAccountNameRequiredFieldSpecified;
            }
            set {
                this.vimAccountNameRequiredFieldSpecified = value;
            }
        }
        
        public bool clusterSupported {
            get {
                return this.clusterSupportedField;
            }
            set {
                this.clusterSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterSupportedSpecified {
            get {
                return this.clusterSupportedFieldSpecified;
            }
            set {
                this.clusterSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public HostConnectInfoNetworkInfo[] network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastore")]
        public HostDatastoreConnectInfo[] datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
}
