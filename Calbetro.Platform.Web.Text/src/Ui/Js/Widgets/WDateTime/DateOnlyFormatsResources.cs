/*
 * Serves six localized strings under the WDateTime_DateOnlyFormats key prefix; each getter does
 * its own lookup through LocalizationManager with the culture current at the call, so a different
 * culture can yield a different string for the same key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime
{
    /// <summary>
    /// No date is formatted here; the class only returns the stored strings, and how they are
    /// applied is up to the caller.
    /// </summary>
    public class DateOnlyFormatsResources
    {
        public static string DayLmonYear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_DayLmonYear", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Key tails keep the property names' casing exactly, e.g. DateOnlyFormats_DowLMonDayYear
        /// beside DateOnlyFormats_DayLmonYear.
        /// </summary>
        public static string DowLMonDayYear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_DowLMonDayYear", LocalizationManager.Culture); }
        }

        public static string LMonDay
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_LMonDay", LocalizationManager.Culture); }
        }

        public static string LMonYear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_LMonYear", LocalizationManager.Culture); }
        }

        public static string Mdy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_Mdy", LocalizationManager.Culture); }
        }

        public static string Ymd
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats_Ymd", LocalizationManager.Culture); }
        }

    }
}
