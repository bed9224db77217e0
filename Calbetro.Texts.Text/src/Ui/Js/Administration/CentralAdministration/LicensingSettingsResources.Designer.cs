namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class LicensingSettingsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_LicensingSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
