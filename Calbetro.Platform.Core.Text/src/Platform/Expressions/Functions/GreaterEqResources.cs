/*
 * Reads the GreaterEq_Value1 and GreaterEq_Value2 keys from LocalizationManager.ResourceManager
 * for the current culture each time a property is accessed, keeping no cached copy.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class GreaterEqResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_GreaterEq_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_GreaterEq_Value2", LocalizationManager.Culture);
    }
}
