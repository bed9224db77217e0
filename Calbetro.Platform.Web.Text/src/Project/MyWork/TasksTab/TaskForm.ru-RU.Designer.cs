#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class TaskFormResources {
        
        public static string ActionsMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu", LocalizationManager.Culture);
            }
        }
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Close", LocalizationManager.Culture);
            }
        }
        public static string DisabledValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_DisabledValues", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
