/*
 * Five app-switcher labels for workspace actions and a show-all control. Each is an
 * expression-bodied property that looks up its literal key in LocalizationManager.Culture whenever
 * it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Views
{
	public class AppSwitcherResources
	{
		/// <summary>
		/// Addws and Delws are used as they stand. Their keys end in exactly these spellings, so
		/// the resource entries must carry the same letters.
		/// </summary>
		public static string Addws => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Addws", LocalizationManager.Culture);

		public static string CreateWorkspace => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_CreateWorkspace", LocalizationManager.Culture);

		public static string Delws => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Delws", LocalizationManager.Culture);

		public static string ShowAll => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAll", LocalizationManager.Culture);

		/// <summary>
		/// ShowAllTip is a separate key from ShowAll, so the control text and its tip are
		/// translated independently.
		/// </summary>
		public static string ShowAllTip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAllTip", LocalizationManager.Culture);
	}
}
