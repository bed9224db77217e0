/*
 * Exposes two strings, keyed Empty_Desktop_Cancreate and Empty_Desktop_Nocreate, each looked up
 * with LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty {
    public class DesktopResources {
        /// <summary>
        /// This key is the bare prefix of the keys used by CancreateResources in Empty.Desktop. It
        /// names a separate entry, not a group of them.
        /// </summary>
        public static string Cancreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate", LocalizationManager.Culture);
            }
        }
        
        public static string Nocreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate", LocalizationManager.Culture);
            }
        }
    }
}
