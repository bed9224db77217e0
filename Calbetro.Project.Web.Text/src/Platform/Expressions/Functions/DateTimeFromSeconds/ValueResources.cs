/*
 * Looks up the DateTimeFromSeconds operand description; the key is the full namespace with dots
 * replaced by underscores, followed by _Value_Description.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DateTimeFromSeconds
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeFromSeconds_Value_Description", LocalizationManager.Culture);
    }
}
