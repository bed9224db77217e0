/*
 * Exposes six date-only format entries for WDateTime as localized strings, so each culture can
 * store its own value under the same key. Every read calls GetString with
 * LocalizationManager.Culture. The class never parses or applies the returned text; that is left
 * to whatever uses it.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime
{
    /// <summary>
    /// Property names such as DayLmonYear, LMonDay and Mdy are copied unchanged into the key
    /// suffix, for example ..._DateOnlyFormats_DayLmonYear.
    /// </summary>
    public class DateOnlyFormatsResources
    {
        public static string DayLmonYear { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_DayLmonYear", LocalizationManager.Culture); } }
        public static string DowLMonDayYear { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_DowLMonDayYear", LocalizationManager.Culture); } }
        public static string LMonDay { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_LMonDay", LocalizationManager.Culture); } }
        public static string LMonYear { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_LMonYear", LocalizationManager.Culture); } }
        public static string Mdy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_Mdy", LocalizationManager.Culture); } }
        public static string Ymd { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_Ymd", LocalizationManager.Culture); } }
    }

}
