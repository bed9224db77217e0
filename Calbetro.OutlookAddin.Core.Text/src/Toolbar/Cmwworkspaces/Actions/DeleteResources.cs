/*
 * Fetches the tooltip title and description for the Cmwworkspaces Delete action, one lookup per
 * read in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions {
    public class DeleteResources {

        /// <summary>
        /// This key extends ..._Cmwworkspaces_Actions_Delete, the label read by
        /// Cmwworkspaces.ActionsResources.Delete, with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
