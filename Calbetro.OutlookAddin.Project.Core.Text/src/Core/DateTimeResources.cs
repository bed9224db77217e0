/*
 * Returns date format strings and other entries from the Core.DateTime key group, with one fresh
 * lookup per read.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core
{
    public class DateTimeResources
    {
        /// <summary>
        /// Format strings are returned as stored and are not parsed or checked here, so a bad
        /// pattern in a resource file fails only where a caller passes it to a formatting call.
        /// </summary>
        public static string DateAndLongMonthFormat => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DateAndLongMonthFormat", LocalizationManager.Culture);

        public static string DateAndMonthFormat => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DateAndMonthFormat", LocalizationManager.Culture);

        /// <summary>
        /// DayOfWeek and RelativeDate read the group keys themselves. Their keys are the exact
        /// prefixes that DayOfWeekResources and RelativeDateResources extend with a member name.
        /// </summary>
        public static string DayOfWeek => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek", LocalizationManager.Culture);

        public static string FullDateFormat => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_FullDateFormat", LocalizationManager.Culture);

        public static string LongDateFormat => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_LongDateFormat", LocalizationManager.Culture);

        public static string NHours => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_NHours", LocalizationManager.Culture);

        public static string RelativeDate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate", LocalizationManager.Culture);

        public static string RelativeDateTimeFormat => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDateTimeFormat", LocalizationManager.Culture);
    }
}
