/*
 * Gives the tooltip title and description for the Save toolbar action, localized through
 * LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions {
    public class SaveResources {
        /// <summary>
        /// The key is a literal built from the namespace path, then Save, then the property name,
        /// so renaming this property does not change the key.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
