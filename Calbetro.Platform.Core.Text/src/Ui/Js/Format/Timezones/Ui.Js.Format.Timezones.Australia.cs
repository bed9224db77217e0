/*
 * Supplies localized names for six Australian time zones. Every getter sends a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * answer, storing nothing between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.Timezones {
    
    
    public class AustraliaResources {
        
        /// <summary>
        /// The properties are independent lookups, so Adelaide, Darwin and the rest can be read in
        /// any order.
        /// </summary>
        public static string Adelaide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Adelaide", LocalizationManager.Culture);
            }
        }
        
        public static string Brisbane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Brisbane", LocalizationManager.Culture);
            }
        }
        
        public static string Darwin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Darwin", LocalizationManager.Culture);
            }
        }
        
        public static string Eucla {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Eucla", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Lord_Howe keeps its underscore in the key, which ends _Australia_Lord_Howe.
        /// </summary>
        public static string Lord_Howe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Lord_Howe", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Sydney's key ends _Australia_Sydney, where the Australia stem is the class name without
        /// Resources.
        /// </summary>
        public static string Sydney {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Sydney", LocalizationManager.Culture);
            }
        }
    }
}
