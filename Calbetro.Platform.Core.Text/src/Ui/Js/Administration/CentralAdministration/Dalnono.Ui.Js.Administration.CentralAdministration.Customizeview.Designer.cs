namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class CustomizeviewResources {
        public static string CustomizeViewTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Customizeview_CustomizeViewTip", LocalizationManager.Culture);
            }
        }
    }
}
