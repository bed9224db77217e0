/*
 * Returns six date-only format strings for the WDateTime widget, keyed under the
 * ..._WDateTime_DateOnlyFormats_ prefix. Each read looks the string up afresh with
 * LocalizationManager.Culture, so the format text can differ per culture. The getters do not
 * parse, check or apply the returned pattern; whatever the resource entry holds is handed to the
 * caller as is.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime {
    public class DateOnlyFormatsResources {
        /// <summary>
        /// The key literal uses the same letter casing as the property. Any edit to the key needs a
        /// resource entry with the identical spelling.
        /// </summary>
        public static string DayLmonYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_DayLmonYear", LocalizationManager.Culture);
            }
        }

        public static string DowLMonDayYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_DowLMonDayYear", LocalizationManager.Culture);
            }
        }

        public static string LMonDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_LMonDay", LocalizationManager.Culture);
            }
        }

        public static string LMonYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_LMonYear", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Mdy and Ymd are two separate entries. Changing one translation leaves the other format
        /// unchanged.
        /// </summary>
        public static string Mdy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_Mdy", LocalizationManager.Culture);
            }
        }

        public static string Ymd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_Ymd", LocalizationManager.Culture);
            }
        }
    }
}
