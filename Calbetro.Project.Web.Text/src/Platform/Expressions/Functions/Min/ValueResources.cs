/*
 * Looks up the Min operand description through LocalizationManager.ResourceManager using the
 * current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Min
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Min_Value_Description", LocalizationManager.Culture);
    }
}
