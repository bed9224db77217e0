/*
 * Returns the _12chooseStepToEdit Description and Title text, fetched by key from the shared
 * resource manager each time a property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _12chooseStepToEditResources
	{
		
		public static string Description
		{
			get
			{

				// Renaming this class or property leaves the key as is; only the literal decides
				// which entry is read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_12chooseStepToEdit_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_12chooseStepToEdit_Title",LocalizationManager.Culture);
			}
		}
	}
}
