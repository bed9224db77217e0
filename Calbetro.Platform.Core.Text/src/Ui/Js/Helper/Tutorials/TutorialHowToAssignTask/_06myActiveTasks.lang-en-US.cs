/*
 * Returns localized Description and Title for _06myActiveTasks by key lookup in
 * LocalizationManager.ResourceManager, resolved against the culture at access time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _06myActiveTasksResources
	{
		
		public static string Description
		{
			get
			{

				// There is no caching here, so a culture switch between reads makes the next read
				// look up text for the new culture.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiveTasks_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiveTasks_Title",LocalizationManager.Culture);
			}
		}
	}
}
