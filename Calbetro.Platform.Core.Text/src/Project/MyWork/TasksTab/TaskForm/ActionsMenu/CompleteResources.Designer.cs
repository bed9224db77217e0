namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class CompleteResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmOk.
        /// </summary>
        public static string ConfirmOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmOk", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmOkWithSubtasks.
        /// </summary>
        public static string ConfirmOkWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmOkWithSubtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmTextWithSubtasks.
        /// </summary>
        public static string ConfirmTextWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubtasks", LocalizationManager.Culture);
            }
        }
    }
}
