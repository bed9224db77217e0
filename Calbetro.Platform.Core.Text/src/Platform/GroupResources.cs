/*
 * Serves group-related display text through read-only static properties. Each one is a getter that
 * asks LocalizationManager.ResourceManager for a fixed key in LocalizationManager.Culture. Nothing
 * is cached in this class, so every read does a fresh lookup, and a culture change between two
 * reads shows up in the second one. All keys share the prefix
 * Calbetro_Platform_Core_Text_Dalnono_Platform_Group_ and end in the property's own name, which is
 * the only link between a property and its resource entry.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    /// <summary>
    /// Every member is static and has only a getter, and the class holds no fields, so nothing has
    /// to be set up here before a property is read.
    /// </summary>
    public class GroupResources
    {
		
		/// <summary>
		/// The key is built from three parts: the namespace with dots turned into underscores, then
		/// the Group area, then the member name. So Calbetro.Platform.Core.Text.Dalnono.Platform
		/// plus Group plus GroupAdministrators gives the string below. Renaming the property alone
		/// keeps the lookup working, but editing the string alone points it at a different entry.
		/// </summary>
		public static string GroupAdministrators {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupAdministrators", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// Description keys are separate entries from their titles. Nothing here pairs
		/// GroupAdministrators with GroupAdministratorsDescription, so each must exist in the
		/// resource data on its own.
		/// </summary>
		public static string GroupAdministratorsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupAdministratorsDescription", LocalizationManager.Culture);
            }
        }
		
		public static string GroupArchitects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupArchitects", LocalizationManager.Culture);
            }
        }
		
		public static string GroupArchitectsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupArchitectsDescription", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// This is distinct from PropertyResources.Description, whose key carries the Property area
		/// segment instead of Group, so the two can hold different text.
		/// </summary>
		public static string GroupDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupDescription", LocalizationManager.Culture);
            }
        }
		
		public static string GroupEveryone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupEveryone", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// GroupGroupMembers, GroupMembers and GroupUserMembers end in three different key
		/// segments, so they resolve to three separate entries, and choosing between them at a call
		/// site picks different text.
		/// </summary>
		public static string GroupGroupMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupGroupMembers", LocalizationManager.Culture);
            }
        }
		
		public static string GroupHrManagers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupHrManagers", LocalizationManager.Culture);
            }
        }
		
		public static string GroupHrManagersDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupHrManagersDescription", LocalizationManager.Culture);
            }
        }
		
		public static string GroupManagers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupManagers", LocalizationManager.Culture);
            }
        }
		
		public static string GroupManagersDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupManagersDescription", LocalizationManager.Culture);
            }
        }
		
		public static string GroupMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupMembers", LocalizationManager.Culture);
            }
        }
		
		public static string GroupName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupName", LocalizationManager.Culture);
            }
        }
		
		public static string GroupParents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupParents", LocalizationManager.Culture);
            }
        }
		
		public static string GroupRequesters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupRequesters", LocalizationManager.Culture);
            }
        }
		
		public static string GroupRequestersDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupRequestersDescription", LocalizationManager.Culture);
            }
        }
		
		public static string GroupRestrictedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupRestrictedUsers", LocalizationManager.Culture);
            }
        }
		
		public static string GroupRestrictedUsersDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupRestrictedUsersDescription", LocalizationManager.Culture);
            }
        }
		
		public static string GroupUserMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupUserMembers", LocalizationManager.Culture);
            }
        }
		
		public static string GroupUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_GroupUsers", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// PrototypeName, SubGroups and UserCount have no Group word in the member name, but their
		/// keys still carry the Group area segment from the shared prefix.
		/// </summary>
		public static string PrototypeName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_PrototypeName", LocalizationManager.Culture);
            }
        }
		
		public static string SubGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_SubGroups", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// The getter returns whatever the manager yields for this key. It applies no fallback or
		/// null check, so callers see a missing entry directly.
		/// </summary>
		public static string UserCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group_UserCount", LocalizationManager.Culture);
            }
        }
    }
}
