/*
 * Supplies three localized timesheet empty-list messages, each read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture every time its getter
 * runs.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class EmptyListResources {
        /// <summary>
        /// The keys here start with ..._MyWork_TimesheetsTab_ rather than ..._TasksTab_TaskForm_,
        /// following this class's namespace.
        /// </summary>
        public static string Approved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_Approved", LocalizationManager.Culture);
            }
        }

        public static string ForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_ForApproval", LocalizationManager.Culture);
            }
        }

        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_Rejected", LocalizationManager.Culture);
            }
        }
    }
}
