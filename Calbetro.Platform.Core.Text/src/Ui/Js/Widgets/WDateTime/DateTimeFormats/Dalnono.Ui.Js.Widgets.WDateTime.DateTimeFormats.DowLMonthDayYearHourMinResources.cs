/*
 * Splits the DowLMonthDayYearHourMin entry into a localized date part and time part. Each is
 * fetched by its own key with LocalizationManager.Culture on every read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// The keys are DateTimeFormatsResources.DowLMonthDayYearHourMin's key plus _DatePart or
    /// _TimePart.
    /// </summary>
    public class DowLMonthDayYearHourMinResources
    {
        public static string DatePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin_DatePart", LocalizationManager.Culture); } }
        public static string TimePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin_TimePart", LocalizationManager.Culture); } }
    }

}
