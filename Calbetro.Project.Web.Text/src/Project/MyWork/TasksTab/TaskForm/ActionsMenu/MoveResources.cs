/*
 * Exposes three localized strings for moving a task, each read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu {
    public class MoveResources {
        public static string ConfirmMove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_ConfirmMove", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_ConfirmText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is the namespace with dots as underscores plus Move_SelectProject. The string
        /// literal, not the property name, decides which entry is found, so renaming only the
        /// property keeps the lookup working.
        /// </summary>
        public static string SelectProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_SelectProject", LocalizationManager.Culture);
            }
        }
    }
}
