/*
 * Supplies three localized strings under the keys If_Value1, If_Value2 and If_Value3, each read
 * from LocalizationManager.ResourceManager in LocalizationManager.Culture on every access, so no
 * value outlives a culture change.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class IfResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_If_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_If_Value2", LocalizationManager.Culture);
        public static string Value3 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_If_Value3", LocalizationManager.Culture);
    }
}
