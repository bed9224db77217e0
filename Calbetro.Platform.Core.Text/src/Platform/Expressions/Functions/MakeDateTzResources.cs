/*
 * Fetches the MakeDateTz_TimeZone resource in the active culture whenever TimeZone is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class MakeDateTzResources
    {
        public static string TimeZone => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz_TimeZone", LocalizationManager.Culture);
    }
}
