/*
 * Supplies one localized string, Autocomplete, looked up by a fixed key in LocalizationManager's
 * current culture each time it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.CommonField {
    public class EditorsResources {
        public static string Autocomplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete", LocalizationManager.Culture);
            }
        }
        public EditorsResources() {
        }
    }
}
