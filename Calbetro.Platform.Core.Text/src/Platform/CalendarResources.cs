/*
 * Returns one localized calendar string under key ..._Platform_Calendar_Default; the property name
 * Default is a key segment, not a fallback value.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class CalendarResources
    {
        public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Calendar_Default", LocalizationManager.Culture);
    }
}
