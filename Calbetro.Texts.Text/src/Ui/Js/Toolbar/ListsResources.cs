/*
 * Supplies localized section labels for the Lists toolbar. Each string is fetched from
 * LocalizationManager in its current culture every time a property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys follow the Toolbar path, then Lists, then the property name. Tools here is
    /// ..._Lists_Tools and is separate from ..._Common_Tools.
    /// </summary>
    public class ListsResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions", LocalizationManager.Culture);
            }
        }
        public static string Components {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Components", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_New", LocalizationManager.Culture);
            }
        }
        public static string Tools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools", LocalizationManager.Culture);
            }
        }
    }
}
