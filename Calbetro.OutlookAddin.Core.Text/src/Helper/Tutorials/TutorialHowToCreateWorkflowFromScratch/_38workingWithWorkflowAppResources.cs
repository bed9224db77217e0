/*
 * Supplies a tutorial step's title and description as localized strings, each looked up by a fixed
 * key in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _38workingWithWorkflowAppResources
	{
		public static string Description
		{
			get
			{
				// The key segment 38workingWithWorkflowApp follows a single underscore, so the
				// class's leading underscore, required because a C# identifier cannot begin with a
				// digit, is not doubled.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_38workingWithWorkflowApp_Description", LocalizationManager.Culture);
			}
		}
	
		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_38workingWithWorkflowApp_Title", LocalizationManager.Culture);
			}
		}
	}
}
