/*
 * Returns a single localized BackToAppConfig text for the Csvimport toolbar. Its key is a prefix
 * of the BackToAppConfig_TipDescription and _TipTitle keys but is a separate entry from both.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport {
    using System.Text;
    
    
    public class NavigationResources {
        
        public static string BackToAppConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
