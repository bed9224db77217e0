/*
 * Fetches the tooltip title and description for the Cmwworkspaces Edit action, resolving each
 * fixed key afresh on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions {
    public class EditResources {

        /// <summary>
        /// This key extends ..._Cmwworkspaces_Actions_Edit, read by
        /// Cmwworkspaces.ActionsResources.Edit, with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
