/*
 * Supplies three empty-list strings for the timesheets tab, keyed Approved, ForApproval and
 * Rejected. Each getter runs a fresh resource lookup with LocalizationManager.Culture, so a
 * culture switch affects the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class EmptyListResources {
        public static string Approved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_Approved", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// This key ends in ForApproval, while the matching entry in StatusResources is
        /// WaitingForApproval. Both names must be kept as written or the lookups miss.
        /// </summary>
        public static string ForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_ForApproval", LocalizationManager.Culture);
            }        
        }
        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_Rejected", LocalizationManager.Culture);
            }        
        }
    }
}
