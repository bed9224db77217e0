/*
 * Provides the tooltip title and description strings for one action, each resolved per call
 * against LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions {
    public class TestconnectionResources {
        /// <summary>
        /// Returns whatever LocalizationManager.ResourceManager yields for this key, so a missing
        /// entry behaves as that manager defines.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in "Testconnection_TipTitle", which mirrors the class name without its
        /// "Resources" suffix.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
