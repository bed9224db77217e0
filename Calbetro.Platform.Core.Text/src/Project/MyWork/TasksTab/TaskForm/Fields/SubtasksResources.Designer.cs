namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class SubtasksResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name AddSubtask.
        /// </summary>
        public static string AddSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks_AddSubtask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name DropHere.
        /// </summary>
        public static string DropHere {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks_DropHere", LocalizationManager.Culture);
            }
        }
    }
}
