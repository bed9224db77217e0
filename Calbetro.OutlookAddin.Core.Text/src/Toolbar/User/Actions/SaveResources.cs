/*
 * Provides the tooltip strings for a save action, both read through LocalizationManager by fixed
 * key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.User.Actions {
    public class SaveResources {
        /// <summary>
        /// This key shares its prefix with the Save label in ActionsResources.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is re-read on every access, and nothing is stored.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
