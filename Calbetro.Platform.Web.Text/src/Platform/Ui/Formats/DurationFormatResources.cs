/*
 * Provides localized unit names for days, hours, minutes and seconds, each looked up by key under
 * LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Formats
{
    public class DurationFormatResources
    {
        /// <summary>
        /// Only the unit text is returned. Because the getter takes no count, combining the text
        /// with a number or choosing a plural form is left to callers.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Days", LocalizationManager.Culture);
            }
        }

        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }

        public static string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in _DurationFormat_Seconds: the class name minus Resources, plus the
        /// property name.
        /// </summary>
        public static string Seconds
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Seconds", LocalizationManager.Culture);
            }
        }

    }
}
