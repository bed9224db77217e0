/*
 * Provides localized notification texts for creating, editing, deleting and saving mailboxes. Each
 * getter looks up its key through LocalizationManager.ResourceManager with
 * LocalizationManager.Culture at read time. The returned text therefore tracks later culture
 * changes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class MailboxResources
	{
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Create", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Delete", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Edit", LocalizationManager.Culture); } }
		/// <summary>
		/// Save is a separate key from Edit, so the save and edit notifications can be worded
		/// independently.
		/// </summary>
		public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Save", LocalizationManager.Culture); } }
	}
}
