/*
 * Provides two localized strings; the Tasks key, ..._Project_Mywork_Tasks, is the stem that
 * TasksResources.List extends with _List. Both read the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project
{
	public class MyworkResources
	{
		public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Activity", LocalizationManager.Culture);
		public static string Tasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks", LocalizationManager.Culture);
	}
}
