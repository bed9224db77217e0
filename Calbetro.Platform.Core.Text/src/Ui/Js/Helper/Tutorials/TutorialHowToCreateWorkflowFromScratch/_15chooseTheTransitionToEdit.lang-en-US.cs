/*
 * Returns localized Description and Title strings for _15chooseTheTransitionToEdit, each resolved
 * by its literal key against LocalizationManager.Culture in the shared resource manager.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _15chooseTheTransitionToEditResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_15chooseTheTransitionToEdit_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The string comes back as the lookup produced it; this getter adds no default and
				// no caching.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_15chooseTheTransitionToEdit_Title",LocalizationManager.Culture);
			}
		}
	}
}
