/*
 * Returns the localized date part and time part for YearMonthDayHourMinSec as two independent
 * lookups with LocalizationManager.Culture.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// These keys differ from those of YearMonthDayHourMinResources only by the Sec ending of the
    /// middle segment.
    /// </summary>
    public class YearMonthDayHourMinSecResources
    {
        public static string DatePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec_DatePart", LocalizationManager.Culture); } }
        public static string TimePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec_TimePart", LocalizationManager.Culture); } }
    }

}
