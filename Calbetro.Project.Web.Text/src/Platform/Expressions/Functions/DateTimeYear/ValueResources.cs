/*
 * Reads the DateTimeYear operand description by key from the resource set, resolved for the
 * current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DateTimeYear
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeYear_Value_Description", LocalizationManager.Culture);
    }
}
