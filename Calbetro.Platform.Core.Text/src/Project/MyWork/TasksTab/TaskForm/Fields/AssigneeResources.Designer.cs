namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class AssigneeResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name DefaultValue.
        /// </summary>
        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee_DefaultValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name InvalidUserPlaceholder.
        /// </summary>
        public static string InvalidUserPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee_InvalidUserPlaceho" +
                        "lder", LocalizationManager.Culture);
            }
        }
    }
}
