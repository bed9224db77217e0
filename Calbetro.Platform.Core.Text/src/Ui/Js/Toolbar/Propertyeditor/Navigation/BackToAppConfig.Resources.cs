/*
 * Returns the TipDescription and TipTitle texts for the Propertyeditor BackToAppConfig navigation
 * item, each looked up with the culture current at the time of the call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Navigation {
    using System.Text;
    
    
    public class BackToAppConfigResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key example:
        /// Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig_TipTitle,
        /// which is the namespace with underscores, then the class and property names.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
