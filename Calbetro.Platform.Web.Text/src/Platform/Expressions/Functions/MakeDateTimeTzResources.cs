/*
 * Exposes one string, TimeZone, read under the '_MakeDateTimeTz_TimeZone' key with
 * LocalizationManager.Culture afresh on each access.
 */
using System;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class MakeDateTimeTzResources {
        public static string TimeZone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTimeTz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}
