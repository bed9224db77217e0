/*
 * Returns localized TipDescription and TipTitle text for the Externalpages save-and-close action.
 * Each getter reads LocalizationManager.ResourceManager with its own literal key and the culture
 * current at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions {
    
    
    public class SaveandcloseResources {
        
        /// <summary>
        /// Looked up again on every read, so changing LocalizationManager.Culture affects the next
        /// access.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
