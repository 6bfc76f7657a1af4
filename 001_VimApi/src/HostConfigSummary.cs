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
    public partial class HostConfigSummary : DynamicData {
        
        private string nameField;
        
        private int portField;
        
        private AboutInfo productField;
        
        private bool vmotionEnabledField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public AboutInfo product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public bool vmotionEnabled {
            get {
                return this.vmotionEnabledField;
            }
            set {
                this.vmotionEnabledField = value;
            }
        }
    }
}
