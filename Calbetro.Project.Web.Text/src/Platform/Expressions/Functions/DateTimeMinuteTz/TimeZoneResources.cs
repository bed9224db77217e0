/*
 * Returns the time-zone operand description for DateTimeMinuteTz, keyed by the namespace plus
 * _TimeZone_Description and read with the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DateTimeMinuteTz
{
    public class TimeZoneResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinuteTz_TimeZone_Description", LocalizationManager.Culture);
    }
}
