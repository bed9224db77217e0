/*
 * Fetches Description and Title for _07setUpWorkflow from LocalizationManager.ResourceManager by
 * hard-coded key, using the culture in effect at the moment of reading.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _07setUpWorkflowResources
	{
		
		public static string Description
		{
			get
			{

				// The key segment setUpWorkflow is passed exactly as written, mixed case included.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_07setUpWorkflow_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_07setUpWorkflow_Title",LocalizationManager.Culture);
			}
		}
	}
}
