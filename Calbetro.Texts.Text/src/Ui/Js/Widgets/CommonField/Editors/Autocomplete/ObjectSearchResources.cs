/*
 * Supplies one localized string by passing a fixed key and LocalizationManager's current culture
 * to its resource manager on every read of Title.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors.Autocomplete {
    public class ObjectSearchResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete_ObjectSearch_Title", LocalizationManager.Culture);
            }
        }
        public ObjectSearchResources() {
        }
    }
}
