/*
 * Gives the MakeDateTz time-zone operand description, looked up by fixed key with the culture
 * current at read time.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.MakeDateTz
{
    public class TimeZoneResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz_TimeZone_Description", LocalizationManager.Culture);
    }
}
