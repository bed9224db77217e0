namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.Sorting {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class PriorityResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name InProgress.
        /// </summary>
        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority_InProgress", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name Requested.
        /// </summary>
        public static string Requested {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority_Requested", LocalizationManager.Culture);
            }
        }
    }
}
