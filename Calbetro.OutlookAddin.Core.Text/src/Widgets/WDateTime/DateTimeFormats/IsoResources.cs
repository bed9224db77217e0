/*
 * Returns DatePart and TimePart strings whose keys are DateTimeFormatsResources.Iso's key with
 * _DatePart or _TimePart appended. For example, ..._DateTimeFormats_Iso becomes
 * ..._DateTimeFormats_Iso_TimePart. Each read looks up afresh with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats {
    public class IsoResources {
        public static string DatePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso_DatePart", LocalizationManager.Culture);
            }
        }

        public static string TimePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso_TimePart", LocalizationManager.Culture);
            }
        }
    }
}
