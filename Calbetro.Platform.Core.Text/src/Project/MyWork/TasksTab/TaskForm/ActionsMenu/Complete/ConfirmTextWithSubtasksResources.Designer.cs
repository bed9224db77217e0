namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu.Complete {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class ConfirmTextWithSubtasksResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name First.
        /// </summary>
        public static string First {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubta" +
                        "sks_First", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name Second.
        /// </summary>
        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubta" +
                        "sks_Second", LocalizationManager.Culture);
            }
        }
    }
}
