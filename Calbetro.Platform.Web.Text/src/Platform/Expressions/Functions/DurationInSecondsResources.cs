/*
 * Exposes one string, fetched under the '_DurationInSeconds_Value' key in the culture current at
 * the moment of each read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class DurationInSecondsResources {
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds_Value", LocalizationManager.Culture);
            }
        }
    }
}
