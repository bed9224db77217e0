/*
 * Exposes group-related strings, each a getter that looks up
 * Calbetro_Platform_Web_Text_Dalnono_Platform_Group_ plus its property name in the shared resource
 * table with the current culture. Group names and their descriptions are stored as independent
 * keys, and nothing here derives one from the other or caches a result, so each read reflects the
 * current culture and the current ResourceManager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Group.{...}'
	/// </summary>
	public class GroupResources
	{
		public static string GroupAdministrators
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupAdministrators", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// A ...Description key is its own resource entry, not derived from the matching name key,
		/// so translating GroupAdministrators does not supply this text; a missing entry returns
		/// null.
		/// </summary>
		public static string GroupAdministratorsDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupAdministratorsDescription", LocalizationManager.Culture);
			}
		}
		public static string GroupArchitects
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupArchitects", LocalizationManager.Culture);
			}
		}
		public static string GroupArchitectsDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupArchitectsDescription", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// GroupDescription is a separate key from the per-group ...Description keys such as
		/// GroupArchitectsDescription, though all share the Group_ prefix.
		/// </summary>
		public static string GroupDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupDescription", LocalizationManager.Culture);
			}
		}
		public static string GroupEveryone
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupEveryone", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Key ends in Group_GroupGroupMembers; it is distinct from GroupMembers and
		/// GroupUserMembers, and each of the three reads its own entry.
		/// </summary>
		public static string GroupGroupMembers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupGroupMembers", LocalizationManager.Culture);
			}
		}
		public static string GroupHrManagers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupHrManagers", LocalizationManager.Culture);
			}
		}
		public static string GroupHrManagersDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupHrManagersDescription", LocalizationManager.Culture);
			}
		}
		public static string GroupMembers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupMembers", LocalizationManager.Culture);
			}
		}
		public static string GroupName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupName", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// GroupParents and SubGroups are independent keys; neither getter inspects any group
		/// hierarchy, they only return stored text.
		/// </summary>
		public static string GroupParents
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupParents", LocalizationManager.Culture);
			}
		}
		public static string GroupRequesters
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupRequesters", LocalizationManager.Culture);
			}
		}
		public static string GroupRequestersDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupRequestersDescription", LocalizationManager.Culture);
			}
		}
		public static string GroupUserMembers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupUserMembers", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// GroupUsers and GroupUserMembers are separate entries despite their similar names.
		/// </summary>
		public static string GroupUsers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_GroupUsers", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Distinct from AccountResources.PrototypeName: the Group_ segment makes a different key,
		/// so the two can hold different translations.
		/// </summary>
		public static string PrototypeName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_PrototypeName", LocalizationManager.Culture);
			}
		}
		public static string SubGroups
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_SubGroups", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Returned as stored; no count is computed or inserted by this getter.
		/// </summary>
		public static string UserCount
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group_UserCount", LocalizationManager.Culture);
			}
		}
	}
}
