/*
 * Provides DateTimeMonthTz's time-zone description from LocalizationManager.ResourceManager; the
 * lookup repeats on every get and follows the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeMonthTz
{
    public class TimeZoneResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonthTz_TimeZone_Description", LocalizationManager.Culture);
            }
        }
    }
}
