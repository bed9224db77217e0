/*
 * Returns three localized strings keyed under WDuration_Mask, each looked up per read through
 * LocalizationManager with its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDuration
{
    public class MaskResources
    {
        /// <summary>
        /// The text is returned as stored; no number is attached to it in this getter.
        /// </summary>
        public static string DaysPostfix
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_DaysPostfix", LocalizationManager.Culture); }
        }

        public static string HoursPostfix
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_HoursPostfix", LocalizationManager.Culture); }
        }

        /// <summary>
        /// MinutesPostfix is the last of the three; this class has no entry for seconds.
        /// </summary>
        public static string MinutesPostfix
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_MinutesPostfix", LocalizationManager.Culture); }
        }

    }
}
