/*
 * Gives localized display names for fourteen Pacific time zones. Each getter passes a literal key,
 * the Pacific prefix plus the property name, and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, then returns the result. The same property may
 * therefore yield different text after the culture changes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.Timezones {
    
    
    /// <summary>
    /// The class keeps no fields of its own; its results depend only on the key and on
    /// LocalizationManager's resource manager and culture.
    /// </summary>
    public class PacificResources {
        
        /// <summary>
        /// Apia reads the key ending _Pacific_Apia. A missing or misspelt entry is not detected
        /// here, since the getter only relays GetString's result.
        /// </summary>
        public static string Apia {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Apia", LocalizationManager.Culture);
            }
        }
        
        public static string Auckland {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Auckland", LocalizationManager.Culture);
            }
        }
        
        public static string Chatham {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Chatham", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key segment Easter is taken as written, giving a key ending _Pacific_Easter.
        /// </summary>
        public static string Easter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Easter", LocalizationManager.Culture);
            }
        }
        
        public static string Gambier {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Gambier", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each read repeats the lookup, so a caller in a loop makes one GetString call per access.
        /// </summary>
        public static string Honolulu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Honolulu", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key segment must match the resource entry character for character; Kiritimati reads
        /// the key ending _Pacific_Kiritimati.
        /// </summary>
        public static string Kiritimati {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Kiritimati", LocalizationManager.Culture);
            }
        }
        
        public static string Marquesas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Marquesas", LocalizationManager.Culture);
            }
        }
        
        public static string Norfolk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Norfolk", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Norfolk and Noumea are separate lookups; neighbouring names share nothing but the key
        /// prefix.
        /// </summary>
        public static string Noumea {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Noumea", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The underscore in Pago_Pago is part of the key, which ends _Pacific_Pago_Pago.
        /// </summary>
        public static string Pago_Pago {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pago_Pago", LocalizationManager.Culture);
            }
        }
        
        public static string Pitcairn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pitcairn", LocalizationManager.Culture);
            }
        }
        
        public static string Tarawa {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tarawa", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Adding a new Pacific zone needs both a getter like this one and a resource entry under
        /// the same key text.
        /// </summary>
        public static string Tongatapu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tongatapu", LocalizationManager.Culture);
            }
        }
    }
}
