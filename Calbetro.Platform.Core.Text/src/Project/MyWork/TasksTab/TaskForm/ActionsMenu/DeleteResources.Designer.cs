namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class DeleteResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmOk.
        /// </summary>
        public static string ConfirmOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOk", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmOkWithoutSubtasks.
        /// </summary>
        public static string ConfirmOkWithoutSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOkWithoutSubtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmOkWithSubtasks.
        /// </summary>
        public static string ConfirmOkWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOkWithSubtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmText.
        /// </summary>
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ConfirmTextWithSubtasks.
        /// </summary>
        public static string ConfirmTextWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmTextWithSubtasks", LocalizationManager.Culture);
            }
        }
    }
}
