/*
 * Returns the _09addStepToWorkflow Description and Title through fixed-key lookups in
 * LocalizationManager.ResourceManager, repeated on each property access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _09addStepToWorkflowResources
	{
		
		public static string Description
		{
			get
			{

				// The key is the namespace with dots turned to underscores, plus step and
				// property:
				// ..._TutorialHowToCreateWorkflowFromScratch_09addStepToWorkflow_Description.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09addStepToWorkflow_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09addStepToWorkflow_Title",LocalizationManager.Culture);
			}
		}
	}
}
