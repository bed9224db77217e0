/*
 * Four priority names for dashboard sorting, each looked up on read in
 * LocalizationManager.Culture. The class shares its name with the task-form PriorityResources but
 * sits in another namespace with different keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Sort
{
	public class PriorityResources
	{
		/// <summary>
		/// The set here is Blocker, Critical, Normal and Low, while the task-form class has High,
		/// Medium and Low. The two Low properties read separate keys. This class fixes no ordering
		/// among its four names.
		/// </summary>
		public static string Blocker => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Blocker", LocalizationManager.Culture);

		public static string Critical => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Critical", LocalizationManager.Culture);

		public static string Low => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Low", LocalizationManager.Culture);

		public static string Normal => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Normal", LocalizationManager.Culture);
	}
}
