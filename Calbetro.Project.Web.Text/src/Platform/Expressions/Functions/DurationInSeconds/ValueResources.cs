/*
 * Fetches the DurationInSeconds operand description from LocalizationManager.ResourceManager under
 * the current culture, without caching.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.DurationInSeconds
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds_Value_Description", LocalizationManager.Culture);
    }
}
