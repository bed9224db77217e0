/*
 * Fetches the tooltip title and description for the FromTpl entry in the Cmwworkspaces New group,
 * resolving each literal key at read time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.New {
    public class FromTplResources {

        /// <summary>
        /// This key extends ..._Cmwworkspaces_New_FromTpl, the label read by
        /// Cmwworkspaces.NewResources.FromTpl, with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
