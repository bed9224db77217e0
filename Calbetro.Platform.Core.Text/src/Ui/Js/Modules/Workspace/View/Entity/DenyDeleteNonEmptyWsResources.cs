/*
 * Returns one localized text, fetched from LocalizationManager.ResourceManager for the current
 * LocalizationManager.Culture each time Text is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity
{
	public class DenyDeleteNonEmptyWsResources
	{
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs_Text", LocalizationManager.Culture);
	}
}
