/*
 * Fetches three texts for the Defertask command of the Manage group: a status message and the
 * tooltip title and description. Each is resolved by its own literal key on every read, in the
 * culture current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    public class DefertaskResources {

        /// <summary>
        /// StatusMsg sits beside the tooltip keys under the same ..._Manage_Defertask prefix. It is
        /// a separate entry, not derived from the tooltip texts.
        /// </summary>
        public static string StatusMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_StatusMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key extends ..._Common_Manage_Defertask, read by ManageResources.Defertask, with
        /// _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
