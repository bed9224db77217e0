/*
 * Gathers eleven labels for the new-item view, among them filter options, a private marker, a
 * recently-opened heading and a message for a tracker that is not installed. Each property calls
 * GetString with its own literal key and LocalizationManager.Culture on every access. Nothing is
 * cached, so the text follows a culture change on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Views
{
	public class NewitemResources
	{
		public static string AllObjects => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_AllObjects", LocalizationManager.Culture);

		public static string ButtonTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_ButtonTitle", LocalizationManager.Culture);

		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Description", LocalizationManager.Culture);

		/// <summary>
		/// The class stem in every key is spelled Newitem, giving keys such as
		/// Common_Views_Newitem_Filter. Keys written as NewItem would not match these entries.
		/// </summary>
		public static string Filter => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Filter", LocalizationManager.Culture);

		public static string FilterAll => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAll", LocalizationManager.Culture);

		/// <summary>
		/// FilterAll and FilterAllTasks are two separate keys, so the two labels can differ in each
		/// language.
		/// </summary>
		public static string FilterAllTasks => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAllTasks", LocalizationManager.Culture);

		public static string Private => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Private", LocalizationManager.Culture);

		public static string RecentlyOpen => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_RecentlyOpen", LocalizationManager.Culture);

		public static string Task => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Task", LocalizationManager.Culture);

		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Title", LocalizationManager.Culture);

		/// <summary>
		/// Returns only the text stored under this key. This class does not itself check whether
		/// any tracker is installed.
		/// </summary>
		public static string TrackerIsNotInstalled => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_TrackerIsNotInstalled", LocalizationManager.Culture);
	}
}
