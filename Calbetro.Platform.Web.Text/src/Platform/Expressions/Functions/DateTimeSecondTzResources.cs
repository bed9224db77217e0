/*
 * Exposes one string, TimeZone, looked up under the '_DateTimeSecondTz_TimeZone' key in
 * LocalizationManager.Culture on each read, nothing cached here.
 */
using System;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class DateTimeSecondTzResources {
        public static string TimeZone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}
