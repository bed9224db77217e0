/*
 * Supplies a message string and a title string, each looked up on every read under
 * LocalizationManager's culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs
{
	public class RemoveConfirmResources
	{
		public static string Message
		{
			get
			{
				// Renaming this property leaves the lookup unchanged, because the key is a
				// literal.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
			}
		}

		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
			}
		}
	}
}
