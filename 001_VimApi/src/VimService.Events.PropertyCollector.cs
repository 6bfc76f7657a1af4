/*
 * Sets up a SOAP client for an HTTPS web service, defaulting its endpoint to the local machine,
 * and declares one completion event per remote operation so callers can subscribe handlers for
 * results. The endpoint lives in the inherited Url property, which the base protocol class reads
 * for each request it sends, so a caller aiming at another server replaces it after construction
 * and before the first call. Each event field starts null and stays null until a handler
 * subscribes.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public VimService() {
            // The host here is localhost, so unless Url is reassigned every request goes to the
            // machine running the client. Reassigning it changes the target for every later call
            // on this instance, because the base class reads Url per request.
            this.Url = "https://localhost/sdk/vimService";
        }

        /// <summary>
        /// Events like this one are multicast: several handlers may subscribe, they run in
        /// subscription order when the event fires, and an event with no subscribers is null rather
        /// than empty.
        /// </summary>
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted;

        public event CreateFilterCompletedEventHandler CreateFilterCompleted;

        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted;

        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;

        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;

        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;

        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted;

        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted;

        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted;

        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted;

        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted;

        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted;

        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted;

        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted;

        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted;

        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted;

        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted;

        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted;

        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted;

        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted;

        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted;

        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted;

        public event AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted;

        public event RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted;

        public event RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted;

        public event SetFieldCompletedEventHandler SetFieldCompleted;

        public event DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted;

        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted;

        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted;

        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted;

        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted;

        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted;

        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted;

        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted;

        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted;

        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted;

        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted;

        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted;

        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;

        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted;

        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted;
    }
}
