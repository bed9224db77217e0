/*
 * Provides the date-part and time-part texts for the YearMonthDayHourMin format, each looked up in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    public class YearMonthDayHourMinResources
    {
        /// <summary>
        /// The keys end in _YearMonthDayHourMin_DatePart and _YearMonthDayHourMin_TimePart; the Sec
        /// variant class uses a separate _YearMonthDayHourMinSec_ segment.
        /// </summary>
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin_DatePart", LocalizationManager.Culture); }
        }
        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin_TimePart", LocalizationManager.Culture); }
        }
    }
}
