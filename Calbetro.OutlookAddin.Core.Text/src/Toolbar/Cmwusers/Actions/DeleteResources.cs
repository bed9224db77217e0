/*
 * Fetches the tooltip title and description for the Delete action of the Cmwusers toolbar from the
 * shared resource manager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions {
    public class DeleteResources {

        /// <summary>
        /// This key extends the label key ..._Cmwusers_Actions_Delete, read by
        /// Cmwusers.ActionsResources.Delete, with the suffix _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
