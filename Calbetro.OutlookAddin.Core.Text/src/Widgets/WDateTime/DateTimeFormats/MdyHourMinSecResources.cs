/*
 * Returns DatePart and TimePart strings for the MdyHourMinSec format. The keys append _DatePart or
 * _TimePart to DateTimeFormatsResources.MdyHourMinSec's key. Each getter looks up its text
 * independently with the LocalizationManager.Culture current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats {
    public class MdyHourMinSecResources {
        public static string DatePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_MdyHourMinSec_DatePart", LocalizationManager.Culture);
            }
        }

        public static string TimePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_MdyHourMinSec_TimePart", LocalizationManager.Culture);
            }
        }
    }
}
