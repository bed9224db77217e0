/*
 * Supplies DatePart and TimePart strings for keys prefixed
 * WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec, each resolved on access via
 * LocalizationManager with its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// Its keys extend the DowLMonthDayYearHourMinSec key read by DateTimeFormatsResources.
    /// </summary>
    public class DowLMonthDayYearHourMinSecResources
    {
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec_DatePart", LocalizationManager.Culture); }
        }

        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec_TimePart", LocalizationManager.Culture); }
        }

    }
}
