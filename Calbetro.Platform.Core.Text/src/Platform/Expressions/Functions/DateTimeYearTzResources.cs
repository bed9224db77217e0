/*
 * Reads the DateTimeYearTz_TimeZone key, its only one, for LocalizationManager.Culture every time
 * TimeZone is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class DateTimeYearTzResources
    {
        public static string TimeZone => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeYearTz_TimeZone", LocalizationManager.Culture);
    }
}
