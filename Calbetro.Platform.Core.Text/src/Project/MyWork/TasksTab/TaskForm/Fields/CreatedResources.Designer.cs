namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class CreatedResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name By.
        /// </summary>
        public static string By {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created_By", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name CretedOn.
        /// </summary>
        public static string CretedOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created_CretedOn", LocalizationManager.Culture);
            }
        }
    }
}
