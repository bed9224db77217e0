namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.Filters {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class DeferredResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name Name.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name Tooltip.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
