/*
 * Fetches the tooltip title and description for the New entry in the Cmwworkspaces New group from
 * the shared resource manager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.New {
    public class NewResources {

        /// <summary>
        /// The New_New segment comes from the New namespace plus the New class name. It extends the
        /// label key of Cmwworkspaces.NewResources.New.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
