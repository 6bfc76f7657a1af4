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
    public partial class HostNetworkPolicy : DynamicData {
        
        private HostNetworkSecurityPolicy securityField;
        
        private HostNicTeamingPolicy nicTeamingField;
        
        private HostNetOffloadCapabilities offloadPolicyField;
        
        private HostNetworkTrafficShapingPolicy shapingPolicyField;
        
        public HostNetworkSecurityPolicy security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        public HostNicTeamingPolicy nicTeaming {
            get {
                return this.nicTeamingField;
            }
            set {
                this.nicTeamingField = value;
            }
        }
        
        public HostNetOffloadCapabilities offloadPolicy {
            get {
                return this.offloadPolicyField;
            }
            set {
                this.offloadPolicyField = value;
            }
        }
        
        public HostNetworkTrafficShapingPolicy shapingPolicy {
            get {
                return this.shapingPolicyField;
            }
            set {
                this.shapingPolicyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNetworkSecurityPolicy : DynamicData {
        
        private bool allowPromiscuousField;
        
        private bool allowPromiscuousFieldSpecified;
        
        private bool macChangesField;
        
        private bool macChangesFieldSpecified;
        
        private bool forgedTransmitsField;
        
        private bool forgedTransmitsFieldSpecified;
        
        public bool allowPromiscuous {
            get {
                return this.allowPromiscuousField;
            }
            set {
                this.allowPromiscuousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPromiscuousSpecified {
            get {
                return this.allowPromiscuousFieldSpecified;
            }
            set {
                this.allowPromiscuousFieldSpecified = value;
            }
        }
        
        public bool macChanges {
            get {
                return this.macChangesField;
            }
            set {
                this.macChangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool macChangesSpecified {
            get {
                return this.macChangesFieldSpecified;
            }
            set {
                this.macChangesFieldSpecified = value;
            }
        }
        
        public bool forgedTransmits {
            get {
                return this.forgedTransmitsField;
            }
            set {
                this.forgedTransmitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgedTransmitsSpecified {
            get {
                return this.forgedTransmitsFieldSpecified;
            }
            set {
                this.forgedTransmitsFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNicTeamingPolicy : DynamicData {
        
        private string policyField;
        
        private bool reversePolicyField;
        
        private bool reversePolicyFieldSpecified;
        
        private bool notifySwitchesField;
        
        private bool notifySwitchesFieldSpecified;
        
        private bool rollingOrderField;
        
        private bool rollingOrderFieldSpecified;
        
        private HostNicFailureCriteria failureCriteriaField;
        
        private HostNicOrderPolicy nicOrderField;
        
        public string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        public bool reversePolicy {
            get {
                return this.reversePolicyField;
            }
            set {
                this.reversePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reversePolicySpecified {
            get {
                return this.reversePolicyFieldSpecified;
            }
            set {
                this.reversePolicyFieldSpecified = value;
            }
        }
        
        public bool notifySwitches {
            get {
                return this.notifySwitchesField;
            }
            set {
                this.notifySwitchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifySwitchesSpecified {
            get {
                return this.notifySwitchesFieldSpecified;
            }
            set {
                this.notifySwitchesFieldSpecified = value;
            }
        }
        
        public bool rollingOrder {
            get {
                return this.rollingOrderField;
            }
            set {
                this.rollingOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollingOrderSpecified {
            get {
                return this.rollingOrderFieldSpecified;
            }
            set {
                this.rollingOrderFieldSpecified = value;
            }
        }
        
        public HostNicFailureCriteria failureCriteria {
            get {
                return this.failureCriteriaField;
            }
            set {
                this.failureCriteriaField = value;
            }
        }
        
        public HostNicOrderPolicy nicOrder {
            get {
                return this.nicOrderField;
            }
            set {
                this.nicOrderField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNicFailureCriteria : DynamicData {
        
        private string checkSpeedField;
        
        private int speedField;
        
        private bool speedFieldSpecified;
        
        private bool checkDuplexField;
        
        private bool checkDuplexFieldSpecified;
        
        private bool fullDuplexField;
        
        private bool fullDuplexFieldSpecified;
        
        private bool checkErrorPercentField;
        
        private bool checkErrorPercentFieldSpecified;
        
        private int percentageField;
        
        private bool percentageFieldSpecified;
        
        private bool checkBeaconField;
        
        private bool checkBeaconFieldSpecified;
        
        public string checkSpeed {
            get {
                return this.checkSpeedField;
            }
            set {
                this.checkSpeedField = value;
            }
        }
        
        public int speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        public bool checkDuplex {
            get {
                return this.checkDuplexField;
            }
            set {
                this.checkDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkDuplexSpecified {
            get {
                return this.checkDuplexFieldSpecified;
            }
            set {
                this.checkDuplexFieldSpecified = value;
            }
        }
        
        public bool fullDuplex {
            get {
                return this.fullDuplexField;
            }
            set {
                this.fullDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullDuplexSpecified {
            get {
                return this.fullDuplexFieldSpecified;
            }
            set {
                this.fullDuplexFieldSpecified = value;
            }
        }
        
        public bool checkErrorPercent {
            get {
                return this.checkErrorPercentField;
            }
            set {
                this.checkErrorPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkErrorPercentSpecified {
            get {
                return this.checkErrorPercentFieldSpecified;
            }
            set {
                this.checkErrorPercentFieldSpecified = value;
            }
        }
        
        public int percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
            }
        }
        
        public bool checkBeacon {
            get {
                return this.checkBeaconField;
            }
            set {
                this.checkBeaconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkBeaconSpecified {
            get {
                return this.checkBeaconFieldSpecified;
            }
            set {
                this.checkBeaconFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNicOrderPolicy : DynamicData {
        
        private string[] activeNicField;
        
        private string[] standbyNicField;
        
        [System.Xml.Serialization.XmlElementAttribute("activeNic")]
        public string[] activeNic {
            get {
                return this.activeNicField;
            }
            set {
                this.activeNicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("standbyNic")]
        public string[] standbyNic {
            get {
                return this.standbyNicField;
            }
            set {
                this.standbyNicField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNetOffloadCapabilities : DynamicData {
        
        private bool csumOffloadField;
        
        private bool csumOffloadFieldSpecified;
        
        private bool tcpSegmentationField;
        
        private bool tcpSegmentationFieldSpecified;
        
        private bool zeroCopyXmitField;
        
        private bool zeroCopyXmitFieldSpecified;
        
        public bool csumOffload {
            get {
                return this.csumOffloadField;
            }
            set {
                this.csumOffloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csumOffloadSpecified {
            get {
                return this.csumOffloadFieldSpecified;
            }
            set {
                this.csumOffloadFieldSpecified = value;
            }
        }
        
        public bool tcpSegmentation {
            get {
                return this.tcpSegmentationField;
            }
            set {
                this.tcpSegmentationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcpSegmentationSpecified {
            get {
                return this.tcpSegmentationFieldSpecified;
            }
            set {
                this.tcpSegmentationFieldSpecified = value;
            }
        }
        
        public bool zeroCopyXmit {
            get {
                return this.zeroCopyXmitField;
            }
            set {
                this.zeroCopyXmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeroCopyXmitSpecified {
            get {
                return this.zeroCopyXmitFieldSpecified;
            }
            set {
                this.zeroCopyXmitFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class HostNetworkTrafficShapingPolicy : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private long averageBandwidthField;
        
        private bool averageBandwidthFieldSpecified;
        
        private long peakBandwidthField;
        
        private bool peakBandwidthFieldSpecified;
        
        private long burstSizeField;
        
        private bool burstSizeFieldSpecified;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public long averageBandwidth {
            get {
                return this.averageBandwidthField;
            }
            set {
                this.averageBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBandwidthSpecified {
            get {
                return this.averageBandwidthFieldSpecified;
            }
            set {
                this.averageBandwidthFieldSpecified = value;
            }
        }
        
        public long peakBandwidth {
            get {
                return this.peakBandwidthField;
            }
            set {
                this.peakBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBandwidthSpecified {
            get {
                return this.peakBandwidthFieldSpecified;
            }
            set {
                this.peakBandwidthFieldSpecified = value;
            }
        }
        
        public long burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified {
            get {
                return this.burstSizeFieldSpecified;
            }
            set {
                this.burstSizeFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
