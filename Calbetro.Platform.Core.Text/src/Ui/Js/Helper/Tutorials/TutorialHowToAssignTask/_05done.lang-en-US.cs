/*
 * Serves the _05done Description and Title text, each getter passing its literal key and the
 * current culture to the resource manager.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _05doneResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_05done_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The key ends in TutorialHowToAssignTask_05done_Title, which keeps it apart from
				// the done entries of other tutorials.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_05done_Title",LocalizationManager.Culture);
			}
		}
	}
}
