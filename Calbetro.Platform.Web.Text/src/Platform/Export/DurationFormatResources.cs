/*
 * Holds four localized unit texts, Days, Hours, Minutes and Seconds, under the Export
 * DurationFormat keys. Each getter calls GetString with its own fixed key and
 * LocalizationManager.Culture on every read, and the class keeps no state of its own.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Export
{
    public class DurationFormatResources
    {
        /// <summary>
        /// The four keys differ only in their last segment, for example
        /// Calbetro_Platform_Web_Text_Dalnono_Platform_Export_DurationFormat_Days here.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Export_DurationFormat_Days", LocalizationManager.Culture);
            }
        }
        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Export_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }
        public static string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Export_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Seconds, like each unit here, needs its own resource entry under the DurationFormat
        /// prefix; adding a unit means adding both a getter and an entry.
        /// </summary>
        public static string Seconds
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Export_DurationFormat_Seconds", LocalizationManager.Culture);
            }
        }
    }
}
