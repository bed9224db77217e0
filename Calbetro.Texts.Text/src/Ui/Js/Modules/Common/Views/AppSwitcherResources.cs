/*
 * Exposes five app-switcher display strings as static properties. Each read passes a literal key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the text
 * follows the culture set at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Views {
    public class AppSwitcherResources {
        public static string Addws {
            get {
                // The key suffix matches the property name Addws, and the resource entry must
                // carry this exact key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Addws", LocalizationManager.Culture);
            }
        }
        
        public static string CreateWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_CreateWorkspace", LocalizationManager.Culture);
            }
        }
        
        public static string Delws {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Delws", LocalizationManager.Culture);
            }
        }
        
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAll", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ShowAll and ShowAllTip use separate keys, so the label and its tip are stored and
        /// translated as independent entries.
        /// </summary>
        public static string ShowAllTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAllTip", LocalizationManager.Culture);
            }
        }
    }
}
