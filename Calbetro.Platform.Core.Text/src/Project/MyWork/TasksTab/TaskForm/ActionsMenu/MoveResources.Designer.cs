namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class MoveResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmMove.
        /// </summary>
        public static string ConfirmMove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_ConfirmMove", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmText.
        /// </summary>
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_ConfirmText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name SelectProject.
        /// </summary>
        public static string SelectProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_SelectProject", LocalizationManager.Culture);
            }
        }
    }
}
