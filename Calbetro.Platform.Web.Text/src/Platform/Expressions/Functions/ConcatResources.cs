/*
 * Returns one string whose key, ending in Concat_List, also prefixes the key read by
 * Concat.ListResources.Description.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions
{
    public class ConcatResources
    {
        public static string List
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Concat_List", LocalizationManager.Culture); }
        }
    }
}
