/*
 * Supplies one localized string, ObjectSearch, fetched from LocalizationManager's resource manager
 * by a fixed key in the culture current at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors {
    public class AutocompleteResources {
        public static string ObjectSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete_ObjectSearch", LocalizationManager.Culture);
            }
        }
        public AutocompleteResources() {
        }
    }
}
