/*
 * Returns three localized strings, Value1 to Value3, keyed by the '_If_' stem and a numbered
 * suffix, each looked up in LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class IfResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_If_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key differs from Value1's only in the trailing digit, so each number must have its
        /// own resource entry.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_If_Value2", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The third value is specific to this class; the other Value classes shown stop at Value2
        /// or at a single Value.
        /// </summary>
        public static string Value3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_If_Value3", LocalizationManager.Culture);
            }
        }
    }
}
