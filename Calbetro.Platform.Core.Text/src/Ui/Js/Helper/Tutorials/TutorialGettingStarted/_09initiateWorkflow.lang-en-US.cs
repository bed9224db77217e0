/*
 * Serves two localized strings for _09initiateWorkflow, each getter passing its own key and the
 * current culture to LocalizationManager.ResourceManager.GetString.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _09initiateWorkflowResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkflow_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// Title and Description share the same key prefix and differ only in the final
				// segment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkflow_Title",LocalizationManager.Culture);
			}
		}
	}
}
