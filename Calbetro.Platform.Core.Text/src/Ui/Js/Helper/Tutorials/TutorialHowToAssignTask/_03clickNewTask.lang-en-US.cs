/*
 * Provides the _03clickNewTask localized text through two static getters that each resolve a fixed
 * key against LocalizationManager.Culture when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _03clickNewTaskResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_03clickNewTask_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The key is ..._TutorialHowToAssignTask_03clickNewTask_Title; the namespace path
				// supplies everything before the step name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_03clickNewTask_Title",LocalizationManager.Culture);
			}
		}
	}
}
