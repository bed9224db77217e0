#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class AddNewButtonResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_AddNewButton_Caption", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
