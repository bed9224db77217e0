/*
 * Supplies six localized timesheet status strings. Each one is read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture every time its getter
 * runs, so this class keeps no value between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class StatusResources {
        /// <summary>
        /// This class shares its name with the StatusResources of the task form. Its keys carry the
        /// TimesheetsTab_Status_ segment instead, so the two classes never read each other's
        /// entries.
        /// </summary>
        public static string Due {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Due", LocalizationManager.Culture);
            }
        }

        public static string NotPublished {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_NotPublished", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Status_OverDue, distinct from Sorting_OverDue in SortingResources even
        /// though the property names match.
        /// </summary>
        public static string OverDue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_OverDue", LocalizationManager.Culture);
            }
        }

        public static string Published {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Published", LocalizationManager.Culture);
            }
        }

        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Rejected", LocalizationManager.Culture);
            }
        }

        public static string WaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_WaitingForApproval", LocalizationManager.Culture);
            }
        }
    }
}
