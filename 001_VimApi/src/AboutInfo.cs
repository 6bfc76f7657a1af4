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
    public partial class AboutInfo : DynamicData {
        
        private string nameField;
        
        private string fullNameField;
        
        private string vendorField;
        
        private string versionField;
        
        private string buildField;
        
        private string localeVersionField;
        
        private string localeBuildField;
        
        private string osTypeField;
        
        private string productLineIdField;
        
        private string apiTypeField;
        
        private string apiVersionField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }
        
        public string localeVersion {
            get {
                return this.localeVersionField;
            }
            set {
                this.localeVersionField = value;
            }
        }
        
        public string localeBuild {
            get {
                return this.localeBuildField;
            }
            set {
                this.localeBuildField = value;
            }
        }
        
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
            }
        }
        
        public string productLineId {
            get {
                return this.productLineIdField;
            }
            set {
                this.productLineIdField = value;
            }
        }
        
        public string apiType {
            get {
                return this.apiTypeField;
            }
            set {
                this.apiTypeField = value;
            }
        }
        
        public string apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
    }
}
