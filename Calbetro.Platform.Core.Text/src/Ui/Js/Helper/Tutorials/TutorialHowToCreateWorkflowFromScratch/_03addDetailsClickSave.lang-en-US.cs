/*
 * Supplies localized Description and Title strings for _03addDetailsClickSave, each getter handing
 * its fixed key and the current culture to ResourceManager.GetString.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _03addDetailsClickSaveResources
	{
		
		public static string Description
		{
			get
			{

				// Renaming the property would leave this key untouched; the resource entry follows
				// the literal only.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03addDetailsClickSave_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03addDetailsClickSave_Title",LocalizationManager.Culture);
			}
		}
	}
}
