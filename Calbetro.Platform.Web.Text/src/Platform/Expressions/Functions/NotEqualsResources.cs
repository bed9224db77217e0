/*
 * Returns two localized strings keyed '_NotEquals_Value1' and '_NotEquals_Value2', each looked up
 * with the culture current at the time of reading.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class NotEqualsResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key differs from Value1's only in the final digit, so both entries must exist
        /// separately.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value2", LocalizationManager.Culture);
            }
        }
    }
}
