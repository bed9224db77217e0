namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class MailboxResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailbox_Description", LocalizationManager.Culture);
            }
        }
        
        public static string MailboxTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailbox_MailboxTip", LocalizationManager.Culture);
            }
        }
    }
}
