/*
 * Fetches three texts for the Starttask command of the Manage group: a status message plus the
 * tooltip title and description. Each getter resolves its literal key on every read, so nothing is
 * held between calls.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    public class StarttaskResources {

        /// <summary>
        /// StatusMsg shares the ..._Manage_Starttask prefix with the tooltip keys but is a separate
        /// resource entry.
        /// </summary>
        public static string StatusMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_StatusMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key extends ..._Common_Manage_Starttask, read by ManageResources.Starttask, with
        /// _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
