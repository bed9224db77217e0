/*
 * Returns DateTimeYearTz's time-zone operand description; the key's TimeZone segment comes from
 * the TimeZoneResources class stem.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DateTimeYearTz
{
    public class TimeZoneResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeYearTz_TimeZone_Description", LocalizationManager.Culture);
    }
}
