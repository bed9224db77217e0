/*
 * Returns DateTimeSecondTz's time-zone description; each read does a fresh lookup keyed by the
 * namespace path, "TimeZone" and "Description" joined with underscores.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeSecondTz
{
    public class TimeZoneResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz_TimeZone_Description", LocalizationManager.Culture);
            }
        }
    }
}
