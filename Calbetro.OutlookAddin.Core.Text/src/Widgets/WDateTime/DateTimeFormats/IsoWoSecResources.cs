/*
 * Returns DatePart and TimePart strings keyed as DateTimeFormatsResources.IsoWoSec's key plus
 * _DatePart or _TimePart. They are separate from the Iso and IsoTz entries, even though the key
 * text starts the same. Lookups use LocalizationManager.Culture at read time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats {
    public class IsoWoSecResources {
        public static string DatePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec_DatePart", LocalizationManager.Culture);
            }
        }

        public static string TimePart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec_TimePart", LocalizationManager.Culture);
            }
        }
    }
}
