/*
 * Fetches the DateTimeSecondTz time-zone operand description by a fixed key ending in
 * _DateTimeSecondTz_TimeZone_Description.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DateTimeSecondTz
{
    public class TimeZoneResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz_TimeZone_Description", LocalizationManager.Culture);
    }
}
