/*
 * Exposes one string, TimeZone, fetched under the '_MakeDateTz_TimeZone' key in the culture
 * current at every read.
 */
using System;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class MakeDateTzResources {
        public static string TimeZone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}
