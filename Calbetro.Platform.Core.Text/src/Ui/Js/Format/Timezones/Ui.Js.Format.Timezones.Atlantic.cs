/*
 * Returns localized display names for two Atlantic time zones, each read by a literal key under
 * the culture current at access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.Timezones {
    
    
    public class AtlanticResources {
        
        public static string Azores {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Azores", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The underscore in Cape_Verde carries into the key, which ends _Atlantic_Cape_Verde.
        /// </summary>
        public static string Cape_Verde {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Cape_Verde", LocalizationManager.Culture);
            }
        }
    }
}
