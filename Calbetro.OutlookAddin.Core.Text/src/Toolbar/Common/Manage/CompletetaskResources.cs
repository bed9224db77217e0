/*
 * Fetches the tooltip title and description for the Completetask command of the shared Manage
 * group from LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Manage {
    public class CompletetaskResources {

        /// <summary>
        /// This key extends ..._Common_Manage_Completetask, read by ManageResources.Completetask,
        /// with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
