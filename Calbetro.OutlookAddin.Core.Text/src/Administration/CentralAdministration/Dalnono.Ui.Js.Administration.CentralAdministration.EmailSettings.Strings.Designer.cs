namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for mail settings of the server administration unit Javascript files
    /// </summary>
    public class EmailSettingsResources {

        public static string IncomingSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Email" +
                        "Settings_IncomingSettings", LocalizationManager.Culture);
            }
        }

        public static string OutgoingSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Email" +
                        "Settings_OutgoingSettings", LocalizationManager.Culture);
            }
        }
    }
}
