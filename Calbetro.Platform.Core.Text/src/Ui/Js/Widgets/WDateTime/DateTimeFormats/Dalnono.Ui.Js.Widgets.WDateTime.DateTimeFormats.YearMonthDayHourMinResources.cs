/*
 * Splits the YearMonthDayHourMin entry into a localized date part and time part, each fetched by
 * its own key on every read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// The keys are DateTimeFormatsResources.YearMonthDayHourMin's key plus _DatePart or _TimePart.
    /// </summary>
    public class YearMonthDayHourMinResources
    {
        public static string DatePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin_DatePart", LocalizationManager.Culture); } }
        public static string TimePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin_TimePart", LocalizationManager.Culture); } }
    }

}
