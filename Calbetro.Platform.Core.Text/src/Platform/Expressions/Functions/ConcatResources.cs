/*
 * Reads the Concat_List key, not a Value key, from the resources in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class ConcatResources
    {
        public static string List => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Concat_List", LocalizationManager.Culture);
    }
}
