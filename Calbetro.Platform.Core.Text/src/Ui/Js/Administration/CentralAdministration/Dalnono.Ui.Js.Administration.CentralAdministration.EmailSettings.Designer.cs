namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class EmailSettingsResources {
        public static string IncomingSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailSettings_IncomingSettings", LocalizationManager.Culture);
            }
        }
        public static string OutgoingSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailSettings_OutgoingSettings", LocalizationManager.Culture);
            }
        }
    }
}
