/*
 * Reads LessEq_Value1 and LessEq_Value2 in LocalizationManager.Culture on each access; these keys
 * use the capital-E spelling that FunctionsResources.LessEq reads, not the Lesseq variant.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class LessEqResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_LessEq_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_LessEq_Value2", LocalizationManager.Culture);
    }
}
