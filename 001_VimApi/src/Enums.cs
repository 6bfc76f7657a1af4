namespace VimApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum HostSystemConnectionState {
        
        /// <remarks/>
        connected,
        
        /// <remarks/>
        notResponding,
        
        /// <remarks/>
        disconnected,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum ManagedEntityStatus {
        
        /// <remarks/>
        gray,
        
        /// <remarks/>
        green,
        
        /// <remarks/>
        yellow,
        
        /// <remarks/>
        red,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum ObjectUpdateKind {
        
        /// <remarks/>
        modify,
        
        /// <remarks/>
        enter,
        
        /// <remarks/>
        leave,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum PropertyChangeOp {
        
        /// <remarks/>
        add,
        
        /// <remarks/>
        remove,
        
        /// <remarks/>
        assign,
        
        /// <remarks/>
        indirectRemove,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum TaskInfoState {
        
        /// <remarks/>
        queued,
        
        /// <remarks/>
        running,
        
        /// <remarks/>
        success,
        
        /// <remarks/>
        error,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum VirtualMachineConnectionState {
        
        /// <remarks/>
        connected,
        
        /// <remarks/>
        disconnected,
        
        /// <remarks/>
        orphaned,
        
        /// <remarks/>
        inaccessible,
        
        /// <remarks/>
        invalid,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum VirtualMachineMovePriority {
        
        /// <remarks/>
        lowPriority,
        
        /// <remarks/>
        highPriority,
        
        /// <remarks/>
        defaultPriority,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum VirtualMachinePowerState {
        
        /// <remarks/>
        poweredOff,
        
        /// <remarks/>
        poweredOn,
        
        /// <remarks/>
        suspended,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum VirtualMachineRelocateTransformation {
        
        /// <remarks/>
        flat,
        
        /// <remarks/>
        sparse,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum VirtualMachineToolsStatus {
        
        /// <remarks/>
        toolsNotInstalled,
        
        /// <remarks/>
        toolsNotRunning,
        
        /// <remarks/>
        toolsOld,
        
        /// <remarks/>
        toolsOk,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public enum VirtualSCSISharing {
        
        /// <remarks/>
        noSharing,
        
        /// <remarks/>
        virtualSharing,
        
        /// <remarks/>
        physicalSharing,
    }
    
}
