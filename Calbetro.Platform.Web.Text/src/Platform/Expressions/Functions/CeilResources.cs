/*
 * Returns one string whose key, ending in Ceil_Value, is also the prefix of the key read by
 * Ceil.ValueResources.Description.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions
{
    public class CeilResources
    {
        public static string Value
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Ceil_Value", LocalizationManager.Culture); }
        }
    }
}
