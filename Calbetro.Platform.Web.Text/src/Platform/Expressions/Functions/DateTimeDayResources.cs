/*
 * Exposes one string, fetched under the '_DateTimeDay_Value' key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class DateTimeDayResources {
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeDay_Value", LocalizationManager.Culture);
            }
        }
    }
}
