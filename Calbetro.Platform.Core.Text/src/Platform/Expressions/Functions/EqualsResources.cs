/*
 * Reads the Equals_Value1 and Equals_Value2 keys for LocalizationManager.Culture on each access;
 * the matching function-level key is read by FunctionsResources.Equals2, whose name differs from
 * its key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class EqualsResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Equals_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Equals_Value2", LocalizationManager.Culture);
    }
}
