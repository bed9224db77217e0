#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class GroupResources {
        
        public static string InWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Group_InWork", LocalizationManager.Culture);
            }
        }
        public static string Requests {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Group_Requests", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
