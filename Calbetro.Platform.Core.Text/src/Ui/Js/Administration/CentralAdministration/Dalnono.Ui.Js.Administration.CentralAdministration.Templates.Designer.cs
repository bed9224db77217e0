namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class TemplatesResources {
        public static string TemplatesDesc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Templates_TemplatesDesc", LocalizationManager.Culture);
            }
        }
    }
}
