/*
 * Exposes two localized strings, DatePart and TimePart, keyed under WDateTime_DateTimeFormats_Iso
 * and fetched anew on every read from LocalizationManager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    public class IsoResources
    {
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso_DatePart", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Shares no key with IsoTz or IsoWoSec; each of those classes adds its own segment after
        /// Iso.
        /// </summary>
        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso_TimePart", LocalizationManager.Culture); }
        }

    }
}
