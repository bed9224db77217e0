/*
 * Exposes seven localized date-time format entries for WDateTime, read on demand from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Each property name here is
 * also the name of a class in the WDateTime.DateTimeFormats namespace, whose DatePart and TimePart
 * keys add one segment to this class's keys. Nothing links the two at run time; each makes its own
 * independent lookup.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime
{
    /// <summary>
    /// For example, Iso here reads ..._WDateTime_DateTimeFormats_Iso, while IsoResources.DatePart
    /// reads ..._WDateTime_DateTimeFormats_Iso_DatePart.
    /// </summary>
    public class DateTimeFormatsResources
    {
        public static string DowLMonthDayYearHourMin { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin", LocalizationManager.Culture); } }
        public static string DowLMonthDayYearHourMinSec { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec", LocalizationManager.Culture); } }
        public static string Iso { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso", LocalizationManager.Culture); } }
        /// <summary>
        /// IsoTz and IsoWoSec are separate keys, and no value here is built from Iso.
        /// </summary>
        public static string IsoTz { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz", LocalizationManager.Culture); } }
        public static string IsoWoSec { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec", LocalizationManager.Culture); } }
        public static string YearMonthDayHourMin { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin", LocalizationManager.Culture); } }
        public static string YearMonthDayHourMinSec { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec", LocalizationManager.Culture); } }
    }

}
