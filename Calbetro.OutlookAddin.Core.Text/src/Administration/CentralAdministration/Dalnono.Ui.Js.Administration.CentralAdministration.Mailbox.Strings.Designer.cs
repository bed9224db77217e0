namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for Java-Script files of the job settings unit utilizing your
    ///                     personal mailbox
    /// </summary>
    public class MailboxResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailb" +
                        "ox_Description", LocalizationManager.Culture);
            }
        }

        public static string MailboxTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailb" +
                        "ox_MailboxTip", LocalizationManager.Culture);
            }
        }
    }
}
