/*
 * Fetches the tooltip title and description for the Cmwusers Showgroups view command, resolving
 * each literal key through the shared resource manager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.View {
    public class ShowgroupsResources {

        /// <summary>
        /// This key is the Showgroups label key from Cmwusers.ViewResources with _TipDescription
        /// appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
