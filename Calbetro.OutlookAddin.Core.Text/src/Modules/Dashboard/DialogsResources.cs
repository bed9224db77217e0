/*
 * Dashboard dialog strings: texts for an empty dashboard and an empty name, an invalid-data
 * message, a new-dashboard label and a remove-confirm text. Each is a fresh culture-aware lookup
 * on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard
{
	public class DialogsResources
	{
		public static string EmptyDashboard => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyDashboard", LocalizationManager.Culture);

		public static string EmptyNameText => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyNameText", LocalizationManager.Culture);

		public static string InvalidData => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_InvalidData", LocalizationManager.Culture);

		public static string NewDashboard => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_NewDashboard", LocalizationManager.Culture);

		/// <summary>
		/// Reads the key ending Dashboard_Dialogs_RemoveConfirm. RemoveConfirmResources reads keys
		/// one segment deeper, such as Dashboard_Dialogs_RemoveConfirm_Title, so both levels need
		/// their own resource entries.
		/// </summary>
		public static string RemoveConfirm => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm", LocalizationManager.Culture);
	}
}
