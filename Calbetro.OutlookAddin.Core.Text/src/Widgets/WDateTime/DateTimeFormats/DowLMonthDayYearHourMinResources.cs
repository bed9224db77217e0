/*
 * Returns two localized strings, DatePart and TimePart, for the DowLMonthDayYearHourMin date-time
 * format. Their keys extend the key of DateTimeFormatsResources.DowLMonthDayYearHourMin with
 * _DatePart and _TimePart. Each read looks the string up with LocalizationManager.Culture at that
 * moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats {
    public class DowLMonthDayYearHourMinResources {
        public static string DatePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin_DatePart", LocalizationManager.Culture);
            }
        }

        public static string TimePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin_TimePart", LocalizationManager.Culture);
            }
        }
    }
}
