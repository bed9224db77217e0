/*
 * Supplies the localized tooltip title and description for a save-and-close action, each looked up
 * on access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Statemachine.Actions {
    public class SaveandcloseResources {
        /// <summary>
        /// The key is the namespace with underscores, then "Saveandclose", then "TipDescription".
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is resolved with LocalizationManager.Culture as it stands at call time.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
