/*
 * Returns the localized Actions label for the Field toolbar, looked up on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class FieldResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Field_Actions", LocalizationManager.Culture);
            }
        }
    }
}
