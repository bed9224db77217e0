/*
 * Supplies Description and Title strings for _07startDeferComplete, each read by literal key from
 * the shared resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _07startDeferCompleteResources
	{
		
		public static string Description
		{
			get
			{

				// These keys carry _07, which keeps them separate from the _08startDeferComplete
				// entries despite the same step name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_07startDeferComplete_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_07startDeferComplete_Title",LocalizationManager.Culture);
			}
		}
	}
}
