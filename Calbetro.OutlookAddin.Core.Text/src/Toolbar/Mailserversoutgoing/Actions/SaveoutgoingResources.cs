/*
 * Exposes the tooltip texts of one action as static getters that look up fixed keys in
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions {
    public class SaveoutgoingResources {
        /// <summary>
        /// The key must match a resource entry exactly, and the getter hands back the lookup result
        /// without checking it.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This shares its key prefix with TipDescription and differs only in the final "_TipTitle"
        /// segment.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
