/*
 * Returns two localized strings keyed '_Divide_Value1' and '_Divide_Value2', each looked up in
 * LocalizationManager.Culture whenever it is read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class DivideResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Divide_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is separate from the '_Quotient_Value2' entry that QuotientResources reads,
        /// even though both classes expose a Value2.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Divide_Value2", LocalizationManager.Culture);
            }
        }
    }
}
