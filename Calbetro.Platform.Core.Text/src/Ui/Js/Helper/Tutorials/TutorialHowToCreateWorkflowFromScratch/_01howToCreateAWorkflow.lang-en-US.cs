/*
 * Looks up Description and Title for _01howToCreateAWorkflow under the
 * TutorialHowToCreateWorkflowFromScratch key prefix, resolving each against
 * LocalizationManager.Culture when the property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _01howToCreateAWorkflowResources
	{
		
		public static string Description
		{
			get
			{

				// The key is the namespace path joined by underscores, then
				// _01howToCreateAWorkflow_Description; the class's Resources suffix is left out.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_01howToCreateAWorkflow_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_01howToCreateAWorkflow_Title",LocalizationManager.Culture);
			}
		}
	}
}
