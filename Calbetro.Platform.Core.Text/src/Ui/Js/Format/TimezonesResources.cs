/*
 * Reads nine strings under Format_Timezones_ keys, including one named Format. Each is fetched by
 * GetString on LocalizationManager.ResourceManager with LocalizationManager.Culture on every read.
 * Two of these keys are prefixes of keys read by other classes: ..._Format_Timezones_America
 * begins every AmericaResources key, and ..._Format_Timezones_Africa begins every AfricaResources
 * key. Each getter still asks only for its own exact key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format
{
    public class TimezonesResources
    {
        public static string Africa
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa", LocalizationManager.Culture);
            }
        }

        public static string America
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America", LocalizationManager.Culture);
            }
        }

        public static string Asia
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia", LocalizationManager.Culture);
            }
        }

        public static string Atlantic
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic", LocalizationManager.Culture);
            }
        }

        public static string Australia
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Etc maps to ..._Timezones_Etc; the name is used as it stands, with nothing added after
        /// it in the key.
        /// </summary>
        public static string Etc
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc", LocalizationManager.Culture);
            }
        }

        public static string Europe
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Europe", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Format's key, Calbetro_..._Ui_Js_Format_Timezones_Format, holds Format twice, once from
        /// the namespace and once from the property. Inside this class the simple name Format
        /// resolves to this property, not to the enclosing namespace.
        /// </summary>
        public static string Format
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Format", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pacific, like its neighbours, reads only its own key, and the result depends solely on
        /// that key and the current LocalizationManager.Culture.
        /// </summary>
        public static string Pacific
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific", LocalizationManager.Culture);
            }
        }

    }
}
