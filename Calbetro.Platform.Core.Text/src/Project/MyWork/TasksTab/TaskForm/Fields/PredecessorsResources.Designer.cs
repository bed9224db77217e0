namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class PredecessorsResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name AddNew.
        /// </summary>
        public static string AddNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Predecessors_AddNew", LocalizationManager.Culture);
            }
        }
    }
}
