/*
 * Exposes account-related strings as static read-only properties, each getter looking up one fixed
 * key in the shared LocalizationManager.ResourceManager with LocalizationManager.Culture. Both are
 * read anew on every access and nothing is cached in this class, so a change to the thread's
 * CurrentCulture or a replacement of the ResourceManager shows on the next read. Each key is
 * Calbetro_Platform_Web_Text_Dalnono_Platform_Account_ followed by the property name; for example
 * Phone reads ..._Platform_Account_Phone. When the resources exist but no culture in the fallback
 * chain holds the key, GetString returns null rather than throwing.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Account.{...}'
	/// </summary>
	public class AccountResources
	{
		/// <summary>
		/// Renaming a property leaves its key unchanged; the key literal and the resource entry
		/// must be edited together, or the lookup returns null for every culture.
		/// </summary>
		public static string AccountAdmin
		{
			// Culture is fetched per call, so two threads with different CurrentCulture values can
			// receive different translations from this same property at the same time.
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_AccountAdmin", LocalizationManager.Culture);
			}
		}
		public static string AccountSystem
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_AccountSystem", LocalizationManager.Culture);
			}
		}
		public static string Active
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Active", LocalizationManager.Culture);
			}
		}
		public static string AdditionalMbox
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_AdditionalMbox", LocalizationManager.Culture);
			}
		}
		public static string AdditionalPhone
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_AdditionalPhone", LocalizationManager.Culture);
			}
		}
		public static string AdminName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_AdminName", LocalizationManager.Culture);
			}
		}
		public static string Dashboard
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dashboard", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Shares its name with LibraryResources.Dataset and PlatformResources.Dataset, but the
		/// Account_ segment makes this a separate key, so the three can be translated differently.
		/// </summary>
		public static string Dataset
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset", LocalizationManager.Culture);
			}
		}
		public static string Department
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Department", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// FirstName, MiddleName, LastName and FullName are four independent keys; the getter does
		/// not build FullName from the other three.
		/// </summary>
		public static string FirstName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_FirstName", LocalizationManager.Culture);
			}
		}
		public static string FullName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_FullName", LocalizationManager.Culture);
			}
		}
		public static string InstantMessagingId
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_InstantMessagingId", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Returns only a label string; no date value is read or formatted here.
		/// </summary>
		public static string LastLoginDate
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_LastLoginDate", LocalizationManager.Culture);
			}
		}
		public static string LastName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_LastName", LocalizationManager.Culture);
			}
		}
		public static string Localization
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Localization", LocalizationManager.Culture);
			}
		}
		public static string Manager
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Manager", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Mbox and AdditionalMbox read separate entries, as do Phone and AdditionalPhone; one
		/// missing entry yields null without falling back to its partner.
		/// </summary>
		public static string Mbox
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Mbox", LocalizationManager.Culture);
			}
		}
		public static string MiddleName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_MiddleName", LocalizationManager.Culture);
			}
		}
		public static string Nick
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Nick", LocalizationManager.Culture);
			}
		}
		public static string NotificationSettings
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_NotificationSettings", LocalizationManager.Culture);
			}
		}
		public static string PersonalTaskContainerName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_PersonalTaskContainerName", LocalizationManager.Culture);
			}
		}
		public static string PersonalWorkspaceName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_PersonalWorkspaceName", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The getter applies no formatting: the stored template text is returned as is, and it is
		/// read separately from PersonalWorkspaceName.
		/// </summary>
		public static string PersonalWorkspaceNameTemplate
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_PersonalWorkspaceNameTemplate", LocalizationManager.Culture);
			}
		}
		public static string Phone
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Phone", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Distinct from GroupResources.PrototypeName; the keys differ in the Account_ versus
		/// Group_ segment, so each resolves to its own entry.
		/// </summary>
		public static string PrototypeName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_PrototypeName", LocalizationManager.Culture);
			}
		}
		public static string Skills
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Skills", LocalizationManager.Culture);
			}
		}
		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Title", LocalizationManager.Culture);
			}
		}
		public static string UserGroupMembership
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_UserGroupMembership", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Unless IgnoreCase is set on the shared ResourceManager, key matching is case-sensitive,
		/// so this key would not match an entry spelled with a capital N.
		/// </summary>
		public static string Username
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Username", LocalizationManager.Culture);
			}
		}
	}
}
