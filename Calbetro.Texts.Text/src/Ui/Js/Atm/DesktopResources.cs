/*
 * One static property reads the localized string keyed by this namespace, Desktop and AppName, in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm {
    public class DesktopResources {
        public static string AppName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_Desktop_AppName", LocalizationManager.Culture);
            }
        }
    }
}
