/*
 * Gives DateTimeDayTz's time-zone text through a property named TimeZone rather than Description,
 * so its key ends in _TimeZone_TimeZone.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DateTimeDayTz
{
    public class TimeZoneResources
    {
        public static string TimeZone => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeDayTz_TimeZone_TimeZone", LocalizationManager.Culture);
    }
}
