/*
 * Exposes the localized tooltip title and description of a save action, both read per call from
 * LocalizationManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Actions {
    public class SaveResources {
        /// <summary>
        /// This key and the Save label key in ActionsResources share the same prefix.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The lookup uses LocalizationManager.Culture, not the thread's own culture setting
        /// directly.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
