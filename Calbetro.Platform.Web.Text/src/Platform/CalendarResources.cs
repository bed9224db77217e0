/*
 * Supplies one string, fetched on each read from LocalizationManager.ResourceManager under key
 * Calbetro_Platform_Web_Text_Dalnono_Platform_Calendar_Default for LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class CalendarResources
    {
        public static string Default
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Calendar_Default", LocalizationManager.Culture); }
        }
    }
}
