/*
 * Returns the strings stored under Greater_Value1 and Greater_Value2, both fetched for
 * LocalizationManager.Culture on every read, so they follow whatever culture is in effect at that
 * moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class GreaterResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Greater_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Greater_Value2", LocalizationManager.Culture);
    }
}
