/*
 * Fetches Description and Title for _04clickSave in the TutorialHowToAssignTask group from the
 * shared resource manager, on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _04clickSaveResources
	{
		
		public static string Description
		{
			get
			{

				// This key differs from the _10clickSave keys under
				// TutorialHowToCreateWorkflowFromScratch, so the two read separate entries.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_04clickSave_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_04clickSave_Title",LocalizationManager.Culture);
			}
		}
	}
}
