/*
 * Supplies localized captions for the project view's tabs and a show-all text. Each is read
 * through LocalizationManager.ResourceManager with the current LocalizationManager.Culture on
 * every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{
    public class ProjectsResources
    {
        
        /// <summary>
        /// RoomsResources also has ActivityTab and ShowAll, but those keys use the Rooms segment,
        /// so the two sets are looked up separately.
        /// </summary>
        public static string ActivityTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab", LocalizationManager.Culture);
            }
        }
        
        
        public static string DocumentsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_DocumentsTab", LocalizationManager.Culture);
            }
        }
        
        
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll", LocalizationManager.Culture);
            }
        }
        
        
        /// <summary>
        /// ReportsResources.TasksTab is a separate entry under the Reports segment, so changing one
        /// does not change the other.
        /// </summary>
        public static string TasksTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab", LocalizationManager.Culture);
            }
        }
        
        
        public static string WbsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab", LocalizationManager.Culture);
            }
        }
    }
}
