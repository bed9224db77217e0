/*
 * Supplies localized unit labels for days, hours, minutes and seconds, read on each access with
 * the current culture; nothing here computes or splits a duration.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Formats
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Formats.DurationFormat views.
    /// </summary>
    public class DurationFormatResources
    {
        /// <summary>
        /// Each unit is its own key, so the four words can change per culture independently, and
        /// the text is returned exactly as stored.
        /// </summary>
        public static string Days => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Days", LocalizationManager.Culture);

        public static string Hours => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Hours", LocalizationManager.Culture);

        public static string Minutes => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Minutes", LocalizationManager.Culture);

        public static string Seconds => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Seconds", LocalizationManager.Culture);
    }
}
