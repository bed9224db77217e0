/*
 * Provides two localized strings, Active and Completed, whose keys extend ListResources.Filter's
 * key with _Active and _Completed; each read resolves against the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project.Mywork.Tasks.List
{
	public class FilterResources
	{
		public static string Active => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Filter_Active", LocalizationManager.Culture);
		public static string Completed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Filter_Completed", LocalizationManager.Culture);
	}
}
