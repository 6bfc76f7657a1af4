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
    public partial class HostRuntimeInfo : DynamicData {
        
        private HostSystemConnectionState connectionStateField;
        
        private bool inMaintenanceModeField;
        
        private System.DateTime bootTimeField;
        
        private bool bootTimeFieldSpecified;
        
        public HostSystemConnectionState connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }
        
        public bool inMaintenanceMode {
            get {
                return this.inMaintenanceModeField;
            }
            set {
                this.inMaintenanceModeField = value;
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
    }
}
