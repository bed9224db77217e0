/*
 * Supplies the tooltip strings for a creation button, both read per call from
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.New {
    public class NewResources {
        /// <summary>
        /// "New" appears twice in the key, once from the namespace and once from the class stem, as
        /// in "..._New_New_TipDescription".
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Nothing is cached, so each get looks the key up again.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
