/*
 * Reads the And_Value1 and And_Value2 resource keys for the current LocalizationManager.Culture
 * each time a property is accessed, so a culture change shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class AndResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_And_Value1",LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_And_Value2", LocalizationManager.Culture);
    }
}
