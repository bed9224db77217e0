/*
 * Looks up the Ceil operand description by its fixed key each time Description is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Ceil
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Ceil_Value_Description", LocalizationManager.Culture);
    }
}
