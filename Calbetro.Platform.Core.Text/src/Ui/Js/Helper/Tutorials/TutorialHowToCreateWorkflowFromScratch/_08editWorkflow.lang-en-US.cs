/*
 * Serves the _08editWorkflow Description and Title text, each fetched by its own key from the
 * shared resource manager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _08editWorkflowResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_08editWorkflow_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The Title key differs from the Description key only by the trailing _Title
				// segment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_08editWorkflow_Title",LocalizationManager.Culture);
			}
		}
	}
}
