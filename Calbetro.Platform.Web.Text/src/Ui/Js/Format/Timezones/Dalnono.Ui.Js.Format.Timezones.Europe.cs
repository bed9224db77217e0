/*
 * Gives localized names for three European time zones. Each getter queries LocalizationManager
 * anew with the current culture and a fixed key such as ..._Timezones_Europe_Berlin.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    public class EuropeResources
    {
        public static string Berlin => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Europe_Berlin", LocalizationManager.Culture);
        public static string London => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Europe_London", LocalizationManager.Culture);
        public static string Moscow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Europe_Moscow", LocalizationManager.Culture);
    }
}
