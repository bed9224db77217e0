#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class SortingResources {
        
        public static string Deadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline", LocalizationManager.Culture);
            }
        }
        public static string ExpectedStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_ExpectedStart", LocalizationManager.Culture);
            }
        }
        public static string Priority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority", LocalizationManager.Culture);
            }
        }
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Project", LocalizationManager.Culture);
            }
        }
        public static string SortTasksBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_SortTasksBy", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
