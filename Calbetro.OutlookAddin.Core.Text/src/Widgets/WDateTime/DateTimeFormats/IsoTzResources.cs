/*
 * Returns DatePart and TimePart strings keyed as DateTimeFormatsResources.IsoTz's key plus
 * _DatePart or _TimePart. These keys are distinct from the Iso ones, even though Iso is a textual
 * prefix of IsoTz. Each read uses the current LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats {
    public class IsoTzResources {
        public static string DatePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz_DatePart", LocalizationManager.Culture);
            }
        }

        public static string TimePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz_TimePart", LocalizationManager.Culture);
            }
        }
    }
}
