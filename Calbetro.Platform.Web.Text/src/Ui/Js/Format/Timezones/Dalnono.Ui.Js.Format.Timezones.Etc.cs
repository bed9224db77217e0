/*
 * Provides localized labels for three entries of the Etc group, each fetched on each read from
 * LocalizationManager with its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    public class EtcResources
    {
        /// <summary>
        /// The property names GMT_12 and GMT_2 map straight onto keys ending Etc_GMT_12 and
        /// Etc_GMT_2.
        /// </summary>
        public static string GMT_12 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_12", LocalizationManager.Culture);
        public static string GMT_2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_2", LocalizationManager.Culture);
        public static string UTC => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Etc_UTC", LocalizationManager.Culture);
    }
}
