/*
 * Returns a date part and a time part as two localized strings, each under the
 * WDateTime_DateTimeFormats_DowLMonthDayYearHourMin prefix and looked up per read in
 * LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    public class DowLMonthDayYearHourMinResources
    {
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin_DatePart", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Kept as a separate key from DatePart; nothing here joins the two.
        /// </summary>
        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_DowLMonthDayYearHourMin_TimePart", LocalizationManager.Culture); }
        }

    }
}
