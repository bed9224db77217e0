namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class ExpternalPagesResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ExpternalPages_Tip", LocalizationManager.Culture);
            }
        }
    }
}
