/*
 * Supplies localized names for two Atlantic time zones; Cape_Verde keeps its underscore, giving a
 * key that ends Atlantic_Cape_Verde.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    public class AtlanticResources
    {
        public static string Azores => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Azores", LocalizationManager.Culture);
        public static string Cape_Verde => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Cape_Verde", LocalizationManager.Culture);
    }
}
