/*
 * Provides three localized labels whose keys are the stems for the Filter, Group and Sort resource
 * classes in the List namespace below. For instance, Filter reads ..._Tasks_List_Filter, which
 * FilterResources.Active extends with _Active. Lookups use the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project.Mywork.Tasks
{
	public class ListResources
	{

		public static string Filter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Filter", LocalizationManager.Culture);
		public static string Group => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Group", LocalizationManager.Culture);
		public static string Sort => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort", LocalizationManager.Culture);
	}
}
