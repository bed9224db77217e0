/*
 * Returns one string per platform area, each read from the shared resource table under
 * Calbetro_Platform_Web_Text_Dalnono_Platform_ plus the property name, with the culture current on
 * the calling thread. Lookups are by exact key, so ..._Platform_Account is its own entry and is
 * not the parent or default of the ..._Platform_Account_ keys that AccountResources reads; a
 * missing entry here does not affect those, and the reverse also holds.
 */
namespace Calbetro.Platform.Web.Text.Dalnono
{
	/// <summary>
	/// '{Dalnono}.Platform.{...}'
	/// </summary>
	public class PlatformResources
	{
		/// <summary>
		/// Example: this reads ..._Platform_Account, while AccountResources.Phone reads
		/// ..._Platform_Account_Phone; the shorter key is not a fallback for the longer one.
		/// </summary>
		public static string Account
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account", LocalizationManager.Culture);
			}
		}
		public static string Administration
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Third distinct Dataset key next to AccountResources.Dataset and
		/// LibraryResources.Dataset; each of the three resolves independently.
		/// </summary>
		public static string Dataset
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Dataset", LocalizationManager.Culture);
			}
		}
		public static string Export
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Export", LocalizationManager.Culture);
			}
		}
		public static string Expressions
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions", LocalizationManager.Culture);
			}
		}
		public static string Group
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Group", LocalizationManager.Culture);
			}
		}
		public static string History
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_History", LocalizationManager.Culture);
			}
		}
		public static string Library
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Library", LocalizationManager.Culture);
			}
		}
		public static string Notification
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification", LocalizationManager.Culture);
			}
		}
		public static string Object
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Object", LocalizationManager.Culture);
			}
		}
		public static string Outlook
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Outlook", LocalizationManager.Culture);
			}
		}
		public static string Property
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property", LocalizationManager.Culture);
			}
		}
		public static string Search
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Search", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Separate from NotificationResources.Task, whose key ends in Notification_Task; editing
		/// one entry leaves the other unchanged.
		/// </summary>
		public static string Task
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task", LocalizationManager.Culture);
			}
		}
		public static string Trash
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Trash", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Key "..._Platform_Ui" is separate from DalnonoResources.Ui, even though both properties
		/// are named Ui.
		/// </summary>
		public static string Ui
		{
			// As with every getter here, the culture is read at call time, so a string a caller
			// has kept holds the old culture's text after the thread's culture changes.
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Returned as stored text; this class neither parses nor checks what the entry contains.
		/// </summary>
		public static string Urls
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Urls", LocalizationManager.Culture);
			}
		}
		public static string Workflow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Workflow", LocalizationManager.Culture);
			}
		}
	}
}
