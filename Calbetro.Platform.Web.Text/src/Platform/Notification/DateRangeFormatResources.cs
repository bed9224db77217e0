/*
 * Five static properties return strings from LocalizationManager.ResourceManager under keys of
 * this namespace, the segment DateRangeFormat and the property name, resolved for
 * LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    public class DateRangeFormatResources
    {
        /// <summary>
        /// The three AnotherYear entries and the two CurrentYear entries are separate keys. This
        /// class compares no dates, so the caller decides which to read.
        /// </summary>
        public static string AnotherYearDiffMonth
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearDiffMonth", LocalizationManager.Culture); }
        }
        /// <summary>
        /// Its key extends AnotherYearDiffMonth's with DiffYear, but the two are unrelated entries,
        /// and neither lookup falls back to the other.
        /// </summary>
        public static string AnotherYearDiffMonthDiffYear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearDiffMonthDiffYear", LocalizationManager.Culture); }
        }
        public static string AnotherYearSameMonth
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearSameMonth", LocalizationManager.Culture); }
        }
        public static string CurrentYearDiffMonth
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_CurrentYearDiffMonth", LocalizationManager.Culture); }
        }
        public static string CurrentYearSameMonth
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_CurrentYearSameMonth", LocalizationManager.Culture); }
        }
    }
}
