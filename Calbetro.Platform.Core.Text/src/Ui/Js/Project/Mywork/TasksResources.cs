/*
 * Returns one localized string whose key, ..._Mywork_Tasks_List, is the stem that the keys of
 * ListResources extend.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project.Mywork
{
	public class TasksResources
	{
		public static string List => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List", LocalizationManager.Culture);
	}
}
