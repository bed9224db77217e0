/*
 * Supplies localized display names for fourteen Pacific time zones. Each static getter calls
 * LocalizationManager.ResourceManager.GetString with a constant key and
 * LocalizationManager.Culture whenever it is read, so no value is kept between reads. Keys join
 * the underscored namespace path, Pacific and the zone name, as in ..._Timezones_Pacific_Auckland.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    public class PacificResources
    {
        /// <summary>
        /// Names are listed alphabetically. A new zone needs both a property here and a resource
        /// entry whose key follows the same pattern.
        /// </summary>
        public static string Apia => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Apia", LocalizationManager.Culture);
        public static string Auckland => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Auckland", LocalizationManager.Culture);
        public static string Chatham => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Chatham", LocalizationManager.Culture);
        public static string Easter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Easter", LocalizationManager.Culture);
        public static string Gambier => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Gambier", LocalizationManager.Culture);
        /// <summary>
        /// Honolulu lives in this Pacific group, so its key segment is Pacific, not a nested region
        /// like America_Argentina.
        /// </summary>
        public static string Honolulu => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Honolulu", LocalizationManager.Culture);
        public static string Kiritimati => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Kiritimati", LocalizationManager.Culture);
        public static string Marquesas => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Marquesas", LocalizationManager.Culture);
        public static string Norfolk => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Norfolk", LocalizationManager.Culture);
        public static string Noumea => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Noumea", LocalizationManager.Culture);
        /// <summary>
        /// Pago_Pago has an underscore within the name, so its key ends Pacific_Pago_Pago;
        /// splitting the key on underscores would not recover the name.
        /// </summary>
        public static string Pago_Pago => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pago_Pago", LocalizationManager.Culture);
        public static string Pitcairn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Pitcairn", LocalizationManager.Culture);
        public static string Tarawa => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tarawa", LocalizationManager.Culture);
        /// <summary>
        /// The returned text depends on LocalizationManager.Culture at the time of the read; a
        /// caller holding the string keeps the earlier translation.
        /// </summary>
        public static string Tongatapu => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific_Tongatapu", LocalizationManager.Culture);
    }
}
