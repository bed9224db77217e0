/*
 * Supplies Description and Title for _14clickSaveAndClose, each looked up on every read in
 * LocalizationManager.ResourceManager with the current culture and kept nowhere.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _14clickSaveAndCloseResources
	{
		
		public static string Description
		{
			get
			{

				// This key is separate from the _10clickSave keys because the full step name and
				// number differ, so each reads its own entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_14clickSaveAndClose_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_14clickSaveAndClose_Title",LocalizationManager.Culture);
			}
		}
	}
}
