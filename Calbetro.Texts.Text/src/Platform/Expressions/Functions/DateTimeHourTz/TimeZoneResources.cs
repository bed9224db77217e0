/*
 * Returns DateTimeHourTz's time-zone description; its key ends "TimeZone_Description", pairing the
 * class stem with the property name, and is resolved on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeHourTz
{
    public class TimeZoneResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeHourTz_TimeZone_Description", LocalizationManager.Culture);
            }
        }
    }
}
