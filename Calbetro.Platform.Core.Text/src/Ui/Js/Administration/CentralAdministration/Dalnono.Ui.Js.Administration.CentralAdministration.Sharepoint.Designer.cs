namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class SharepointResources {
        public static string SharepointTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Sharepoint_SharepointTip", LocalizationManager.Culture);
            }
        }
    }
}
