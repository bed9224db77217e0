/*
 * Provides the _08startDeferComplete Description and Title, each looked up on demand from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _08startDeferCompleteResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDeferComplete_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The _08 in this literal is what keeps it from reading the _07startDeferComplete
				// Title.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDeferComplete_Title",LocalizationManager.Culture);
			}
		}
	}
}
