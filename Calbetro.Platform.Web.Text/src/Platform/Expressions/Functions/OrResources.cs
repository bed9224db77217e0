/*
 * Returns two localized strings keyed '_Or_Value1' and '_Or_Value2', each fetched in
 * LocalizationManager.Culture whenever it is read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class OrResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Or_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like Value1, this getter reads LocalizationManager.Culture itself, so the two can differ
        /// if the culture changes between reads.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Or_Value2", LocalizationManager.Culture);
            }
        }
    }
}
