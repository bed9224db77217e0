/*
 * Returns localized unit texts for days, hours, minutes and seconds in the Export DurationFormat
 * group, and each is looked up on every read under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Export {
    public class DurationFormatResources {
        
        /// <summary>
        /// This Days and the Days in DurationFormatShortResources are distinct keys,
        /// DurationFormat_Days and DurationFormatShort_Days, so the two texts can differ.
        /// </summary>
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DurationFormat_Days", LocalizationManager.Culture);
            }
        }
        
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }
        
        public static string Minutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Seconds is the smallest unit that has a key in this class.
        /// </summary>
        public static string Seconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DurationFormat_Seconds", LocalizationManager.Culture);
            }
        }
    }
}
