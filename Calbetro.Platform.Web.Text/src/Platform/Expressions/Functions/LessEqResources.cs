/*
 * Returns two localized strings keyed '_LessEq_Value1' and '_LessEq_Value2', each read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on access.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class LessEqResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_LessEq_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The stem is spelled 'LessEq', matching FunctionsResources.LessEq rather than its Lesseq
        /// property.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_LessEq_Value2", LocalizationManager.Culture);
            }
        }
    }
}
