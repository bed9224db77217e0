/*
 * Returns the TipDescription and TipTitle texts for the Csvimport BackToAppConfig navigation item,
 * looking each up per call with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Navigation {
    using System.Text;
    
    
    /// <summary>
    /// Three other BackToAppConfigResources classes exist in the Formeditor, Propertyeditor and
    /// Workflow namespaces with the same members, so the namespace decides which key set is read.
    /// </summary>
    public class BackToAppConfigResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
