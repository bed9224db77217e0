/*
 * Supplies localized section labels for the Propertyeditor toolbar. Each string is looked up from
 * LocalizationManager in the culture current at the time of the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Propertyeditor, then the property name, for example
    /// ..._Toolbar_Propertyeditor_Navigation.
    /// </summary>
    public class PropertyeditorResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions", LocalizationManager.Culture);
            }
        }
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New", LocalizationManager.Culture);
            }
        }
    }
}
