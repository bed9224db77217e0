/*
 * Returns Description and Title for _05workflowApp by resolving each literal key against
 * LocalizationManager.Culture in the shared resource manager.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _05workflowAppResources
	{
		
		public static string Description
		{
			get
			{

				// The lookup's result is returned as is; no fallback text is supplied here.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_05workflowApp_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_05workflowApp_Title",LocalizationManager.Culture);
			}
		}
	}
}
