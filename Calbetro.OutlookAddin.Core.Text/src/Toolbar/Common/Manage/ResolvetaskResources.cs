/*
 * Fetches three texts for the Resolvetask command of the Manage group: a status message plus the
 * tooltip title and description. Each is looked up afresh by literal key in
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    public class ResolvetaskResources {

        /// <summary>
        /// StatusMsg shares the ..._Manage_Resolvetask prefix with the tooltip keys but is its own
        /// resource entry.
        /// </summary>
        public static string StatusMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_StatusMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key extends ..._Common_Manage_Resolvetask, read by ManageResources.Resolvetask,
        /// with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
