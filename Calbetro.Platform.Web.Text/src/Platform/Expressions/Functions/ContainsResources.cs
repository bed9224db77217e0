/*
 * Returns two localized strings keyed '_Contains_Value1' and '_Contains_Value2', each fetched
 * again from LocalizationManager.ResourceManager on every access.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class ContainsResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Contains_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A culture change between reading Value1 and this property gives strings from different
        /// cultures, because each getter reads LocalizationManager.Culture itself.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Contains_Value2", LocalizationManager.Culture);
            }
        }
    }
}
