/*
 * Returns seven localized strings, one per named date-time format, keyed under
 * ..._WDateTime_DateTimeFormats_. Each key here is also the prefix that a class in the
 * DateTimeFormats namespace extends with _DatePart and _TimePart. That gives each format three
 * entries: this one plus two parts. Every read is a fresh lookup with LocalizationManager.Culture,
 * and the getters neither check nor combine the returned texts.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime {
    public class DateTimeFormatsResources {
        /// <summary>
        /// Appending _DatePart gives the key DowLMonthDayYearHourMinResources.DatePart reads. The
        /// two entries are still looked up separately.
        /// </summary>
        public static string DowLMonthDayYearHourMin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin", LocalizationManager.Culture);
            }
        }

        public static string DowLMonthDayYearHourMinSec {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMinSec", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Iso, IsoTz and IsoWoSec are three distinct key literals. Iso being a textual prefix of
        /// the other two does not link their resource entries.
        /// </summary>
        public static string Iso {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso", LocalizationManager.Culture);
            }
        }

        public static string IsoTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz", LocalizationManager.Culture);
            }
        }

        public static string IsoWoSec {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MdyHourMin and MdyHourMinSec are separate entries, each the parent key of its own
        /// DatePart and TimePart pair in the DateTimeFormats namespace.
        /// </summary>
        public static string MdyHourMin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_MdyHourMin", LocalizationManager.Culture);
            }
        }

        public static string MdyHourMinSec {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_MdyHourMinSec", LocalizationManager.Culture);
            }
        }
    }
}
