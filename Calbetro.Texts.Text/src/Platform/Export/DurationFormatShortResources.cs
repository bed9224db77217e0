/*
 * Holds a single short-form label, Days, keyed Export_DurationFormatShort_Days and separate from
 * the long-form DurationFormat_Days, read in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Export
{
    public class DurationFormatShortResources
    {
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_Export_DurationFormatShort_Days",
                    LocalizationManager.Culture);
            }
        }
    }
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Export
