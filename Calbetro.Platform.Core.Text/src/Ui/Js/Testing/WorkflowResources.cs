/*
 * Provides three localized strings, Close, Closed and Start, under the ..._Testing_Workflow stem;
 * each read fetches its text again for whatever LocalizationManager.Culture is current.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing
{
	public class WorkflowResources
	{
		public static string Close => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Workflow_Close", LocalizationManager.Culture);
		public static string Closed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Workflow_Closed", LocalizationManager.Culture);
		public static string Start => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Workflow_Start", LocalizationManager.Culture);
	}
}
