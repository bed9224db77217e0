/*
 * Exposes the _10ChooseWorkflow Description and Title, looked up on each read from the shared
 * resource manager using the culture set on LocalizationManager.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _10ChooseWorkflowResources
	{
		
		public static string Description
		{
			get
			{

				// The upper-case C in _10ChooseWorkflow appears in the key as well as in the class
				// name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_10ChooseWorkflow_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_10ChooseWorkflow_Title",LocalizationManager.Culture);
			}
		}
	}
}
