/*
 * Returns localized audit texts for account, group, app, library, tracker and workspace events,
 * plus a Headers entry, as static getters. Each getter reads LocalizationManager.ResourceManager
 * and LocalizationManager.Culture at call time, so the text depends on the culture in effect at
 * the read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    /// <summary>
    /// Keys are "Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_" plus the event name. Every
    /// event name maps to its own entry.
    /// </summary>
    public class AuditResources
    {
        /// <summary>
        /// A misspelled key in any of these literals compiles fine and makes the getter return
        /// null, so each literal must match the resource entry exactly.
        /// </summary>
        public static string AccountAddedIntoGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AccountAddedIntoGroup", LocalizationManager.Culture);

        public static string AccountAddedToContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AccountAddedToContainer", LocalizationManager.Culture);

        /// <summary>
        /// Created, Deleted and Edited variants exist for each of account, app, group, library,
        /// tracker and workspace; a new event needs both its own property and its own resource
        /// entry.
        /// </summary>
        public static string AccountCreated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AccountCreated", LocalizationManager.Culture);

        public static string AccountDeleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AccountDeleted", LocalizationManager.Culture);

        public static string AccountEdited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AccountEdited", LocalizationManager.Culture);

        /// <summary>
        /// Removal keys mirror the addition keys but swap the preposition: AccountAddedToContainer
        /// pairs with AccountRemovedFromContainer.
        /// </summary>
        public static string AccountRemovedFromContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AccountRemovedFromContainer", LocalizationManager.Culture);

        /// <summary>
        /// The group-membership pair uses Into for adding and From for removing
        /// (AccountAddedIntoGroup, AccountRemovedFromGroup); keys must keep these exact spellings.
        /// </summary>
        public static string AccountRemovedFromGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AccountRemovedFromGroup", LocalizationManager.Culture);

        public static string AppCreated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AppCreated", LocalizationManager.Culture);

        public static string AppDeleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AppDeleted", LocalizationManager.Culture);

        public static string AppEdited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_AppEdited", LocalizationManager.Culture);

        /// <summary>
        /// Group events repeat the four membership keys with Group in place of Account, e.g.
        /// ..._Audit_GroupAddedIntoGroup.
        /// </summary>
        public static string GroupAddedIntoGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_GroupAddedIntoGroup", LocalizationManager.Culture);

        public static string GroupAddedToContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_GroupAddedToContainer", LocalizationManager.Culture);

        public static string GroupCreated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_GroupCreated", LocalizationManager.Culture);

        public static string GroupDeleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_GroupDeleted", LocalizationManager.Culture);

        public static string GroupEdited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_GroupEdited", LocalizationManager.Culture);

        public static string GroupRemovedFromContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_GroupRemovedFromContainer", LocalizationManager.Culture);

        public static string GroupRemovedFromGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_GroupRemovedFromGroup", LocalizationManager.Culture);

        /// <summary>
        /// Headers is the only key in this class that is not an event name.
        /// </summary>
        public static string Headers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_Headers", LocalizationManager.Culture);

        public static string LibraryCreated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_LibraryCreated", LocalizationManager.Culture);

        public static string LibraryDeleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_LibraryDeleted", LocalizationManager.Culture);

        public static string LibraryEdited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_LibraryEdited", LocalizationManager.Culture);

        public static string TrackerCreated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_TrackerCreated", LocalizationManager.Culture);

        public static string TrackerDeleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_TrackerDeleted", LocalizationManager.Culture);

        public static string TrackerEdited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_TrackerEdited", LocalizationManager.Culture);

        public static string WorkspaceCreated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_WorkspaceCreated", LocalizationManager.Culture);

        public static string WorkspaceDeleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_WorkspaceDeleted", LocalizationManager.Culture);

        /// <summary>
        /// Like every getter here, returns null when no resource set in the fallback chain holds
        /// the key, and throws MissingManifestResourceException when no resources for the base name
        /// can be found at all.
        /// </summary>
        public static string WorkspaceEdited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit_WorkspaceEdited", LocalizationManager.Culture);
    }
}
