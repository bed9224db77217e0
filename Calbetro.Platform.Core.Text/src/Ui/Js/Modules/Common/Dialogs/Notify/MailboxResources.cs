/*
 * Returns four strings from LocalizationManager.ResourceManager, each selected by a hard-coded key
 * and the culture currently in LocalizationManager.Culture. No value is stored, so each property
 * access repeats the lookup.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class MailboxResources
    {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Edit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Save is keyed as Mailbox_Save, separate from Edit, so the two can carry different text
        /// in each culture.
        /// </summary>
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Save", LocalizationManager.Culture); }
        }
    }
}
