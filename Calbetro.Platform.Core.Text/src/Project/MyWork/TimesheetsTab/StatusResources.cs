/*
 * Returns six status strings for timesheets, each read from the resource manager by a literal key
 * under the current LocalizationManager.Culture. No mapping from a status value to a string is
 * made here; callers choose the property.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class StatusResources {
        public static string Due {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Due", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// NotPublished and Published are separate keys. One is not derived from the other, so each
        /// needs its own translation.
        /// </summary>
        public static string NotPublished {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_NotPublished", LocalizationManager.Culture);
            }        
        }
        public static string OverDue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_OverDue", LocalizationManager.Culture);
            }        
        }
        public static string Published {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Published", LocalizationManager.Culture);
            }        
        }
        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Rejected", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Keyed WaitingForApproval, unlike the ForApproval key in EmptyListResources. The two
        /// strings are independent entries.
        /// </summary>
        public static string WaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_WaitingForApproval", LocalizationManager.Culture);
            }        
        }
    }
}
