/*
 * Returns three localized strings, Day, Month and Year, keyed by the '_MakeDate_' stem plus the
 * property name and fetched in LocalizationManager.Culture per read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class MakeDateResources {
        /// <summary>
        /// Reading Day, Month and Year in turn makes three separate GetString calls, one per key.
        /// </summary>
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Day", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key suffix matches the property name, '_Month', instead of a numbered value.
        /// </summary>
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Month", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The '_Year' key follows the same stem, so renaming MakeDate's stem means changing all
        /// three literals.
        /// </summary>
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Year", LocalizationManager.Culture);
            }
        }
    }
}
