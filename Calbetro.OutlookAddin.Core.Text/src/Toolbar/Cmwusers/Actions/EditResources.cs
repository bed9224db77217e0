/*
 * Fetches the tooltip title and description for the Cmwusers Edit action, each property resolving
 * its own literal key on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions {
    public class EditResources {

        /// <summary>
        /// This key extends the label key ..._Cmwusers_Actions_Edit, used by
        /// Cmwusers.ActionsResources.Edit, with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
