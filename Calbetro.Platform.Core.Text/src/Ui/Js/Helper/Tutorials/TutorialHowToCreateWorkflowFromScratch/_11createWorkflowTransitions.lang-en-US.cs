/*
 * Provides localized Description and Title strings for _11createWorkflowTransitions, each getter
 * passing a hard-coded key and the current culture to
 * LocalizationManager.ResourceManager.GetString.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _11createWorkflowTransitionsResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11createWorkflowTransitions_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// Nothing is cached; each read of Title repeats the lookup for the culture current
				// at that time.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11createWorkflowTransitions_Title",LocalizationManager.Culture);
			}
		}
	}
}
