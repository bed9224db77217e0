/*
 * Returns three localized postfix strings for the WDuration mask, for days, hours and minutes,
 * keyed under ..._WDuration_Mask_. Each read looks the text up again with
 * LocalizationManager.Culture. Nothing here attaches a postfix to a number; the caller does that.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDuration {
    public class MaskResources {
        /// <summary>
        /// This class has no postfix for months, years or seconds, although
        /// MultiplePeriodNamesResources has keys for those periods.
        /// </summary>
        public static string DaysPostfix {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_DaysPostfix", LocalizationManager.Culture);
            }
        }

        public static string HoursPostfix {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_HoursPostfix", LocalizationManager.Culture);
            }
        }

        public static string MinutesPostfix {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_MinutesPostfix", LocalizationManager.Culture);
            }
        }
    }
}
