/*
 * Serves two localized strings keyed under WDateTime_DateTimeFormats_YearMonthDayHourMin, each
 * resolved afresh via LocalizationManager with the culture current at that read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    public class YearMonthDayHourMinResources
    {
        /// <summary>
        /// The key here is the prefix plus _DatePart; TimePart below uses _TimePart.
        /// </summary>
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin_DatePart", LocalizationManager.Culture); }
        }

        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_YearMonthDayHourMin_TimePart", LocalizationManager.Culture); }
        }

    }
}
