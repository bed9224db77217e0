namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    public class MailboxResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Mailbox_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Mailbox_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Mailbox_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Mailbox_Save", LocalizationManager.Culture);
            }
        }
    }
}
