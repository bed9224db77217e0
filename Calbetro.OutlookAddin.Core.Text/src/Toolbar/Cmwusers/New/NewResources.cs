/*
 * Fetches the tooltip title and description for the New entry of the Cmwusers New group, resolving
 * each by literal key at read time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.New {
    public class NewResources {

        /// <summary>
        /// The key segment New_New comes from the namespace ending in New and the class name New.
        /// It extends the label key of Cmwusers.NewResources.New.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
