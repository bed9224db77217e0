/*
 * Fetches the tooltip title and description for the Cmwworkspaces Listworkspaces action through
 * LocalizationManager.ResourceManager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions {
    public class ListworkspacesResources {

        /// <summary>
        /// This key is the Listworkspaces label key plus _TipDescription. If either key is edited
        /// alone, the tooltip and its label resolve to unrelated entries.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
