/*
 * Returns two localized strings, DatePart and TimePart, for the DowLMonthDayYearHourMinSec format.
 * Their keys are the key of DateTimeFormatsResources.DowLMonthDayYearHourMinSec with _DatePart or
 * _TimePart appended. Each read performs a fresh lookup under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats {
    public class DowLMonthDayYearHourMinSecResources {
        public static string DatePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec_DatePart", LocalizationManager.Culture);
            }
        }

        public static string TimePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec_TimePart", LocalizationManager.Culture);
            }
        }
    }
}
