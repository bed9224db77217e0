/*
 * Provides twenty-seven read-only static properties that each fetch one string from
 * LocalizationManager.ResourceManager for the culture held in LocalizationManager.Culture. No
 * getter builds a key at runtime. Each passes a literal made of this namespace with underscores
 * for dots, the segment Audit and the property name. Values are fetched again on each read, with
 * no cache. Callers that need the same text twice therefore make two lookups, and they may see
 * different cultures if LocalizationManager.Culture changes in between.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    /// <summary>
    /// Members appear in alphabetical order of their names. Order plays no part in lookup, so new
    /// entries can go anywhere, but each must carry a key matching an entry in the resource store.
    /// </summary>
    public class AuditResources
    {
        public static string AccountAddedIntoGroup
        {
            // Worked key: the namespace becomes Calbetro_Platform_Web_Text_Dalnono_Platform, then
            // _Audit is added, then _AccountAddedIntoGroup.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AccountAddedIntoGroup", LocalizationManager.Culture); }
        }
        /// <summary>
        /// Differs from AccountAddedIntoGroup only in the last key segment, so a slip in either
        /// literal would return the other's text or nothing found.
        /// </summary>
        public static string AccountAddedToContainer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AccountAddedToContainer", LocalizationManager.Culture); }
        }
        public static string AccountCreated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AccountCreated", LocalizationManager.Culture); }
        }
        public static string AccountDeleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AccountDeleted", LocalizationManager.Culture); }
        }
        public static string AccountEdited
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AccountEdited", LocalizationManager.Culture); }
        }
        public static string AccountRemovedFromContainer
        {
            // AccountRemovedFromContainer and AccountRemovedFromGroup mirror the two Added entries
            // above; keep all four keys distinct when editing.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AccountRemovedFromContainer", LocalizationManager.Culture); }
        }
        public static string AccountRemovedFromGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AccountRemovedFromGroup", LocalizationManager.Culture); }
        }
        public static string AppCreated
        {
            // App, Library, Tracker and Workspace each have exactly Created, Deleted and Edited
            // entries, and none of the Added or Removed ones that Account and Group have.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AppCreated", LocalizationManager.Culture); }
        }
        public static string AppDeleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AppDeleted", LocalizationManager.Culture); }
        }
        public static string AppEdited
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_AppEdited", LocalizationManager.Culture); }
        }
        public static string GroupAddedIntoGroup
        {
            // Group entries parallel the Account ones suffix for suffix, seven each, with keys
            // differing only in the word after _Audit_.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_GroupAddedIntoGroup", LocalizationManager.Culture); }
        }
        public static string GroupAddedToContainer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_GroupAddedToContainer", LocalizationManager.Culture); }
        }
        public static string GroupCreated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_GroupCreated", LocalizationManager.Culture); }
        }
        public static string GroupDeleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_GroupDeleted", LocalizationManager.Culture); }
        }
        public static string GroupEdited
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_GroupEdited", LocalizationManager.Culture); }
        }
        public static string GroupRemovedFromContainer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_GroupRemovedFromContainer", LocalizationManager.Culture); }
        }
        public static string GroupRemovedFromGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_GroupRemovedFromGroup", LocalizationManager.Culture); }
        }
        public static string Headers
        {
            // Headers is the one name here without an action suffix; its key still follows the
            // same namespace, Audit and property scheme.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_Headers", LocalizationManager.Culture); }
        }
        public static string LibraryCreated
        {
            // As with every getter here, whatever GetString returns, including for a key absent
            // from the store, goes back unchanged with no fallback text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_LibraryCreated", LocalizationManager.Culture); }
        }
        public static string LibraryDeleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_LibraryDeleted", LocalizationManager.Culture); }
        }
        public static string LibraryEdited
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_LibraryEdited", LocalizationManager.Culture); }
        }
        public static string TrackerCreated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_TrackerCreated", LocalizationManager.Culture); }
        }
        public static string TrackerDeleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_TrackerDeleted", LocalizationManager.Culture); }
        }
        public static string TrackerEdited
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_TrackerEdited", LocalizationManager.Culture); }
        }
        public static string WorkspaceCreated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_WorkspaceCreated", LocalizationManager.Culture); }
        }
        public static string WorkspaceDeleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_WorkspaceDeleted", LocalizationManager.Culture); }
        }
        public static string WorkspaceEdited
        {
            // Last entry. A property added after it needs both the getter and a matching resource
            // entry, since the literal key is not checked against the store at compile time.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Audit_WorkspaceEdited", LocalizationManager.Culture); }
        }
    }
}
