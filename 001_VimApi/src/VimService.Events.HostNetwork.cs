namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted;
        
        /// <remarks/>
        public event ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted;
        
        /// <remarks/>
        public event QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted;
        
        /// <remarks/>
        public event SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted;
        
        /// <remarks/>
        public event QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted;
        
        /// <remarks/>
        public event QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted;
        
        /// <remarks/>
        public event CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted;
        
        /// <remarks/>
        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted;
        
        /// <remarks/>
        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted;
        
        /// <remarks/>
        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted;
        
        /// <remarks/>
        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted;
        
        /// <remarks/>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        /// <remarks/>
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        /// <remarks/>
        public event RemoveUserCompletedEventHandler RemoveUserCompleted;
        
        /// <remarks/>
        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted;
        
        /// <remarks/>
        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;
        
        /// <remarks/>
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;
        
        /// <remarks/>
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;
        
        /// <remarks/>
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted;
        
        /// <remarks/>
        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted;
        
        /// <remarks/>
        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted;
        
        /// <remarks/>
        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted;
        
        /// <remarks/>
        public event AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted;
        
        /// <remarks/>
        public event RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted;
        
        /// <remarks/>
        public event UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted;
        
        /// <remarks/>
        public event AddPortGroupCompletedEventHandler AddPortGroupCompleted;
        
        /// <remarks/>
        public event RemovePortGroupCompletedEventHandler RemovePortGroupCompleted;
        
        /// <remarks/>
        public event UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted;
        
        /// <remarks/>
        public event UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted;
        
        /// <remarks/>
        public event QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted;
        
        /// <remarks/>
        public event AddVirtualNicCompletedEventHandler AddVirtualNicCompleted;
        
        /// <remarks/>
        public event RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted;
        
        /// <remarks/>
        public event UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted;
        
        /// <remarks/>
        public event AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted;
        
        /// <remarks/>
        public event RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted;
        
        /// <remarks/>
        public event UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted;
        
        /// <remarks/>
        public event RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted;
        
        /// <remarks/>
        public event RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted;
        
        /// <remarks/>
        public event UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted;
        
        /// <remarks/>
        public event StartServiceCompletedEventHandler StartServiceCompleted;
    }
}
