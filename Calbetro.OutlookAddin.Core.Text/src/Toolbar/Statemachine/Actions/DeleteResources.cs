/*
 * Exposes the localized tooltip title and description of a delete action as getters over fixed
 * keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Statemachine.Actions {
    public class DeleteResources {
        /// <summary>
        /// Each call asks LocalizationManager.ResourceManager for this key in
        /// LocalizationManager.Culture.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key differs from TipDescription only in its last segment.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
