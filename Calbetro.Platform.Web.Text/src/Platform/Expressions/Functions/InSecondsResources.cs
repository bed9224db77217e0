/*
 * Exposes one string, looked up under the '_InSeconds_Value' key in the culture current at each
 * read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class InSecondsResources {
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_InSeconds_Value", LocalizationManager.Culture);
            }
        }
    }
}
