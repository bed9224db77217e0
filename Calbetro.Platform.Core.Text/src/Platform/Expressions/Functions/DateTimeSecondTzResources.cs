/*
 * Has one key, DateTimeSecondTz_TimeZone, read through LocalizationManager.ResourceManager in the
 * active culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class DateTimeSecondTzResources
    {
        public static string TimeZone => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz_TimeZone", LocalizationManager.Culture);
    }
}
