/*
 * Exposes five localized DateRangeFormat strings, each fetched by literal key with
 * LocalizationManager.Culture on every read and never cached. The class compares no dates:
 * choosing among the current-year or other-year and same- or different-month variants is done by
 * whoever reads these properties.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class DateRangeFormatResources {
        public static string AnotherYearDiffMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearDiffMonth", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AnotherYearDiffMonthDiffYear is a separate key from AnotherYearDiffMonth, so the two
        /// texts can be translated with different content.
        /// </summary>
        public static string AnotherYearDiffMonthDiffYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearDiffMonthDiffYear", LocalizationManager.Culture);
            }
        }

        public static string AnotherYearSameMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_AnotherYearSameMonth", LocalizationManager.Culture);
            }
        }

        public static string CurrentYearDiffMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_CurrentYearDiffMonth", LocalizationManager.Culture);
            }
        }

        public static string CurrentYearSameMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DateRangeFormat_CurrentYearSameMonth", LocalizationManager.Culture);
            }
        }
    }
}
