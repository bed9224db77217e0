/*
 * Returns the _02createWorkspace Description and Title from the shared resource manager, one
 * lookup per read, with nothing stored in the class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _02createWorkspaceResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02createWorkspace_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The Title and Description keys match up to the final segment, so carrying a
				// namespace rename into the keys means editing both literals.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02createWorkspace_Title",LocalizationManager.Culture);
			}
		}
	}
}
