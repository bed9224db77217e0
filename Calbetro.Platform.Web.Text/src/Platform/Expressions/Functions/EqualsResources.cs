/*
 * Returns two localized strings keyed '_Equals_Value1' and '_Equals_Value2', each fetched anew
 * with LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class EqualsResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Equals_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key stem is '_Equals', the same stem FunctionsResources.Equals2 reads without any
        /// member suffix.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Equals_Value2", LocalizationManager.Culture);
            }
        }
    }
}
