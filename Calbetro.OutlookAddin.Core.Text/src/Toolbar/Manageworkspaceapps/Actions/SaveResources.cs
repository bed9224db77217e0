/*
 * Returns the tooltip texts for one toolbar's save action, reading fixed keys through
 * LocalizationManager under its current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps.Actions {
    public class SaveResources {
        /// <summary>
        /// The lookup runs on every read, and this class stores no value.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key shares its prefix with the Save label in the parent ActionsResources, with
        /// "_TipTitle" added.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
