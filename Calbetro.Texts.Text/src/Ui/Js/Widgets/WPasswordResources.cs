/*
 * Supplies one localized string, ChangePasswordDialog, fetched by a fixed key in
 * LocalizationManager's current culture each time it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WPasswordResources {
        public static string ChangePasswordDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog", LocalizationManager.Culture);
            }
        }
        public WPasswordResources() {
        }
    }
}
