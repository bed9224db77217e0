/*
 * Provides five localized texts grouped under DateRangeFormat. Their names combine CurrentYear or
 * AnotherYear with SameMonth or DiffMonth, and one name adds DiffYear. Each is a separate
 * literal-key lookup in LocalizationManager's current culture. No date is inspected here, and the
 * getters do no formatting of their own; they return the resource text as it is.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class DateRangeFormatResources
    {

        public static string AnotherYearDiffMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearDiffMonth",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// AnotherYearDiffMonthDiffYear extends the AnotherYearDiffMonth name, but it is an
        /// entirely separate entry. No text here is derived from another.
        /// </summary>
        public static string AnotherYearDiffMonthDiffYear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearDiffMonthDiffYear",
                    LocalizationManager.Culture);
            }
        }



        public static string AnotherYearSameMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearSameMonth",
                    LocalizationManager.Culture);
            }
        }



        public static string CurrentYearDiffMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateRangeFormat_CurrentYearDiffMonth",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Like the other four, this getter only performs the lookup. Whatever the returned text
        /// contains is passed back unchanged.
        /// </summary>
        public static string CurrentYearSameMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateRangeFormat_CurrentYearSameMonth",
                    LocalizationManager.Culture);
            }
        }



    }
}
