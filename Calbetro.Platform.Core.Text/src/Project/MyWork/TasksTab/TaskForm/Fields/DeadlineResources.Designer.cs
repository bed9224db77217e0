namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class DeadlineResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name Label.
        /// </summary>
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deadline_Label", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name Placeholder.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deadline_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
