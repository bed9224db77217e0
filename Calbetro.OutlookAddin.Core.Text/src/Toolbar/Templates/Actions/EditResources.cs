/*
 * Provides the localized tooltip title and description for an edit action through
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.Actions {
    public class EditResources {
        /// <summary>
        /// The key is the namespace segments joined by underscores, then "Edit", then
        /// "TipDescription".
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is read again with the current culture on every access.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
