/*
 * Returns localized mailbox notification texts. Each getter reads its string from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture every time it is called.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class MailboxResources {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Delete", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Edit and Save are separate entries with the keys Mailbox_Edit and Mailbox_Save, so the
        /// text for opening an edit and the text for saving it can differ per language.
        /// </summary>
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Edit", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Save", LocalizationManager.Culture); }
        }
    }
}
