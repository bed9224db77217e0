/*
 * Serves localized TipDescription and TipTitle strings for the Externalpages New entry, fetched
 * from the shared resource manager on each property read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Externalpages.New {
    
    
    public class NewResources {
        
        /// <summary>
        /// The key repeats New because the namespace ends in New and the class stem is also New:
        /// Externalpages_New + _New + _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
