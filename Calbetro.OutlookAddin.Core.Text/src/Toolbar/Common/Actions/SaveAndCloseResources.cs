/*
 * Fetches the tooltip title and description for the shared SaveAndClose action, each resolved in
 * the culture current at the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Actions {
    public class SaveAndCloseResources {

        /// <summary>
        /// This key is the SaveAndClose label key plus _TipDescription. It is separate from the
        /// Save keys in SaveResources.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
