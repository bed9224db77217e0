/*
 * Reads DateTimeMinuteTz_TimeZone, its only key, from the resources for
 * LocalizationManager.Culture at each access of TimeZone.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class DateTimeMinuteTzResources
    {
        public static string TimeZone => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinuteTz_TimeZone", LocalizationManager.Culture);
    }
}
