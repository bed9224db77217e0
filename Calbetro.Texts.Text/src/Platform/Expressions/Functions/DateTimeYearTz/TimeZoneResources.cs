/*
 * Supplies DateTimeYearTz's time-zone description, resolved anew on every get from
 * LocalizationManager.ResourceManager under the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeYearTz
{
    public class TimeZoneResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeYearTz_TimeZone_Description", LocalizationManager.Culture);
            }
        }
    }
}
