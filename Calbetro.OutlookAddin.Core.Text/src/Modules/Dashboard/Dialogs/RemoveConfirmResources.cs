/*
 * Title and message for the dashboard remove-confirmation dialog, read in the current culture on
 * each access. Its keys extend the single RemoveConfirm key held by DialogsResources by one
 * segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Dialogs
{
	public class RemoveConfirmResources
	{
		public static string Message => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);

		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
	}
}
