/*
 * Returns two localized strings, Value1 and Value2, each fetched from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every read, with nothing
 * cached in this class.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class AddResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Add_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key differs from Value1's only in the trailing '_Value2', so the two need separate
        /// resource entries.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Add_Value2", LocalizationManager.Culture);
            }
        }
    }
}
