/*
 * Returns the localized Actions label for the DesktopMain toolbar, looked up anew on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class DesktopMainResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions", LocalizationManager.Culture);
            }
        }
    }
}
