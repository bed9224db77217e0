/*
 * Returns two localized strings, Template1 and Template2. Each is read on every access from
 * LocalizationManager.ResourceManager under ..._Navigation_Templates_ plus the property name,
 * using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class TemplatesResources {
        
        public static string Template1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Templates_Template1", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Template2 is its own entry and is not derived from Template1.
        /// </summary>
        public static string Template2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Templates_Template2", LocalizationManager.Culture);
            }
        }
    }
}
