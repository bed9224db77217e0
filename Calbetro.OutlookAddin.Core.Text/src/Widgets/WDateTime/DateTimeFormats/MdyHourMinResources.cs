/*
 * Returns DatePart and TimePart strings for the MdyHourMin format. The keys append _DatePart or
 * _TimePart to DateTimeFormatsResources.MdyHourMin's key. Every read does a new lookup with
 * LocalizationManager.Culture, and nothing here joins the two parts.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats {
    public class MdyHourMinResources {
        public static string DatePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_MdyHourMin_DatePart", LocalizationManager.Culture);
            }
        }

        public static string TimePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_MdyHourMin_TimePart", LocalizationManager.Culture);
            }
        }
    }
}
