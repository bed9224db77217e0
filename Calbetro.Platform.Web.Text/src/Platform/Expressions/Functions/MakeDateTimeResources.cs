/*
 * Returns three localized strings, Hour, Minute and Second, keyed by the '_MakeDateTime_' stem
 * plus the property name and looked up with LocalizationManager.Culture on each read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class MakeDateTimeResources {
        /// <summary>
        /// This class has no Day, Month or Year; those keys live under the '_MakeDate_' stem in
        /// MakeDateResources.
        /// </summary>
        public static string Hour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Hour", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key ends in '_Minute', following the property name like the other two members.
        /// </summary>
        public static string Minute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Minute", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each read calls GetString again, so the string reflects LocalizationManager.Culture at
        /// that moment.
        /// </summary>
        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Second", LocalizationManager.Culture);
            }
        }
    }
}
