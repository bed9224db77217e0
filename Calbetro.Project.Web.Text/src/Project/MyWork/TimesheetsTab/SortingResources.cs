/*
 * Supplies four localized timesheet sorting captions, each fetched on every read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class SortingResources {
        public static string ByDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_ByDate", LocalizationManager.Culture);
            }
        }

        public static string ByPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_ByPeople", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Due and OverDue here read Sorting_Due and Sorting_OverDue. These are separate from the
        /// Status_Due and Status_OverDue entries in the TimesheetsTab StatusResources, so each can
        /// carry different text.
        /// </summary>
        public static string Due {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_Due", LocalizationManager.Culture);
            }
        }

        public static string OverDue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_OverDue", LocalizationManager.Culture);
            }
        }
    }
}
