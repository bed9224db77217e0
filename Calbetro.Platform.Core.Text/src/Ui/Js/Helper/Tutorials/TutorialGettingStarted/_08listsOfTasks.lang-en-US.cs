/*
 * Fetches the _08listsOfTasks Description and Title by literal resource key, resolving them
 * against LocalizationManager.Culture at read time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _08listsOfTasksResources
	{
		
		public static string Description
		{
			get
			{

				// The key segment listsOfTasks keeps its lower-case start exactly as it appears in
				// the class name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_08listsOfTasks_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_08listsOfTasks_Title",LocalizationManager.Culture);
			}
		}
	}
}
