/*
 * Returns the localized date part and time part for DowLMonthDayYearHourMinSec as two independent
 * lookups, so either entry can change without affecting the other.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// These keys differ from those of DowLMonthDayYearHourMinResources only by the Sec ending of
    /// the middle segment.
    /// </summary>
    public class DowLMonthDayYearHourMinSecResources
    {
        public static string DatePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec_DatePart", LocalizationManager.Culture); } }
        public static string TimePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec_TimePart", LocalizationManager.Culture); } }
    }

}
