/*
 * Provides three localized strings whose keys append _ByDate, _ByPriority and _ByProject to
 * ListResources.Sort's key. Each getter calls LocalizationManager.ResourceManager.GetString with
 * the current LocalizationManager.Culture, so results follow any culture change without a reset.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project.Mywork.Tasks.List
{
	public class SortResources
	{

		public static string ByDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort_ByDate", LocalizationManager.Culture);
		public static string ByPriority => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort_ByPriority", LocalizationManager.Culture);
		public static string ByProject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort_ByProject", LocalizationManager.Culture);
	}
}
