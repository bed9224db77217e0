/*
 * Returns the DurationFromSeconds operand description; its key follows the same pattern used
 * across these classes: the namespace with underscores, then _Value_Description.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DurationFromSeconds
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DurationFromSeconds_Value_Description", LocalizationManager.Culture);
    }
}
