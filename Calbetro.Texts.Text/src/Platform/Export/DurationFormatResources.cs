/*
 * Gives localized long-form labels for days, hours, minutes and seconds under the
 * Export_DurationFormat keys, each read in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Export
{
    public class DurationFormatResources
    {
        /// <summary>
        /// Key Export_DurationFormat_Days; the short-form Days lives under a separate
        /// DurationFormatShort key in DurationFormatShortResources.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_Export_DurationFormat_Days",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each unit is its own lookup, so text built from several units calls GetString once for
        /// every unit it reads.
        /// </summary>
        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_Export_DurationFormat_Hours",
                    LocalizationManager.Culture);
            }
        }

        public static string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_Export_DurationFormat_Minutes",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Seconds follows the same key rule, ending in DurationFormat_Seconds.
        /// </summary>
        public static string Seconds
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_Export_DurationFormat_Seconds",
                    LocalizationManager.Culture);
            }
        }
    }
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Export
