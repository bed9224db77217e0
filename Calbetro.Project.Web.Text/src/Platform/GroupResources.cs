/*
 * Supplies text for groups by turning each static property read into a lookup of one fixed key in
 * LocalizationManager.ResourceManager, passing LocalizationManager.Culture as the culture. The
 * class stores no value, so every read runs the lookup again. A change to
 * LocalizationManager.Culture therefore shows up on the next read, with no reset step. With no
 * fields, the order in which properties are read makes no difference. Every key in this class
 * carries the Group_ segment, which keeps it apart from the keys of the sibling classes in this
 * namespace.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    /// <summary>
    /// All members are static, so an instance gives nothing. Callers read GroupResources.GroupName
    /// and the like directly.
    /// </summary>
    public class GroupResources
    {
        /// <summary>
        /// Keys follow one pattern: the namespace with dots turned into underscores, then the class
        /// name without Resources, then the property name. For example,
        /// Calbetro_Project_Web_Text_Dalnono_Platform_ plus Group_ plus GroupAdministrators. Renaming a
        /// property leaves its key unchanged. Editing a key string means editing the matching
        /// resource entries too.
        /// </summary>
        public static string GroupAdministrators { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupAdministrators", LocalizationManager.Culture); } }
        /// <summary>
        /// Each Description key is its own entry, separate from the title key above it. Changing
        /// the text for GroupAdministrators leaves GroupAdministratorsDescription as it was.
        /// </summary>
        public static string GroupAdministratorsDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupAdministratorsDescription", LocalizationManager.Culture); } }
        public static string GroupArchitects { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupArchitects", LocalizationManager.Culture); } }
        public static string GroupArchitectsDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupArchitectsDescription", LocalizationManager.Culture); } }
        /// <summary>
        /// GroupDescription reads its Group_ key, not the Property_Description key in
        /// PropertyResources, so the two texts can differ within one culture.
        /// </summary>
        public static string GroupDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupDescription", LocalizationManager.Culture); } }
        public static string GroupEveryone { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupEveryone", LocalizationManager.Culture); } }
        /// <summary>
        /// GroupGroupMembers, GroupMembers and GroupUserMembers are three separate keys. The
        /// doubled Group is part of both the property name and the key, so dropping one from the
        /// literal would fetch the GroupMembers text instead.
        /// </summary>
        public static string GroupGroupMembers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupGroupMembers", LocalizationManager.Culture); } }
        public static string GroupHrManagers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupHrManagers", LocalizationManager.Culture); } }
        public static string GroupHrManagersDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupHrManagersDescription", LocalizationManager.Culture); } }
        public static string GroupManagers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupManagers", LocalizationManager.Culture); } }
        public static string GroupManagersDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupManagersDescription", LocalizationManager.Culture); } }
        public static string GroupMembers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupMembers", LocalizationManager.Culture); } }
        /// <summary>
        /// GroupName and PrototypeName are read independently, and nothing in this class falls back
        /// from one to the other.
        /// </summary>
        public static string GroupName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupName", LocalizationManager.Culture); } }
        public static string GroupParents { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupParents", LocalizationManager.Culture); } }
        public static string GroupRequesters { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupRequesters", LocalizationManager.Culture); } }
        public static string GroupRequestersDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupRequestersDescription", LocalizationManager.Culture); } }
        public static string GroupRestrictedUsers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupRestrictedUsers", LocalizationManager.Culture); } }
        public static string GroupRestrictedUsersDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupRestrictedUsersDescription", LocalizationManager.Culture); } }
        public static string GroupUserMembers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupUserMembers", LocalizationManager.Culture); } }
        public static string GroupUsers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_GroupUsers", LocalizationManager.Culture); } }
        /// <summary>
        /// PrototypeName, SubGroups and UserCount lack the Group prefix in their property names,
        /// yet their keys still carry the Group_ segment, as the class-level pattern requires.
        /// </summary>
        public static string PrototypeName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_PrototypeName", LocalizationManager.Culture); } }
        public static string SubGroups { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_SubGroups", LocalizationManager.Culture); } }
        /// <summary>
        /// UserCount takes no arguments and inserts no number. It returns whatever the resource
        /// holds for the current culture, unchanged.
        /// </summary>
        public static string UserCount { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group_UserCount", LocalizationManager.Culture); } }
    }
}
