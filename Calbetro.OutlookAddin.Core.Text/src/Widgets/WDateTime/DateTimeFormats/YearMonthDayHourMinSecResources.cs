/*
 * Gives the DatePart and TimePart texts for the YearMonthDayHourMinSec format, each fetched by its
 * literal key in the current LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    public class YearMonthDayHourMinSecResources
    {
        /// <summary>
        /// Each read performs a new lookup, so a caller holding an earlier result keeps the text of
        /// the culture that was in effect when it read it.
        /// </summary>
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec_DatePart", LocalizationManager.Culture); }
        }
        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec_TimePart", LocalizationManager.Culture); }
        }
    }
}
