/*
 * Returns two localized strings, Arguments and Text, keyed by the '_Format_' stem plus the
 * property name and read in LocalizationManager.Culture per access.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class FormatResources {
        public static string Arguments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Format_Arguments", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Unlike most classes here, the key suffix is '_Text' rather than a numbered '_Value', so
        /// it follows the property name.
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Format_Text", LocalizationManager.Culture);
            }
        }
    }
}
