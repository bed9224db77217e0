/*
 * Gives localized display names for twenty-one Asian time zones. Each static getter passes a
 * constant key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on
 * every read, so the result follows the culture in effect at that moment and nothing is cached.
 * Keys are the namespace path with underscores, then Asia, then the zone name, for example
 * ..._Format_Timezones_Asia_Tokyo.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    /// <summary>
    /// The America zones sit in a nested namespace with class ArgentinaResources. Here the region
    /// is the class name itself, so the key has no extra path segment beyond Asia.
    /// </summary>
    public class AsiaResources
    {
        /// <summary>
        /// Entries are in alphabetical order. Adding a zone means adding a property and a matching
        /// resource entry that follows the same key pattern.
        /// </summary>
        public static string Baghdad => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Baghdad", LocalizationManager.Culture);
        public static string Beirut => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Beirut", LocalizationManager.Culture);
        public static string Dhaka => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Dhaka", LocalizationManager.Culture);
        public static string Dubai => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Dubai", LocalizationManager.Culture);
        public static string Irkutsk => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Irkutsk", LocalizationManager.Culture);
        public static string Jakarta => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Jakarta", LocalizationManager.Culture);
        public static string Kabul => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kabul", LocalizationManager.Culture);
        /// <summary>
        /// The key text, ending Asia_Kamchatka, must match the resource entry character for
        /// character, including case.
        /// </summary>
        public static string Kamchatka => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kamchatka", LocalizationManager.Culture);
        public static string Karachi => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Karachi", LocalizationManager.Culture);
        public static string Kathmandu => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kathmandu", LocalizationManager.Culture);
        public static string Kolkata => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kolkata", LocalizationManager.Culture);
        public static string Krasnoyarsk => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Krasnoyarsk", LocalizationManager.Culture);
        public static string Omsk => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Omsk", LocalizationManager.Culture);
        /// <summary>
        /// The property and key use Rangoon as spelled; the displayed name is whatever the resource
        /// entry holds for the culture.
        /// </summary>
        public static string Rangoon => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Rangoon", LocalizationManager.Culture);
        /// <summary>
        /// Each getter is independent, so reading Shanghai neither loads nor stores any other zone
        /// name in this class.
        /// </summary>
        public static string Shanghai => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Shanghai", LocalizationManager.Culture);
        public static string Tehran => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Tehran", LocalizationManager.Culture);
        public static string Tokyo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Tokyo", LocalizationManager.Culture);
        public static string Vladivostok => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Vladivostok", LocalizationManager.Culture);
        public static string Yakutsk => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yakutsk", LocalizationManager.Culture);
        public static string Yekaterinburg => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yekaterinburg", LocalizationManager.Culture);
        /// <summary>
        /// If LocalizationManager.Culture changes between two reads of Yerevan, the two results can
        /// differ, because the lookup runs anew each time.
        /// </summary>
        public static string Yerevan => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yerevan", LocalizationManager.Culture);
    }
}
