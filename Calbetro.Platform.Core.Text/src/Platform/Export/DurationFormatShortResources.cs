/*
 * Offers only a Days text for the short duration format, read from the resource manager in the
 * current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Export {
    public class DurationFormatShortResources {
        
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DurationFormatShort_Days", LocalizationManager.Culture);
            }
        }
    }
}
