/*
 * Serves localized display names for the Pacific time zone entries. Every static property resolves
 * a key whose prefix ends in _Format_Timezones_Pacific_ against
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture at the moment of the
 * read. The property name always equals everything after that prefix. Because names such as
 * Pago_Pago contain an underscore themselves, splitting a key on underscores does not recover the
 * name; the full literal must match the resource entry.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PacificResources {
        /// <summary>
        /// Key suffix _Pacific_Apia.
        /// </summary>
        public static string Apia {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Apia", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Auckland.
        /// </summary>
        public static string Auckland {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Auckland", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Chatham.
        /// </summary>
        public static string Chatham {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Chatham", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Easter.
        /// </summary>
        public static string Easter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Easter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Gambier.
        /// </summary>
        public static string Gambier {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Gambier", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Honolulu.
        /// </summary>
        public static string Honolulu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Honolulu", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Kiritimati.
        /// </summary>
        public static string Kiritimati {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Kiritimati", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Marquesas.
        /// </summary>
        public static string Marquesas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Marquesas", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Norfolk.
        /// </summary>
        public static string Norfolk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Norfolk", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Noumea.
        /// </summary>
        public static string Noumea {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Noumea", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The name keeps its inner underscore, so the key ends in _Pacific_Pago_Pago with two
        /// segments after Pacific.
        /// </summary>
        public static string Pago_Pago {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pago_Pago", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Pitcairn.
        /// </summary>
        public static string Pitcairn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pitcairn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Tarawa.
        /// </summary>
        public static string Tarawa {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tarawa", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Pacific_Tongatapu, looked up again for the current culture on each read.
        /// </summary>
        public static string Tongatapu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tongatapu", LocalizationManager.Culture);
            }
        }
    }
}
