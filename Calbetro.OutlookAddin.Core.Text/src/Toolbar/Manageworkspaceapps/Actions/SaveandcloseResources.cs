/*
 * Supplies the localized tooltip title and description for a save-and-close action through
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps.Actions {
    public class SaveandcloseResources {
        /// <summary>
        /// The key is the namespace path with underscores followed by
        /// "Saveandclose_TipDescription", so a typo here points at a different or absent entry.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is resolved with LocalizationManager.Culture as read at call time.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
