/*
 * Provides localized TipDescription and TipTitle for the Formeditor Predefined entry. The class
 * sits directly in the Formeditor namespace, yet its keys include a Predefined segment taken from
 * the class stem.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor {
    
    
    public class PredefinedResources {
        
        /// <summary>
        /// Resolves ..._Formeditor_Predefined_TipDescription, which is not the Newpredefined key
        /// from NewResources.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
