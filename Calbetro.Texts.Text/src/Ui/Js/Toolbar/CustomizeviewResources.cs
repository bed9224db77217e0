/*
 * Returns the localized Actions label for the Customizeview toolbar, looked up again on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class CustomizeviewResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Customizeview_Actions", LocalizationManager.Culture);
            }
        }
    }
}
