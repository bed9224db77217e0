/*
 * Returns localized names for three Etc time zone entries. Each is looked up on read by a literal
 * key ending in the property name, such as _Timezones_Etc_GMT_12, with
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.Timezones {
    
    
    public class EtcResources {
        
        public static string GMT_12 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_12", LocalizationManager.Culture);
            }
        }
        
        public static string GMT_2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_2", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UTC reads its own key ending _Etc_UTC, in the same way as the GMT entries.
        /// </summary>
        public static string UTC {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc_UTC", LocalizationManager.Culture);
            }
        }
    }
}
