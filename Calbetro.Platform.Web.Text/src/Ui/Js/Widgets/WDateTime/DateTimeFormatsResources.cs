/*
 * Holds seven localized strings read directly under the WDateTime_DateTimeFormats key prefix, each
 * fetched on access from LocalizationManager with its current culture. Each of its seven keys is
 * also the stem that a same-named class in the DateTimeFormats sub-namespace extends with
 * _DatePart and _TimePart, yet here each stem is read as a whole entry of its own.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime
{
    /// <summary>
    /// The class holds no fields; each property is a pass-through lookup.
    /// </summary>
    public class DateTimeFormatsResources
    {
        public static string DowLMonthDayYearHourMin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin", LocalizationManager.Culture); }
        }

        public static string DowLMonthDayYearHourMinSec
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Iso is a textual prefix of IsoTz and IsoWoSec, but the full keys differ by what follows,
        /// so each returns its own entry.
        /// </summary>
        public static string Iso
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso", LocalizationManager.Culture); }
        }

        public static string IsoTz
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz", LocalizationManager.Culture); }
        }

        public static string IsoWoSec
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec", LocalizationManager.Culture); }
        }

        public static string YearMonthDayHourMin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin", LocalizationManager.Culture); }
        }

        public static string YearMonthDayHourMinSec
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMinSec", LocalizationManager.Culture); }
        }

    }
}
