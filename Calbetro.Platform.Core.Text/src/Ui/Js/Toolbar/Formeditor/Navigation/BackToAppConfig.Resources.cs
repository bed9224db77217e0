/*
 * Returns the TipDescription and TipTitle texts for the Formeditor BackToAppConfig navigation item
 * through LocalizationManager, with no caching between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Navigation {
    using System.Text;
    
    
    public class BackToAppConfigResources {
        
        /// <summary>
        /// Only the Formeditor key segment separates this entry from the identically named getters
        /// in the Csvimport, Propertyeditor and Workflow classes.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
