/*
 * Gives the DateTimeMinute operand description; each read returns a new lookup result rather than
 * a stored string.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DateTimeMinute
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinute_Value_Description", LocalizationManager.Culture);
    }
}
