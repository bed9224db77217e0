/*
 * Returns the Average operand description, looked up on each read with the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Average
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Average_Value_Description", LocalizationManager.Culture);
    }
}
