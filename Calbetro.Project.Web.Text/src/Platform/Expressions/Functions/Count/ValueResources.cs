/*
 * Reads the Count operand description from the resource set under the current culture on every
 * access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Count
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Count_Value_Description", LocalizationManager.Culture);
    }
}
