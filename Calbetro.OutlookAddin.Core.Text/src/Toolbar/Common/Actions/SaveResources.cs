/*
 * Fetches the tooltip title and description for the shared Save action from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    public class SaveResources {

        /// <summary>
        /// This key extends ..._Common_Actions_Save, read by Common.ActionsResources.Save, with
        /// _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
