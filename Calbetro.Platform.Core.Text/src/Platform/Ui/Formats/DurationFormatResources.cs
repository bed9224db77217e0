/*
 * Provides four localized strings keyed under Formats_DurationFormat, one per unit name, each
 * fetched on every read with the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Formats
{
    public class DurationFormatResources
    {
        /// <summary>
        /// This getter returns text only and takes no duration, so combining a value with this unit
        /// string falls to the caller.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Days", LocalizationManager.Culture);
            }
        }

        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }

        public static string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }

        public static string Seconds
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Seconds", LocalizationManager.Culture);
            }
        }
    }
}
