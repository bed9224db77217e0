/*
 * Exposes one string, read under the '_Count_Value' key in LocalizationManager.Culture on every
 * access to Value.
 */
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class CountResources {
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Count_Value", LocalizationManager.Culture);
            }
        }
    }
}
