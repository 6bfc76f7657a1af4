/*
 * Declares, on the SOAP client proxy, one completion event per remote operation, covering virtual
 * machine migration and cloning, templates, guest tools, console access, alarms, event history,
 * autostart, hyperthreading and datastores. A caller attaches a handler here and then starts the
 * matching request on the same VimService instance. The outcome reaches that handler. This part
 * adds no state beyond these events, and the handlers they hold stay reachable for as long as the
 * proxy does.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These events follow the event-based asynchronous pattern of SoapHttpClientProtocol: each
        /// one reports the end of the matching Async call on this proxy. A handler added after that
        /// call has already finished does not see it, so subscribe before starting the call.
        /// </summary>
        /// <summary>
        /// Each event's type is its own delegate, so a handler for one operation cannot be attached
        /// to another operation's event by mistake.
        /// </summary>
        public event MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted;
        
        /// <summary>
        /// Each field-like event is backed by a multicast delegate that stays null until a handler
        /// is added. Invoking it with no handler attached would throw a NullReferenceException.
        /// Adding the same handler twice makes it run twice for one completion, and one removal
        /// takes out only one occurrence.
        /// </summary>
        public event RelocateVM_TaskCompletedEventHandler RelocateVM_TaskCompleted;
        
        /// <summary>
        /// When several handlers are attached, they run one after another in the order they were
        /// added, on whichever thread raises the event.
        /// </summary>
        public event CloneVM_TaskCompletedEventHandler CloneVM_TaskCompleted;
        
        public event MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted;
        
        public event MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted;
        
        public event UnregisterVMCompletedEventHandler UnregisterVMCompleted;
        
        public event ResetGuestInformationCompletedEventHandler ResetGuestInformationCompleted;
        
        public event MountToolsInstallerCompletedEventHandler MountToolsInstallerCompleted;
        
        public event UnmountToolsInstallerCompletedEventHandler UnmountToolsInstallerCompleted;
        
        public event UpgradeTools_TaskCompletedEventHandler UpgradeTools_TaskCompleted;
        
        /// <summary>
        /// Only handlers on this event are called for this operation, even though the neighbouring
        /// console-related events take the same proxy instance.
        /// </summary>
        public event AcquireMksTicketCompletedEventHandler AcquireMksTicketCompleted;
        
        public event SetScreenResolutionCompletedEventHandler SetScreenResolutionCompleted;
        
        public event RemoveAlarmCompletedEventHandler RemoveAlarmCompleted;
        
        public event ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted;
        
        public event CreateAlarmCompletedEventHandler CreateAlarmCompleted;
        
        public event GetAlarmCompletedEventHandler GetAlarmCompleted;
        
        public event GetAlarmStateCompletedEventHandler GetAlarmStateCompleted;
        
        /// <summary>
        /// A handler attached to one of these paired event-reading operations is not called for the
        /// other, so a caller that pages both ways subscribes to both.
        /// </summary>
        public event ReadNextEventsCompletedEventHandler ReadNextEventsCompleted;
        
        public event ReadPreviousEventsCompletedEventHandler ReadPreviousEventsCompleted;
        
        public event CreateCollectorForEventsCompletedEventHandler CreateCollectorForEventsCompleted;
        
        public event LogUserEventCompletedEventHandler LogUserEventCompleted;
        
        public event QueryEventsCompletedEventHandler QueryEventsCompleted;
        
        public event ReconfigureAutostartCompletedEventHandler ReconfigureAutostartCompleted;
        
        public event AutoStartPowerOnCompletedEventHandler AutoStartPowerOnCompleted;
        
        public event AutoStartPowerOffCompletedEventHandler AutoStartPowerOffCompleted;
        
        public event EnableHyperThreadingCompletedEventHandler EnableHyperThreadingCompleted;
        
        public event DisableHyperThreadingCompletedEventHandler DisableHyperThreadingCompleted;
        
        public event SearchDatastore_TaskCompletedEventHandler SearchDatastore_TaskCompleted;
        
        public event SearchDatastoreSubFolders_TaskCompletedEventHandler SearchDatastoreSubFolders_TaskCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event QueryAvailableDisksForVmfsCompletedEventHandler QueryAvailableDisksForVmfsCompleted;
        
        public event QueryVmfsDatastoreCreateOptionsCompletedEventHandler QueryVmfsDatastoreCreateOptionsCompleted;
        
        public event CreateVmfsDatastoreCompletedEventHandler CreateVmfsDatastoreCompleted;
        
        public event QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted;
        
        public event ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted;
        
        public event CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted;
        
        /// <summary>
        /// Because the proxy holds a reference to every attached handler, a subscriber that
        /// outlives its interest should remove its handler with -= so that it does not stay
        /// reachable through the proxy.
        /// </summary>
        public event CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted;
    }
}
