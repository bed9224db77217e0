/*
 * Provides the _06describeYourApp localized strings through two static getters, each doing one
 * culture-dependent resource lookup per read and keeping no state.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _06describeYourAppResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_06describeYourApp_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// Changing LocalizationManager.Culture before this read changes which localized
				// Title is looked up.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_06describeYourApp_Title",LocalizationManager.Culture);
			}
		}
	}
}
