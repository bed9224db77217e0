/*
 * Fetches the tooltip title and description for the shared Reassign action through the common
 * resource manager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    public class ReassignResources {

        /// <summary>
        /// This key extends ..._Common_Actions_Reassign, read by Common.ActionsResources.Reassign,
        /// with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
