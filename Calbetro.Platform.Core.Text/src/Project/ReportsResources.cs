/*
 * Supplies localized captions for the reports area's export action and its tabs. Each is looked up
 * on every read under the Reports key segment with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{

    public class ReportsResources
    {
        
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_Export", LocalizationManager.Culture);
            }
        }
        
        
        public static string ProjectsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab", LocalizationManager.Culture);
            }
        }
        
        
        /// <summary>
        /// This shares its property name with ProjectsResources.TasksTab, but its key segment is
        /// Reports, so the two captions are distinct entries.
        /// </summary>
        public static string TasksTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TasksTab", LocalizationManager.Culture);
            }
        }
        
        
        public static string TimesheetsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab", LocalizationManager.Culture);
            }
        }
    }
}
