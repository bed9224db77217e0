/*
 * Returns the description of Or's first operand, keyed _Or_Value1_Description and resolved with
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Or
{
    public class Value1Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Or_Value1_Description", LocalizationManager.Culture);
    }
}
