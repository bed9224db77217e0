/*
 * Provides two localized strings whose keys extend ListResources.Group's key with _InWork and
 * _Requests; each is looked up afresh for the current LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project.Mywork.Tasks.List
{
	public class GroupResources
	{
		public static string InWork => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Group_InWork", LocalizationManager.Culture);
		public static string Requests => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Group_Requests", LocalizationManager.Culture);
	}
}
