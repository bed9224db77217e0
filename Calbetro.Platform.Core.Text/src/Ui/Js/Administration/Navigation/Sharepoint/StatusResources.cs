/*
 * Returns one localized string, looked up on each read under the key ending _Status_Error with
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Sharepoint {
    public class StatusResources {
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Status_Error", LocalizationManager.Culture);
            }
        }
        public StatusResources() {
        }
    }
}
