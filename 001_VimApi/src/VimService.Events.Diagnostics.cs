namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event CreateFolderCompletedEventHandler CreateFolderCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event CreateClusterCompletedEventHandler CreateClusterCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event CreateDatacenterCompletedEventHandler CreateDatacenterCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event RewindCollectorCompletedEventHandler RewindCollectorCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ResetCollectorCompletedEventHandler ResetCollectorCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event DestroyCollectorCompletedEventHandler DestroyCollectorCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event EnableFeatureCompletedEventHandler EnableFeatureCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event DisableFeatureCompletedEventHandler DisableFeatureCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ReloadCompletedEventHandler ReloadCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event Rename_TaskCompletedEventHandler Rename_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event Destroy_TaskCompletedEventHandler Destroy_TaskCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event DestroyNetworkCompletedEventHandler DestroyNetworkCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryPerfProviderSummaryCompletedEventHandler QueryPerfProviderSummaryCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryAvailablePerfMetricCompletedEventHandler QueryAvailablePerfMetricCompleted;
        
        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event QueryPerfCounterCompletedEventHandler QueryPerfCounterCompleted;
    }
}
