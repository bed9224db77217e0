/*
 * Supplies Description and Title for _10clickSave under the TutorialHowToCreateWorkflowFromScratch
 * prefix, each looked up on demand from the shared resource manager by literal key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _10clickSaveResources
	{
		
		public static string Description
		{
			get
			{

				// The namespace segment in this key keeps it apart from
				// TutorialHowToAssignTask_04clickSave.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10clickSave_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10clickSave_Title",LocalizationManager.Culture);
			}
		}
	}
}
