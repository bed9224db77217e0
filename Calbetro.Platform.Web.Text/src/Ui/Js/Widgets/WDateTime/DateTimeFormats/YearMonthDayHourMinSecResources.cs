/*
 * Exposes DatePart and TimePart strings from keys prefixed
 * WDateTime_DateTimeFormats_YearMonthDayHourMinSec; every read calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// Its keys differ from those of YearMonthDayHourMinResources only by the trailing Sec in the
    /// class segment.
    /// </summary>
    public class YearMonthDayHourMinSecResources
    {
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec_DatePart", LocalizationManager.Culture); }
        }

        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec_TimePart", LocalizationManager.Culture); }
        }

    }
}
