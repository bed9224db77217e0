/*
 * Provides the tooltip texts for an edit action as static getters over fixed resource keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Actions {
    public class EditResources {
        /// <summary>
        /// The key follows the pattern of namespace underscores, then "Edit", then
        /// "TipDescription".
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// No caching is done, so a culture switch takes effect on the next read.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
