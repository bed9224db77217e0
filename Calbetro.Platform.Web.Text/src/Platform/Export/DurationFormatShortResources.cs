/*
 * Provides only the Days text under a DurationFormatShort key, a separate entry from the
 * DurationFormat Days text in the same namespace.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Export
{
    public class DurationFormatShortResources
    {
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Export_DurationFormatShort_Days", 
      LocalizationManager.Culture);
            }
        }
    }
}
