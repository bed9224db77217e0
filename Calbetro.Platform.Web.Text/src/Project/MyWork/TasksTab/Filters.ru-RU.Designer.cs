#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class FiltersResources {
        
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Active", LocalizationManager.Culture);
            }
        }
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_All", LocalizationManager.Culture);
            }
        }
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Completed", LocalizationManager.Culture);
            }
        }
        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
