/*
 * Fetches the tooltip title and description for the shared ReassignCurrentSubtask action,
 * resolving each literal key at read time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    public class ReassignCurrentSubtaskResources {

        /// <summary>
        /// This key is the ReassignCurrentSubtask label key plus _TipDescription. It is distinct
        /// from the Reassign keys, which differ only after the Reassign segment.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
