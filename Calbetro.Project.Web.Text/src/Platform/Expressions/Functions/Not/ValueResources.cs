/*
 * Reads the Not operand description by fixed key, freshly on each access under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Not
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Not_Value_Description", LocalizationManager.Culture);
    }
}
