/*
 * Provides a DatePart and a TimePart string from keys under WDateTime_DateTimeFormats_IsoWoSec,
 * looked up on each read through LocalizationManager with its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// Only static getters; the class stores nothing between calls.
    /// </summary>
    public class IsoWoSecResources
    {
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec_DatePart", LocalizationManager.Culture); }
        }

        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec_TimePart", LocalizationManager.Culture); }
        }

    }
}
