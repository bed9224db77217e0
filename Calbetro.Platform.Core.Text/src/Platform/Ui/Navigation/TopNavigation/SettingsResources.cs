/*
 * Holds twelve localized strings for the Settings group: the group's own Name and Tip, and one
 * entry for each of the ten items that also have classes in the Settings namespace. Item keys here
 * end at the item name, as in Settings_Awards, while AwardsResources reads Settings_Awards_Name
 * and Settings_Awards_Tip. These are therefore separate resource entries, and editing one leaves
 * the others unchanged. Every getter runs its lookup with LocalizationManager.Culture on each
 * read, and the properties are sorted alphabetically, with Name and Tip placed among the items.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
	public class SettingsResources {
		public static string ActiveDirectory { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ActiveDirectory", LocalizationManager.Culture); } }
		public static string Awards { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Awards", LocalizationManager.Culture); } }
		public static string Backups { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Backups", LocalizationManager.Culture); } }
		public static string Licensing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Licensing", LocalizationManager.Culture); } }
		/// <summary>
		/// Name and Tip use the keys Settings_Name and Settings_Tip. A settings item called Name or
		/// Tip would produce the same key under this pattern, so those two item names cannot be
		/// used.
		/// </summary>
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Name", LocalizationManager.Culture); } }
		public static string ResourcePools { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ResourcePools", LocalizationManager.Culture); } }
		public static string Security { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Security", LocalizationManager.Culture); } }
		public static string Skills { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Skills", LocalizationManager.Culture); } }
		public static string Subscription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Subscription", LocalizationManager.Culture); } }
		/// <summary>
		/// This Timesheets string belongs to Settings. MyWork's timesheets text sits under a
		/// different key segment and does not change when this entry is edited.
		/// </summary>
		public static string Timesheets { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Timesheets", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Tip", LocalizationManager.Culture); } }
		public static string WorkCalendars { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_WorkCalendars", LocalizationManager.Culture); } }
	}
}
