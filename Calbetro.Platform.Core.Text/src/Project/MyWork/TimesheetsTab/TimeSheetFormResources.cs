/*
 * Returns five strings for the timesheet form. Three of their keys (AddTaskButton, Title,
 * TotalHoursLabel) are the prefixes of the keys in the TimeSheetForm child classes, so a parent
 * entry and its details share a path. Each getter calls GetString with LocalizationManager.Culture
 * on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class TimeSheetFormResources {
        /// <summary>
        /// The key is the TimeSheetForm_AddTaskButton prefix alone. AddTaskButtonResources appends
        /// _Caption or _Tooltip to it, so this is a separate resource entry from both.
        /// </summary>
        public static string AddTaskButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton", LocalizationManager.Culture);
            }        
        }
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Submit", LocalizationManager.Culture);
            }        
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Title", LocalizationManager.Culture);
            }        
        }
        public static string TotalHoursLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_TotalHoursLabel", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Submit and Unsubmit are two independent keys. Neither text is built from the other.
        /// </summary>
        public static string Unsubmit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Unsubmit", LocalizationManager.Culture);
            }        
        }
    }
}
