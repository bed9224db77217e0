/*
 * Provides nine localized strings under the ..._Toolbar_Common stem, read through static getters
 * that store nothing. Each key is the stem plus an underscore and the property name, so ManageItem
 * reads ..._Toolbar_Common_ManageItem. Every read calls
 * LocalizationManager.ResourceManager.GetString with the current LocalizationManager.Culture, so a
 * culture change shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class CommonResources
	{

		/// <summary>
		/// This key is separate from the Actions keys of the other toolbar classes, so changing
		/// this entry's text leaves theirs as they are.
		/// </summary>
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions", LocalizationManager.Culture);
		public static string ExportGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup", LocalizationManager.Culture);
		public static string Help => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help", LocalizationManager.Culture);
		/// <summary>
		/// Manage and ManageItem read two distinct keys, so each text can be changed independently.
		/// </summary>
		public static string Manage => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage", LocalizationManager.Culture);
		public static string ManageItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem", LocalizationManager.Culture);
		public static string New => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New", LocalizationManager.Culture);
		public static string NotificationsGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup", LocalizationManager.Culture);
		public static string RecurrenceGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup", LocalizationManager.Culture);
		public static string Tools => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools", LocalizationManager.Culture);
	}
}
